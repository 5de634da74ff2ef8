/*
 * Level 6 layout: the player is at (-1,0), with fourteen A_Vec cells in three rows.
 */
using UnityEngine;

public class Level_6 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-1, 0); }
    public override void AVec()
    {
        A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1);
        A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(2, 0);
        A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1); A_Vec(2, -1);
    }
    /// <summary>
    /// The T cell (1,0) is the only gap in the five-wide rows AVec lays out.
    /// </summary>
    public override void TVec() { T_Vec(1, 0); }
}
