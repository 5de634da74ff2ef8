/*
 * Level 11 layout: the player is at (0,-1) and is also an A_Vec cell, with twenty-five A_Vec cells
 * over rows 4 to -2.
 */
using UnityEngine;

public class Level_11 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, -1); }
    public override void AVec()
    {
        A_Vec(1, 4); A_Vec(2, 4);
        A_Vec(0, 3); A_Vec(1, 3); A_Vec(2, 3);
        A_Vec(-3, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(2, 2);
        A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(2, 1);
        A_Vec(-3, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0);
        A_Vec(-3, -1); A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2);
    }
    /// <summary>
    /// Both T cells are in column -2, at rows 2 and 0, which are holes AVec leaves in those rows.
    /// </summary>
    public override void TVec() { T_Vec(-2, 2); T_Vec(-2, 0); }
}
