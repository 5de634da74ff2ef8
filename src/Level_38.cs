/*
 * Overrides five LevelAll hooks, each forwarding fixed coordinates.
 */
using UnityEngine;

public class Level_38 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, 0f);
	}

	public override void AVec()
	{
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(-2, 0);
		this.A_Vec(-1, 0);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
	}

	public override void TVec()
	{
		this.T_Vec(0, 0);
	}

	public override void YVec()
	{
		this.Y_Vec(-1, -1);
		this.Y_Vec(0, -1);
	}

	public override void OVec()
	{
		// (-2, -1) and (1, -1), with the two Y_Vec cells, fill row y = -1 from x = -2 to 1.
		this.O_Vec(-2, -1, 1, -1);
	}
}
