/*
 * Lays out one level with 12 A tiles, one T, three Y and two portals, and the player at the
 * origin. In each O_Vec the first cell is counted by WVec and the second is not.
 */
using UnityEngine;

public class Level_48 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(0, 0);
	}
	public override void AVec()
	{
		A_Vec(-1, 0);
		A_Vec(0, 0);
		A_Vec(1, 0);
		A_Vec(-4, -1);
		A_Vec(-2, -1);
		A_Vec(-4, -2);
		A_Vec(-2, -2);
		A_Vec(0, -2);
		A_Vec(-4, -3);
		A_Vec(-3, -3);
		A_Vec(-2, -3);
		A_Vec(-1, -3);
	}
	public override void OVec()
	{
		O_Vec(1, -1, -3, 0);
		O_Vec(-3, -1, 1, 1);
	}
	public override void TVec()
	{
		T_Vec(-2, 0);
	}
	public override void YVec()
	{
		Y_Vec(-1, -1);
		Y_Vec(0, -1);
		Y_Vec(-1, -2);
	}
}
