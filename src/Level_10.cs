/*
 * Level 10 layout: the player is at (0,-2), with thirty A_Vec cells spread over rows 3 to -3 and
 * three T_Vec cells.
 */
using UnityEngine;

public class Level_10 : LevelAll
{
    public override void PlayerVec() { Player_Vec(0, -2); }
    public override void AVec()
    {
        A_Vec(-2, 3); A_Vec(-1, 3); A_Vec(0, 3); A_Vec(1, 3); A_Vec(2, 3); A_Vec(3, 3);
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(1, 2); A_Vec(2, 2); A_Vec(3, 2);
        A_Vec(-2, 1); A_Vec(0, 1); A_Vec(2, 1); A_Vec(3, 1);
        A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(2, 0); A_Vec(3, 0);
        A_Vec(-1, -1); A_Vec(0, -1); A_Vec(1, -1);
        A_Vec(-1, -2); A_Vec(0, -2); A_Vec(1, -2);
        A_Vec(-1, -3); A_Vec(0, -3); A_Vec(1, -3);
    }
    public override void TVec()
    {
        // These three cells are exactly the gaps AVec leaves: (0,2) in row 2, and (-1,1) and (1,1)
        // in row 1.
        T_Vec(0, 2); T_Vec(-1, 1); T_Vec(1, 1);
    }
}
