/*
 * Forwards fixed coordinates from four overrides; YVec keeps LevelAll's version.
 */
using UnityEngine;

public class Level_39 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, -1f);
	}

	public override void AVec()
	{
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(-2, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(1, -1);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(-1, -3);
		this.A_Vec(0, -3);
	}

	public override void TVec()
	{
		// (0, 0) is not an A_Vec cell, and neither is any pair formed from OVec's arguments.
		this.T_Vec(0, 0);
	}

	public override void OVec()
	{
		this.O_Vec(-1, 1, 1, 0);
		this.O_Vec(0, -1, -1, -2);
	}
}
