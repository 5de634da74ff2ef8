/*
 * Overrides five LevelAll hooks, each forwarding hard-coded coordinates.
 */
using UnityEngine;

public class Level_47 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-2f, 0f);
	}

	public override void AVec()
	{
		this.A_Vec(0, 2);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(1, 0);
		this.A_Vec(-3, -1);
	}

	public override void OVec()
	{
		// Declaring this before TVec and YVec does not change when any of them runs. No pair
		// formed from these arguments is an A_Vec cell.
		this.O_Vec(0, -1, -2, 2);
		this.O_Vec(1, 1, 2, -1);
		this.O_Vec(2, 2, -2, -2);
	}

	public override void TVec()
	{
		// (0, 0) fills the gap in row 0 between (-1, 0) and (1, 0).
		this.T_Vec(0, 0);
		this.T_Vec(-1, 2);
		this.T_Vec(2, 0);
	}

	public override void YVec()
	{
		this.Y_Vec(-2, -1);
		this.Y_Vec(-1, -1);
	}
}
