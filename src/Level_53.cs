/*
 * Lays out one level with 19 A tiles, two T tiles at (1,-1) and (3,-1), four Y tiles and three
 * portals. The player starts at (-1,0), which is an A cell.
 */
using UnityEngine;

public class Level_53 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-1, 0);
	}
	public override void AVec()
	{
		AA_Vec(-4, 2, 1);
		AA_Vec(-3, 2, 0);
		AA_Vec(-2, 0);
		AA_Vec(-1, 0, -1);
		AA_Vec(0, 2, 0, -1, -3);
		AA_Vec(1, 2, 1, -2, -3, -4);
		AA_Vec(2, -1, -3);
		AA_Vec(3, -3);
	}
	public override void TVec()
	{
		TT_Vec(1, -1);
		TT_Vec(3, -1);
	}
	public override void YVec()
	{
		YY_Vec(-3, 1);
		YY_Vec(0, 1);
		YY_Vec(2, -2);
		YY_Vec(3, -2);
	}
	public override void OVec()
	{
		O_Vec(-2, 1, -2, -1);
		O_Vec(-1, 1, 4, -2);
		O_Vec(3, 0, 0, -4);
	}
}
