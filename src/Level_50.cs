/*
 * Lays out one level with 16 A tiles, two T, three Y and three portals. The player starts at
 * (0,1), which is itself an A cell.
 */
using UnityEngine;

public class Level_50 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(0, 1);
	}
	public override void AVec()
	{
		AA_Vec(-2, 0);
		AA_Vec(-1, 1, -1);
		AA_Vec(0, 2, 1, 0);
		AA_Vec(1, 2, 1, 0, -1, -2);
		AA_Vec(2, -2, -3);
		AA_Vec(3, -1, -2, -4);
	}
	public override void OVec()
	{
		O_Vec(-2, -1, -1, 3);
		O_Vec(-2, 2, 4, -3);
		O_Vec(1, -4, 3, 0);
	}
	public override void TVec()
	{
		TT_Vec(0, -1);
		TT_Vec(1, -3);
	}
	public override void YVec()
	{
		YY_Vec(-1, 2, 0);
		YY_Vec(3, -3);
	}
}
