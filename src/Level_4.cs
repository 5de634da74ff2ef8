/*
 * Level 4 layout: the player is at (0,0), with seventeen A_Vec cells.
 */
using UnityEngine;

public class Level_4 : LevelAll
{
    public override void AVec()
    {
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2);
        A_Vec(-3, 1); A_Vec(-2, 1); A_Vec(1, 1);
        A_Vec(-3, 0); A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(1, 0);
        // (0,0) belongs to row 0 and is also the player's start. It is listed at the head of this
        // line rather than with the rest of row 0.
        A_Vec(0, 0); A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(2, -1); A_Vec(3, -1);
    }
    public override void PlayerVec() { Player_Vec(0, 0); }
}
