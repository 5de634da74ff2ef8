/*
 * Supplies fixed coordinates through four overrides: Player_Vec takes a float pair, and A_Vec,
 * T_Vec and Y_Vec take integer pairs.
 */
using UnityEngine;

public class Level_29 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, 0f);
	}

	public override void AVec()
	{
		// Forty-five cells, rows y = 4 down to -3 with x rising in each row; the Player_Vec point
		// (-1, 0) is one of them.
		this.A_Vec(0, 4);
		this.A_Vec(1, 4);
		this.A_Vec(2, 4);
		this.A_Vec(3, 4);
		this.A_Vec(4, 4);
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(1, 3);
		this.A_Vec(2, 3);
		this.A_Vec(4, 3);
		this.A_Vec(-3, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(4, 2);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(3, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(3, 0);
		this.A_Vec(4, 0);
		this.A_Vec(-3, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(2, -1);
		this.A_Vec(3, -1);
		this.A_Vec(4, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(-3, -3);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(0, -3);
		this.A_Vec(1, -3);
	}

	public override void TVec()
	{
		// (3, 2) fills the gap between (2, 2) and (4, 2), and (1, -1) fills the gap between (0,
		// -1) and (2, -1).
		this.T_Vec(3, 2);
		this.T_Vec(1, -1);
	}

	public override void YVec()
	{
		// (-1, 2) lies between (-2, 2) and (0, 2), so it too is not an A_Vec cell.
		this.Y_Vec(-1, 2);
	}
}
