/*
 * Supplies fixed coordinates through four overrides: one float pair for Player_Vec, and integer
 * pairs for A_Vec, T_Vec and Y_Vec.
 */
using UnityEngine;

public class Level_25 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(1f, 0f);
	}

	public override void AVec()
	{
		// Thirty cells, rows y = 2 down to -3; the Player_Vec point (1, 0) is the last cell of row
		// 0.
		this.A_Vec(-2, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(3, 2);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(-3, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(3, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(3, -2);
		this.A_Vec(-3, -3);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(0, -3);
	}

	public override void TVec()
	{
		// (2, 0) extends row 0 just past that point; neither cell is an A_Vec cell.
		this.T_Vec(-1, 2);
		this.T_Vec(2, 0);
	}

	public override void YVec()
	{
		// All four cells lie outside the A_Vec list.
		this.Y_Vec(3, 1);
		this.Y_Vec(3, 0);
		this.Y_Vec(-2, -1);
		this.Y_Vec(0, -2);
	}
}
