/*
 * Fixed coordinates for Player_Vec, A_Vec and O_Vec; TVec and YVec keep LevelAll's versions.
 */
using UnityEngine;

public class Level_35 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-2f, -1f);
	}

	public override void AVec()
	{
		this.A_Vec(-2, -1);
		this.A_Vec(-2, -2);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(0, -1);
		this.A_Vec(-1, 1);
		this.A_Vec(-1, 2);
		this.A_Vec(0, 2);
	}

	public override void OVec()
	{
		// Neither (0, 1) nor (-1, -1) is an A_Vec cell.
		this.O_Vec(0, 1, -1, -1);
	}
}
