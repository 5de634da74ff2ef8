/*
 * Overrides five LevelAll hooks, each forwarding hard-coded coordinates.
 */
using UnityEngine;

public class Level_44 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(2f, 0f);
	}

	public override void AVec()
	{
		// Twenty-five cells, not in row order; the first is the Player_Vec point (2, 0).
		this.A_Vec(2, 0);
		this.A_Vec(2, -1);
		this.A_Vec(1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(-2, -1);
		this.A_Vec(-4, -1);
		this.A_Vec(-4, -2);
		this.A_Vec(-3, -2);
		this.A_Vec(-3, 1);
		this.A_Vec(-3, 2);
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(-1, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 3);
		this.A_Vec(2, 3);
		this.A_Vec(2, 2);
		this.A_Vec(-2, 0);
		this.A_Vec(-4, 0);
		this.A_Vec(1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
	}

	public override void TVec()
	{
		// (0, 3) and (-1, 1) fill A_Vec gaps. YVec's (-3, 0) and (-3, -1) complete column x = -3
		// from y = -2 to 3.
		this.T_Vec(0, 3);
		this.T_Vec(-1, 1);
	}

	public override void YVec()
	{
		this.Y_Vec(-3, 0);
		this.Y_Vec(-3, -1);
	}

	public override void OVec()
	{
		// The first two calls keep their second and fourth arguments equal; no pair formed from
		// the arguments is an A_Vec cell.
		this.O_Vec(-2, 2, 1, 2);
		this.O_Vec(2, 1, -2, 1);
		this.O_Vec(-4, 1, 1, 0);
	}
}
