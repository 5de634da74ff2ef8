/*
 * Forwards fixed coordinates to LevelAll helpers. Player_Vec takes a float pair, and the other
 * three helpers take integer pairs.
 */
using UnityEngine;

public class Level_26 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		// Twenty-nine cells, rows y = 4 down to -2 with x rising; the Player_Vec point (0, 0) is
		// among them.
		this.A_Vec(-2, 4);
		this.A_Vec(-1, 4);
		this.A_Vec(1, 4);
		this.A_Vec(-3, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(1, 3);
		this.A_Vec(-3, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-3, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
	}

	public override void TVec()
	{
		// Each T_Vec and Y_Vec cell fills an A_Vec gap, for example (-2, 0) between (-3, 0) and
		// (-1, 0).
		this.T_Vec(0, 4);
		this.T_Vec(-2, 0);
		this.T_Vec(2, -1);
	}

	public override void YVec()
	{
		this.Y_Vec(-2, 3);
		this.Y_Vec(0, 1);
		this.Y_Vec(1, 1);
		this.Y_Vec(-2, -1);
	}
}
