/*
 * Level 17 layout: the player is at (-1,-1), with forty-three A_Vec cells spanning columns -4 to 4
 * and rows 3 to -3, plus two Y_Vec cells.
 */
using UnityEngine;

public class Level_17 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-1, -1); }
    public override void AVec()
    {
        A_Vec(-1, 3); A_Vec(0, 3); A_Vec(1, 3); A_Vec(3, 3); A_Vec(4, 3);
        A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(3, 2); A_Vec(4, 2);
        A_Vec(-4, 1); A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1); A_Vec(4, 1);
        A_Vec(-4, 0); A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(2, 0); A_Vec(3, 0); A_Vec(4, 0);
        A_Vec(-4, -1); A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(1, -1); A_Vec(3, -1);
        A_Vec(-4, -2); A_Vec(-3, -2); A_Vec(-2, -2); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(2, -2); A_Vec(3, -2);
        A_Vec(-3, -3); A_Vec(-2, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
    }
    /// <summary>
    /// Both Y cells are in column 1: (1,0) is missing from row 0's A cells and (1,-2) from row
    /// -2's, so they fill those holes.
    /// </summary>
    public override void YVec() { Y_Vec(1, 0); Y_Vec(1, -2); }
}
