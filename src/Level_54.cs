/*
 * Lays out one level with 12 A tiles, two T, two Y and six portals. The portal from (0,-2) ends at
 * (5,4), outside the range WVec walls. The player starts at (-3,2), an A cell.
 */
using UnityEngine;

public class Level_54 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-3, 2);
	}
	public override void AVec()
	{
		AA_Vec(-4, 3);
		AA_Vec(-3, 3, 2, 1);
		AA_Vec(-2, 2, 1);
		AA_Vec(1, -3);
		AA_Vec(2, -2, -3);
		AA_Vec(3, 3);
		AA_Vec(4, 3, 2);
	}
	public override void TVec()
	{
		TT_Vec(3, -3);
		TT_Vec(4, 4);
	}
	public override void YVec()
	{
		YY_Vec(1, -2);
		YY_Vec(3, 2);
	}
	public override void OVec()
	{
		O_Vec(-2, 3, -4, 1);
		O_Vec(-1, 2, 2, 2);
		O_Vec(3, 1, 1, -1);
		O_Vec(0, -2, 5, 4);
		O_Vec(3, 4, 3, -4);
		O_Vec(3, -2, -4, 2);
	}
}
