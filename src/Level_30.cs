/*
 * Forwards fixed coordinates to LevelAll helpers. Player_Vec takes floats, and A_Vec, T_Vec and
 * Y_Vec take integer x, y pairs; no fields are kept.
 */
using UnityEngine;

public class Level_30 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(2f, 2f);
	}

	public override void AVec()
	{
		// Fifty-nine cells spanning x = -5 to 4 and y = 4 down to -3. Rows 3 and -1 run unbroken
		// from their first x to their last, and the Player_Vec point (2, 2) is included.
		this.A_Vec(-1, 4);
		this.A_Vec(0, 4);
		this.A_Vec(1, 4);
		this.A_Vec(2, 4);
		this.A_Vec(3, 4);
		this.A_Vec(4, 4);
		this.A_Vec(-5, 3);
		this.A_Vec(-4, 3);
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(1, 3);
		this.A_Vec(2, 3);
		this.A_Vec(3, 3);
		this.A_Vec(4, 3);
		this.A_Vec(-5, 2);
		this.A_Vec(-4, 2);
		this.A_Vec(-3, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(3, 2);
		this.A_Vec(4, 2);
		this.A_Vec(-4, 1);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(3, 1);
		this.A_Vec(4, 1);
		this.A_Vec(-4, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(3, 0);
		this.A_Vec(-4, -1);
		this.A_Vec(-3, -1);
		this.A_Vec(-2, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(3, -1);
		this.A_Vec(4, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(4, -2);
		this.A_Vec(-3, -3);
		this.A_Vec(-2, -3);
		this.A_Vec(2, -3);
		this.A_Vec(3, -3);
		this.A_Vec(4, -3);
	}

	public override void TVec()
	{
		// None of these T_Vec cells is an A_Vec cell; (4, 0) extends row 0 past its last cell (3,
		// 0).
		this.T_Vec(-3, 0);
		this.T_Vec(-1, 1);
		this.T_Vec(4, 0);
		this.Y_Vec(0, 1);
	}

	public override void YVec()
	{
		// (-2, 2) fills the gap between (-3, 2) and (-1, 2), and (-2, 0) falls in the gap of row 0
		// between (-4, 0) and (-1, 0).
		this.Y_Vec(-2, 2);
		this.Y_Vec(-2, 0);
	}
}
