/*
 * Fixed coordinates for Player_Vec, A_Vec and O_Vec; TVec and YVec keep LevelAll's versions.
 */
using UnityEngine;

public class Level_46 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		this.A_Vec(0, 0);
		this.A_Vec(0, -1);
		this.A_Vec(1, 1);
		this.A_Vec(-1, 2);
		this.A_Vec(-2, 0);
		this.A_Vec(-3, 0);
	}

	public override void OVec()
	{
		// Each call repeats either its x values (first and third) or its y values (second and
		// fourth); no pair is an A_Vec cell.
		this.O_Vec(0, -2, 0, 1);
		this.O_Vec(2, 1, -1, 1);
		this.O_Vec(-1, 3, -1, 0);
	}
}
