/*
 * Level 15 layout: the player is at (2,-1), with twenty-eight A_Vec cells over rows 2 to -3 and
 * two Y_Vec cells.
 */
using UnityEngine;

public class Level_15 : LevelAll
{
    public override void PlayerVec() { Player_Vec(2, -1); }
    public override void AVec()
    {
        A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(3, 2);
        A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(-1, 1); A_Vec(1, 1); A_Vec(2, 1); A_Vec(3, 1);
        A_Vec(-3, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0);
        A_Vec(-3, -1); A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(2, -1); A_Vec(3, -1);
        A_Vec(-1, -2); A_Vec(2, -2); A_Vec(3, -2);
        A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3); A_Vec(2, -3);
    }
    /// <summary>
    /// Both Y cells sit in row 0, whose A cells are -3, 0, 1, 2 and 3, so they fill the gap between
    /// -3 and 0.
    /// </summary>
    public override void YVec() { Y_Vec(-2, 0); Y_Vec(-1, 0); }
}
