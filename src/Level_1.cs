/*
 * Level 1 layout: the player starts at (-3,1), and twelve A_Vec cells are listed, the first of
 * which is the player's own cell.
 */
using UnityEngine;

public class Level_1 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-3, 1); }
    public override void AVec()
    {
        A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1);
        A_Vec(2, 1); A_Vec(2, 0); A_Vec(2, -1); A_Vec(1, 0); A_Vec(0, -1); A_Vec(0, 0);
        A_Vec(1, -1);
    }
}
