/*
 * Forwards hard-coded coordinates to LevelAll helpers: a float pair to Player_Vec, and integer
 * pairs to A_Vec, T_Vec and Y_Vec.
 */
using UnityEngine;

public class Level_32 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, -2f);
	}

	public override void AVec()
	{
		// Fifty cells, rows y = 3 down to -4, with row -3 listing (-1, -3) after (3, -3). Rows 3
		// and -4 are unbroken runs, and the Player_Vec point (-1, -2) is included.
		this.A_Vec(-4, 3);
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(1, 3);
		this.A_Vec(2, 3);
		this.A_Vec(3, 3);
		this.A_Vec(-4, 2);
		this.A_Vec(-3, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(3, 2);
		this.A_Vec(-4, 1);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(3, 1);
		this.A_Vec(-4, 0);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-4, -1);
		this.A_Vec(-3, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(2, -1);
		this.A_Vec(-4, -2);
		this.A_Vec(-3, -2);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(3, -2);
		this.A_Vec(0, -3);
		this.A_Vec(1, -3);
		this.A_Vec(2, -3);
		this.A_Vec(3, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(-1, -4);
		this.A_Vec(0, -4);
		this.A_Vec(1, -4);
		this.A_Vec(2, -4);
		this.A_Vec(3, -4);
	}

	public override void TVec()
	{
		// The only T_Vec cell, (0, 2), fills the gap between (-1, 2) and (1, 2).
		this.T_Vec(0, 2);
	}

	public override void YVec()
	{
		// Each cell fills an A_Vec gap: (2, 1) between (1, 1) and (3, 1), (-2, -1) between (-3,
		// -1) and (-1, -1), and (2, -2) between (1, -2) and (3, -2).
		this.Y_Vec(2, 1);
		this.Y_Vec(-2, -1);
		this.Y_Vec(2, -2);
	}
}
