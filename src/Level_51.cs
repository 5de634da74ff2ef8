/*
 * Lays out one level with ten A tiles, three T tiles on the diagonal from (0,0) to (2,-2), five
 * portals and no Y tiles. The player starts at (-2,0).
 */
using UnityEngine;

public class Level_51 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-2, 0);
	}
	public override void AVec()
	{
		AA_Vec(-2, 2, 1, 0, -1, -2);
		AA_Vec(-1, 1, 0);
		AA_Vec(0, -1);
		AA_Vec(1, -2);
		AA_Vec(2, -3);
	}
	public override void OVec()
	{
		O_Vec(0, 1, -1, -1);
		O_Vec(1, 0, 0, -2);
		O_Vec(2, -1, 1, -3);
		O_Vec(3, -2, -3, -1);
		O_Vec(-1, -2, -3, 1);
	}
	public override void TVec()
	{
		T_Vec(0, 0);
		T_Vec(1, -1);
		T_Vec(2, -2);
	}
}
