/*
 * Supplies fixed coordinates through four overrides: floats for Player_Vec, and integer pairs for
 * A_Vec, T_Vec and Y_Vec.
 */
using UnityEngine;

public class Level_33 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(1f, 1f);
	}

	public override void AVec()
	{
		// Thirty-one cells, rows y = 4 down to -3; the Player_Vec point (1, 1) is among them.
		this.A_Vec(0, 4);
		this.A_Vec(1, 4);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(-1, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(3, 2);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(3, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(3, 0);
		this.A_Vec(-2, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(3, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(3, -2);
		this.A_Vec(-3, -3);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
	}

	public override void TVec()
	{
		// Neither cell is an A_Vec cell; (-3, -1) sits left of (-2, -1), the first cell of row -1.
		this.T_Vec(1, 3);
		this.T_Vec(-3, -1);
	}

	public override void YVec()
	{
		// (1, 0) and (2, 0) fill the gap in row 0 between (0, 0) and (3, 0).
		this.Y_Vec(1, 0);
		this.Y_Vec(2, 0);
		this.Y_Vec(-1, -1);
	}
}
