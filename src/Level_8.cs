/*
 * Level 8 layout: thirty-two A_Vec cells. Rows 3 to -1 match Level 3, but rows -2 and -3 extend
 * right into columns 2 and 3.
 */
using UnityEngine;

public class Level_8 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, -2); }
    /// <summary>
    /// PlayerVec is not overridden here, so LevelAll's own PlayerVec decides where the player
    /// starts.
    /// </summary>
    public override void AVec()
    {
        A_Vec(-2, 3); A_Vec(-1, 3); A_Vec(0, 3); A_Vec(1, 3); A_Vec(2, 3); A_Vec(3, 3);
        A_Vec(-2, 2); A_Vec(3, 2);
        A_Vec(-2, 1); A_Vec(0, 1); A_Vec(1, 1); A_Vec(2, 1); A_Vec(3, 1);
        A_Vec(-2, 0); A_Vec(0, 0); A_Vec(1, 0);
        A_Vec(-2, -1); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-2, -2); A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2);
        A_Vec(2, -2); A_Vec(3, -2);
        A_Vec(-2, -3); A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
        A_Vec(2, -3); A_Vec(3, -3);
    }
}
