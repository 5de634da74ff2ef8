/*
 * Supplies fixed coordinates through four overrides: one float pair and many integer pairs.
 */
using UnityEngine;

public class Level_31 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(1f, 0f);
	}

	public override void AVec()
	{
		// Twenty-nine cells, rows y = 3 down to -3. Column x = -1 holds only (-1, 3) and (-1, -2),
		// and the Player_Vec point (1, 0) is included.
		this.A_Vec(-3, 3);
		this.A_Vec(-2, 3);
		this.A_Vec(-1, 3);
		this.A_Vec(0, 3);
		this.A_Vec(-3, 2);
		this.A_Vec(-2, 2);
		this.A_Vec(0, 2);
		this.A_Vec(1, 2);
		this.A_Vec(2, 2);
		this.A_Vec(-3, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-3, 0);
		this.A_Vec(-2, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-2, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(-2, -3);
		this.A_Vec(0, -3);
		this.A_Vec(1, -3);
	}

	public override void TVec()
	{
		// Both cells lie in column x = -1, outside the A_Vec list.
		this.T_Vec(-1, -1);
		this.T_Vec(-1, -3);
	}

	public override void YVec()
	{
		// Covers x = -1 for rows 0 to 2, listed out of order.
		this.Y_Vec(-1, 0);
		this.Y_Vec(-1, 2);
		this.Y_Vec(-1, 1);
	}
}
