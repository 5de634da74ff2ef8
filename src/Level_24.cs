/*
 * Forwards hard-coded coordinates to LevelAll helpers. Player_Vec takes floats, and A_Vec, T_Vec
 * and Y_Vec take integer x, y pairs.
 */
using UnityEngine;

public class Level_24 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, -2f);
	}

	public override void AVec()
	{
		// Thirty-four cells; rows run from y = 4 down to -3, then (-1, -1) and (3, -2) are
		// appended. Row -1 holds only (-1, -1).
		this.A_Vec(0, 4);
		this.A_Vec(1, 4);
		this.A_Vec(3, 4);
		this.A_Vec(0, 3);
		this.A_Vec(1, 3);
		this.A_Vec(2, 3);
		this.A_Vec(3, 3);
		this.A_Vec(-2, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(1, 2);
		this.A_Vec(3, 2);
		this.A_Vec(-2, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(3, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(3, 0);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(-2, -3);
		this.A_Vec(-1, -3);
		this.A_Vec(0, -3);
		this.A_Vec(2, -3);
		this.A_Vec(-1, -1);
		this.A_Vec(3, -2);
	}

	public override void TVec()
	{
		// No T_Vec cell repeats an A_Vec cell.
		this.T_Vec(2, 4);
		this.T_Vec(0, 2);
		this.T_Vec(2, 2);
		this.T_Vec(-1, 1);
		this.T_Vec(1, -3);
	}

	public override void YVec()
	{
		// Six cells on row y = -1 that, with A_Vec's (-1, -1), cover x = -3 to 3 once each.
		this.Y_Vec(-3, -1);
		this.Y_Vec(-2, -1);
		this.Y_Vec(0, -1);
		this.Y_Vec(1, -1);
		this.Y_Vec(2, -1);
		this.Y_Vec(3, -1);
	}
}
