/*
 * Supplies fixed coordinates through four overrides. Player_Vec gets floats, and A_Vec, T_Vec and
 * Y_Vec get integer pairs; the class holds no state.
 */
using UnityEngine;

public class Level_27 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(1f, 1f);
	}

	public override void AVec()
	{
		// Forty-nine cells, rows y = 4 down to -3, including the Player_Vec point (1, 1). Rows 0
		// and -2 list (4, y) before (3, y), which changes only the call order.
		this.A_Vec(-2, 4);
		this.A_Vec(-1, 4);
		this.A_Vec(0, 4);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(2, 3);
		this.A_Vec(3, 3);
		this.A_Vec(4, 3);
		this.A_Vec(-2, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(3, 2);
		this.A_Vec(4, 2);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(3, 1);
		this.A_Vec(4, 1);
		this.A_Vec(-4, 0);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(4, 0);
		this.A_Vec(3, 0);
		this.A_Vec(-4, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(3, -1);
		this.A_Vec(4, -1);
		this.A_Vec(-4, -2);
		this.A_Vec(-3, -2);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(2, -2);
		this.A_Vec(4, -2);
		this.A_Vec(3, -2);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(0, -3);
		this.A_Vec(1, -3);
		this.A_Vec(2, -3);
	}

	public override void TVec()
	{
		// Each cell fills an A_Vec gap: (-1, 0) sits between (-2, 0) and (0, 0), and (1, -2) sits
		// between (0, -2) and (2, -2).
		this.T_Vec(-1, 2);
		this.T_Vec(-1, 0);
		this.T_Vec(1, -2);
	}

	public override void YVec()
	{
		// (2, 2) is likewise absent from row 2 of A_Vec.
		this.Y_Vec(2, 2);
	}
}
