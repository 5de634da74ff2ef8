/*
 * Forwards fixed coordinates to Player_Vec, A_Vec and O_Vec; TVec and YVec are not overridden.
 */
using UnityEngine;

public class Level_40 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		// Twelve cells, with (0, -1) and (1, -1) coming last, outside the row order; the
		// Player_Vec point (0, 0) is included.
		this.A_Vec(-1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(2, 0);
		this.A_Vec(-1, -1);
		this.A_Vec(2, -1);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(2, -2);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
	}

	public override void OVec()
	{
		this.O_Vec(-2, 1, 3, -2);
		this.O_Vec(1, 0, 3, 1);
	}
}
