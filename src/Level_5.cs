/*
 * Level 5 layout: the player is at (0,0), with eighteen A_Vec cells in rows 3 to -1.
 */
using UnityEngine;

public class Level_5 : LevelAll
{
    public override void AVec()
    {
        A_Vec(-3, 3); A_Vec(-2, 3); A_Vec(-1, 3); A_Vec(0, 3); A_Vec(1, 3);
        A_Vec(-3, 2); A_Vec(1, 2);
        A_Vec(-3, 1); A_Vec(-1, 1); A_Vec(0, 1); A_Vec(1, 1);
        A_Vec(-3, 0); A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0);
        A_Vec(-2, -1); A_Vec(-1, -1);
    }
    /// <summary>
    /// The player's start (0,0) is one of the row-0 A cells.
    /// </summary>
    public override void PlayerVec() { Player_Vec(0, 0); }
}
