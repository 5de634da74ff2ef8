/*
 * Level 3 layout: the player is at (0,-2), with thirty-two A_Vec cells.
 */
using UnityEngine;

public class Level_3 : LevelAll
{
    /// <summary>
    /// TVec and YVec are not overridden here, so LevelAll's own versions apply for this level.
    /// </summary>
    public override void AVec()
    {
        A_Vec(-2, 3); A_Vec(-1, 3); A_Vec(0, 3); A_Vec(1, 3); A_Vec(2, 3); A_Vec(3, 3);
        A_Vec(-2, 2); A_Vec(3, 2);
        A_Vec(-2, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1); A_Vec(3, 1);
        A_Vec(-2, 0); A_Vec(0, 0); A_Vec(1, 0);
        A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-2, -2); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2);
        A_Vec(-2, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
        // These four cells are appended after the row-ordered block and widen rows -2 and -3 to
        // the left, into columns -3 and -4.
        A_Vec(-3, -3); A_Vec(-3, -2); A_Vec(-4, -3); A_Vec(-4, -2);
    }
    public override void PlayerVec() { Player_Vec(0, -2); }
}
