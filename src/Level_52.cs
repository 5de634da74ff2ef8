/*
 * Lays out one level with 23 A tiles in eight columns, three Y tiles, three portals and no T
 * tiles. The player starts at (-1,1), which is an A cell.
 */
using UnityEngine;

public class Level_52 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-1, 1);
	}
	public override void AVec()
	{
		AA_Vec(-4, 1, 0, -1, -2, -3);
		AA_Vec(-3, 1, -3);
		AA_Vec(-2, 2, 0, -1, -2, -3);
		AA_Vec(-1, 2, 1, -2);
		AA_Vec(0, 1, -1, -2);
		AA_Vec(2, 1, 0);
		AA_Vec(3, 1);
		AA_Vec(4, 1, 0);
	}
	public override void YVec()
	{
		YY_Vec(-2, 1);
		YY_Vec(-1, -1);
		YY_Vec(3, 0);
	}
	public override void OVec()
	{
		O_Vec(0, 0, -1, 0);
		O_Vec(-1, 3, 3, -1);
		O_Vec(2, 2, -3, -2);
	}
}
