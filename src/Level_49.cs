/*
 * Lays out one level with AA_Vec and YY_Vec, where each call fixes x and lists y values. For
 * example, AA_Vec(-3, 1, 0, -1, -2) fills four cells of column -3. The level has four portals and
 * no T tiles.
 */
using UnityEngine;

public class Level_49 : LevelAll
{
	public override void PlayerVec()
	{
		Player_Vec(-1, 0);
	}
	public override void AVec()
	{
		AA_Vec(-3, 1, 0, -1, -2);
		AA_Vec(-2, 1, -2);
		AA_Vec(-1, 3, 0, -4);
		AA_Vec(0, 3, -4);
		AA_Vec(1, 1, -2);
		AA_Vec(2, 1, 0, -1, -2);
		AA_Vec(4, 2);
	}
	public override void YVec()
	{
		YY_Vec(-2, 0, -1);
		YY_Vec(1, 0, -1);
	}
	public override void OVec()
	{
		O_Vec(-1, -1, 0, 0);
		O_Vec(0, -1, 1, 3);
		O_Vec(-2, 3, 1, -4);
		O_Vec(-2, -4, 3, 2);
	}
}
