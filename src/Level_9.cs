/*
 * Level 9 layout: the player is at (0,0), with thirty-two A_Vec cells over rows 2 to -3.
 */
using UnityEngine;

public class Level_9 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, 0); }
    public override void AVec()
    {
        A_Vec(-3, 2); A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(3, 2);
        A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(3, 1);
        A_Vec(-3, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0);
        A_Vec(-3, -1); A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(2, -1); A_Vec(3, -1);
        A_Vec(-3, -2); A_Vec(-2, -2); A_Vec(0, -2); A_Vec(1, -2);
        A_Vec(-3, -3); A_Vec(-2, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
    }
    /// <summary>
    /// The three T cells (-2,0), (1,-1) and (-1,-2) each fill a gap in their row's A cells.
    /// </summary>
    public override void TVec() { T_Vec(-2, 0); T_Vec(1, -1); T_Vec(-1, -2); }
}
