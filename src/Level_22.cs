/*
 * Passes fixed grid coordinates to LevelAll helpers: a float pair to Player_Vec, and integer pairs
 * to A_Vec, T_Vec and Y_Vec. The class keeps no fields.
 */
using UnityEngine;

public class Level_22 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-2f, 2f);
	}

	public override void AVec()
	{
		// Twenty-eight cells, row by row from y = 3 down to -2; the Player_Vec point (-2, 2) is
		// one of them.
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(-4, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(-4, 1);
		this.A_Vec(-3, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(1, 1);
		this.A_Vec(-4, 0);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-4, -1);
		this.A_Vec(-2, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(-3, -2);
		this.A_Vec(-1, -2);
	}

	public override void TVec()
	{
		// None of these cells, nor those in YVec, repeats an A_Vec cell.
		this.T_Vec(-3, 2);
		this.T_Vec(2, 1);
		this.T_Vec(-2, -2);
	}

	public override void YVec()
	{
		this.Y_Vec(-2, 1);
		this.Y_Vec(-3, -1);
		this.Y_Vec(-1, -1);
	}
}
