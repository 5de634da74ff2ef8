/*
 * Lays out one level with 26 A tiles, T tiles near the four corners, a row of five Y tiles along y
 * = 0 and 14 portals, one of which joins (-5,0) and (5,0) past the walled range. With no overlaps,
 * WVec adds 49 to the z scale and places 169 − 49 − 14 = 106 walls.
 */
using UnityEngine;

public class Level_55 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(0, -1);
	}
	public override void AVec()
	{
		AA_Vec(-4, 4, 3, 2, 0, -2, -4);
		AA_Vec(-3, 3, 0, -3, -4);
		AA_Vec(-2, 4, -4);
		AA_Vec(0, -1, -2);
		AA_Vec(2, 4, -4);
		AA_Vec(3, 4, 3, 0, -3);
		AA_Vec(4, 4, 2, 0, -2, -3, -4);
	}
	public override void TVec()
	{
		TT_Vec(-4, -3);
		TT_Vec(-3, 4);
		TT_Vec(3, -4);
		TT_Vec(4, 3);
	}
	public override void YVec()
	{
		YY_Vec(-2, 0);
		YY_Vec(-1, 0);
		YY_Vec(0, 0);
		YY_Vec(1, 0);
		YY_Vec(2, 0);
	}
	public override void OVec()
	{
		O_Vec(0, 1, -3, 2);
		O_Vec(-2, 3, 2, 3);
		O_Vec(3, 2, 3, -2);
		O_Vec(2, -3, -2, -3);
		O_Vec(-3, -2, -4, 1);
		O_Vec(-1, 4, 1, 4);
		O_Vec(4, 1, 4, -1);
		O_Vec(1, -4, -1, -4);
		O_Vec(-4, -1, -2, -1);
		O_Vec(-2, 1, -1, -1);
		O_Vec(-1, 1, 1, -1);
		O_Vec(1, 1, 2, -1);
		O_Vec(2, 1, -5, 0);
		O_Vec(5, 0, 0, -3);
	}
}
