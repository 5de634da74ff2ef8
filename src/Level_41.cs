/*
 * Overrides five LevelAll hooks with fixed coordinates. Declaration order does not decide when any
 * of them runs.
 */
using UnityEngine;

public class Level_41 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		// Fifteen cells, symmetric about (0, 0): each (x, y) has its (-x, -y) in the list.
		this.A_Vec(-1, 2);
		this.A_Vec(1, 2);
		this.A_Vec(-2, 1);
		this.A_Vec(0, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(-2, -1);
		this.A_Vec(0, -1);
		this.A_Vec(2, -1);
		this.A_Vec(-1, -2);
		this.A_Vec(1, -2);
		this.A_Vec(1, 1);
		this.A_Vec(-1, -1);
	}

	public override void YVec()
	{
		this.Y_Vec(-1, 1);
		this.Y_Vec(1, -1);
	}

	public override void TVec()
	{
		this.T_Vec(0, 2);
		this.T_Vec(2, 0);
		this.T_Vec(-2, 0);
		this.T_Vec(0, -2);
	}

	public override void OVec()
	{
		// The last two arguments of each call negate its first two. These four corners, with the
		// A_Vec, Y_Vec and T_Vec cells, fill the square -2..2 on both axes once each.
		this.O_Vec(-2, 2, 2, -2);
		this.O_Vec(2, 2, -2, -2);
	}
}
