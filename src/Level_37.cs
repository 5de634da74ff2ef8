/*
 * Fixed coordinates for Player_Vec, A_Vec and O_Vec; TVec and YVec keep LevelAll's versions.
 */
using UnityEngine;

public class Level_37 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, 0f);
	}

	public override void AVec()
	{
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 1);
		this.A_Vec(2, 1);
		this.A_Vec(2, 0);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(2, -1);
	}

	public override void OVec()
	{
		// No pair formed by the first two or the last two arguments of any call is an A_Vec cell.
		this.O_Vec(-1, 1, 0, 1);
		this.O_Vec(0, 2, 1, 2);
		this.O_Vec(1, 3, 1, 0);
	}
}
