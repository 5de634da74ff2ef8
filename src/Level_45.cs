/*
 * Overrides five LevelAll hooks, each forwarding fixed coordinates.
 */
using UnityEngine;

public class Level_45 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 2f);
	}

	public override void AVec()
	{
		this.A_Vec(0, 2);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(0, 0);
		this.A_Vec(2, 0);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(3, -1);
		this.A_Vec(-2, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(4, -2);
	}

	public override void TVec()
	{
		// Three cells on a diagonal, with x rising by one as y falls by one; none is an A_Vec
		// cell.
		this.T_Vec(1, 0);
		this.T_Vec(2, -1);
		this.T_Vec(3, -2);
	}

	public override void YVec()
	{
		// Column x = -1 from y = 2 down to -2, listed top to bottom.
		this.Y_Vec(-1, 2);
		this.Y_Vec(-1, 1);
		this.Y_Vec(-1, 0);
		this.Y_Vec(-1, -1);
		this.Y_Vec(-1, -2);
	}

	public override void OVec()
	{
		// In every call the second and fourth arguments match, giving one call per row from y = 2
		// down to -1.
		this.O_Vec(1, 2, -2, 2);
		this.O_Vec(-2, 1, 2, 1);
		this.O_Vec(-2, 0, 3, 0);
		this.O_Vec(-2, -1, 4, -1);
	}
}
