/*
 * Level 13: the player is at (-2,0), with seven A_Vec cells and one Y_Vec cell filling the gap at
 * (0,0).
 */
using UnityEngine;

public class Level_13 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-2, 0); }
    public override void AVec()
    {
        A_Vec(-1, 1); A_Vec(0, 1);
        A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(1, 0);
        A_Vec(0, -1); A_Vec(1, -1);
    }
    public override void YVec() { Y_Vec(0, 0); }
}
