/*
 * Level 2 layout: the player is at (-1,2). The twenty-four A_Vec cells form a five-by-five square
 * from -2 to 2 with only the centre (0,0) left out.
 */
using UnityEngine;

public class Level_2 : LevelAll
{
    /// <summary>
    /// TVec and YVec are not overridden here, so LevelAll's own versions apply for this level.
    /// </summary>
    public override void AVec()
    {
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2);
        A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1);
        A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(1, 0); A_Vec(2, 0);
        A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1); A_Vec(2, -1);
        A_Vec(-2, -2); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2); A_Vec(2, -2);
    }
    public override void PlayerVec() { Player_Vec(-1, 2); }
}
