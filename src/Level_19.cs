/*
 * Level 19 layout: the player is at (0,0), with thirty A_Vec cells over rows 3 to -4. The A cells
 * are listed in one flat sequence rather than one row per line.
 */
using UnityEngine;

public class Level_19 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, 0); }
    public override void AVec()
    {
        A_Vec(0, 3); A_Vec(2, 3); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(2, 1);
        A_Vec(3, 1); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0); A_Vec(-1, -1);
        A_Vec(0, -1); A_Vec(2, -1); A_Vec(3, -1); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2); A_Vec(2, -2);
        A_Vec(3, -2); A_Vec(-1, -3); A_Vec(1, -3); A_Vec(3, -3); A_Vec(0, -4); A_Vec(1, -4); A_Vec(2, -4);
        A_Vec(3, -4);
    }
    /// <summary>
    /// (1,3) fills row 3 between the A cells 0 and 2, and (-1,2) extends row 2 to the left.
    /// </summary>
    public override void TVec() { T_Vec(1, 3); T_Vec(-1, 2); }
    /// <summary>
    /// (1,1) is missing from row 1's A cells and (0,-3) from row -3's, so both Y cells fill holes.
    /// </summary>
    public override void YVec() { Y_Vec(1, 1); Y_Vec(0, -3); }
}
