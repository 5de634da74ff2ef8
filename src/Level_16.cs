/*
 * Level 16 layout: the player is at (0,-1), with fourteen A_Vec cells and four Y_Vec cells.
 */
using UnityEngine;

public class Level_16 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, -1); }
    public override void AVec()
    {
        A_Vec(-1, 3); A_Vec(1, 3); A_Vec(2, 3);
        A_Vec(-1, 2); A_Vec(0, 2); A_Vec(2, 2);
        A_Vec(-2, 1); A_Vec(2, 1); A_Vec(3, 1);
        A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0);
        A_Vec(0, -1);
    }
    /// <summary>
    /// Each Y cell is a spot AVec leaves empty: (1,2) in row 2, and -1 to 1 in row 1.
    /// </summary>
    public override void YVec() { Y_Vec(1, 2); Y_Vec(-1, 1); Y_Vec(0, 1); Y_Vec(1, 1); }
}
