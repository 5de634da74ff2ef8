/*
 * Forwards hard-coded coordinates to LevelAll helpers: a float pair to Player_Vec, and integer
 * pairs to A_Vec, Y_Vec and T_Vec.
 */
using UnityEngine;

public class Level_28 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(1f, 0f);
	}

	public override void AVec()
	{
		// Thirty-two cells, rows y = 3 down to -2, with (-2, 1) appended last; the Player_Vec
		// point (1, 0) is included.
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(2, 3);
		this.A_Vec(3, 3);
		this.A_Vec(4, 3);
		this.A_Vec(-3, 2);
		this.A_Vec(-1, 2);
		this.A_Vec(1, 2);
		this.A_Vec(3, 2);
		this.A_Vec(-3, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(1, 1);
		this.A_Vec(3, 1);
		this.A_Vec(4, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(4, 0);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(3, -1);
		this.A_Vec(4, -1);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(-2, 1);
	}

	/// <summary>
	/// Declaring this before TVec does not affect when either runs. All six cells lie outside the
	/// A_Vec list.
	/// </summary>
	public override void YVec()
	{
		this.Y_Vec(-2, 2);
		this.Y_Vec(0, 2);
		this.Y_Vec(0, 1);
		this.Y_Vec(2, 2);
		this.Y_Vec(2, 1);
		this.Y_Vec(2, -1);
	}

	public override void TVec()
	{
		// (4, 2) is also not an A_Vec cell.
		this.T_Vec(4, 2);
	}
}
