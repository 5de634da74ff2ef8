/*
 * Fixed coordinates for three LevelAll hooks; TVec and YVec are not overridden, so LevelAll's
 * versions apply.
 */
using UnityEngine;

public class Level_34 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-1f, -1f);
	}

	public override void AVec()
	{
		this.A_Vec(-1, -1);
		this.A_Vec(1, -1);
		this.A_Vec(-1, 0);
		this.A_Vec(1, 0);
		this.A_Vec(-1, 1);
		this.A_Vec(1, 1);
	}

	public override void OVec()
	{
		this.O_Vec(0, -1, 0, 1);
	}
}
