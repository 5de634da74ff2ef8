/*
 * Level 21 layout: the player is at (-1,0), an A cell. There are nineteen A_Vec cells, two T_Vec
 * cells and six Y_Vec cells.
 */
using UnityEngine;

public class Level_21 : LevelAll
{
    public override void PlayerVec() { Player_Vec(-1, 0); }
    public override void AVec()
    {
        A_Vec(-2, 2); A_Vec(-1, 2); A_Vec(0, 2); A_Vec(1, 2); A_Vec(-3, 1); A_Vec(-1, 1); A_Vec(0, 1);
        A_Vec(-3, 0); A_Vec(-2, 0); A_Vec(-1, 0); A_Vec(0, 0); A_Vec(1, 0); A_Vec(-4, -1); A_Vec(1, -1);
        A_Vec(-3, -2); A_Vec(-2, -2); A_Vec(0, -2); A_Vec(-3, -3); A_Vec(-2, -3);
    }
    public override void TVec() { T_Vec(1, 1); T_Vec(-1, -3); }
    /// <summary>
    /// Row -1's A cells are only -4 and 1, so four of these Y cells fill -3 to 0 between them.
    /// </summary>
    public override void YVec() { Y_Vec(-2, 1); Y_Vec(-3, -1); Y_Vec(-2, -1); Y_Vec(-1, -1); Y_Vec(0, -1);
        Y_Vec(-1, -2);}
}
