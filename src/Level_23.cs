/*
 * Supplies fixed coordinates through four overrides. Player_Vec gets one float pair, and A_Vec,
 * T_Vec and Y_Vec get integer pairs; nothing is stored here.
 */
using UnityEngine;

public class Level_23 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		// Thirty-two cells from y = 3 down to -4, each row ordered by rising x; the Player_Vec
		// point (0, 0) is included.
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(-3, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(-3, -3);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(-3, -4);
		this.A_Vec(-1, -4);
		this.A_Vec(0, -4);
	}

	public override void TVec()
	{
		// None of these five cells is in the A_Vec list.
		this.T_Vec(1, 2);
		this.T_Vec(-3, -1);
		this.T_Vec(2, -1);
		this.T_Vec(0, -3);
		this.T_Vec(-2, -4);
	}

	public override void YVec()
	{
		// (0, 1) fills the gap between (-1, 1) and (1, 1); the other four cells are also absent
		// from A_Vec.
		this.Y_Vec(0, 2);
		this.Y_Vec(0, 1);
		this.Y_Vec(-2, 0);
		this.Y_Vec(-2, -1);
		this.Y_Vec(0, -2);
	}
}
