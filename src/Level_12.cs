/*
 * Level 12 layout: the player is at (-2,1), with thirty-nine A_Vec cells spanning columns -4 to 3
 * and rows 3 to -3.
 */
using UnityEngine;

public class Level_12 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-2, 1); }
    public override void AVec()
    {
        A_Vec(2, 3); A_Vec(3, 3);
        A_Vec(-4, 2); A_Vec(-3, 2); A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(3, 2);
        A_Vec(-4, 1); A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(3, 1);
        A_Vec(-3, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0);
        A_Vec(-3, -1); A_Vec(-1, -1); A_Vec(2, -1); A_Vec(3, -1);
        A_Vec(-3, -2); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2); A_Vec(2, -2); A_Vec(3, -2);
        A_Vec(-3, -3); A_Vec(-2, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3); A_Vec(3, -3);
    }
    /// <summary>
    /// The single T cell (2,-3) fills the only gap in row -3, whose A cells run from -3 to 3
    /// without column 2.
    /// </summary>
    public override void TVec() { T_Vec(2, -3); }
}
