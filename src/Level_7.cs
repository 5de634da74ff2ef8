/*
 * Level 7 layout: the player is at (0,0), with seventeen A_Vec cells in rows 2 to -2.
 */
using UnityEngine;

public class Level_7 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, 0); }
    public override void AVec()
    {
        A_Vec(-3, 2); A_Vec(-2, 2);
        A_Vec(-3, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1);
        A_Vec(-3, 0); A_Vec(-2, 0); A_Vec(0, 0); A_Vec(1, 0);
        A_Vec(-2, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-2, -2); A_Vec(-1, -2); A_Vec(0, -2);
    }
    /// <summary>
    /// (-2,1) is the hole in row 1 between the A cells -3 and -1.
    /// </summary>
    public override void TVec() { T_Vec(-2, 1); }
}
