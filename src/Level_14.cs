/*
 * Level 14 layout: the player is at (0,-2), with eighteen A_Vec cells in three-wide rows from 2
 * down to -3.
 */
using UnityEngine;

public class Level_14 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, -2); }
    public override void AVec()
    {
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(1, 2);
        A_Vec(-2, 1); A_Vec(0, 1); A_Vec(1, 1);
        A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0);
        A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2);
        A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
    }
    /// <summary>
    /// (-1,1) is the hole in row 1, whose A cells are -2, 0 and 1.
    /// </summary>
    public override void YVec() { Y_Vec(-1, 1); }

}
