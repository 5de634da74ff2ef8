/*
 * Level 18 layout: the player starts at (0,0), an A cell. There are thirty-eight A_Vec cells,
 * eight T_Vec cells and two Y_Vec cells.
 */
using UnityEngine;

public class Level_18 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, 0); }
    public override void AVec()
    {
        A_Vec(-3, 3); A_Vec(-2, 3); A_Vec(-1, 3); A_Vec(0, 3); A_Vec(2, 3);
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(1, 2); A_Vec(2, 2);
        A_Vec(-3, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1);
        A_Vec(-3, 0); A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0);
        A_Vec(-3, -1); A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(1, -1);
        A_Vec(-3, -2); A_Vec(-2, -2); A_Vec(1, -2); A_Vec(2, -2);
        A_Vec(-3, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3); A_Vec(2, -3);
        // These seven cells are appended out of row order. (0,-2) and (0,-1) complete column 0,
        // and the rest extend rows 0 to -3 into columns 3 and 4.
        A_Vec(0, -2); A_Vec(0, -1); A_Vec(3, 0); A_Vec(3, -1); A_Vec(3, -3); A_Vec(4, -2); A_Vec(4, -3);
    }
    public override void TVec()
    {
        // Every T cell lands on a position AVec skips. For example, (3,-2) sits between the A
        // cells (3,-1) and (3,-3).
        T_Vec(1, 3); T_Vec(-3, 2); T_Vec(0, 2); T_Vec(-2, 1); T_Vec(2, -1); T_Vec(-1, -2); T_Vec(-2, -3);
        T_Vec(3, -2);
    }
    /// <summary>
    /// Row 0 has A cells -3 to 0 and 3, so these two Y cells close the gap at columns 1 and 2.
    /// </summary>
    public override void YVec() { Y_Vec(1, 0); Y_Vec(2, 0); }
}
