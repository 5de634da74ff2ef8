/*
 * Forwards fixed coordinates from four overrides; YVec is not overridden.
 */
using UnityEngine;

public class Level_43 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, -1f);
	}

	public override void AVec()
	{
		// Nine cells, symmetric about x = 0; (0, 0) is not among them, while the Player_Vec point
		// (0, -1) is.
		this.A_Vec(0, 1);
		this.A_Vec(-1, 0);
		this.A_Vec(1, 0);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -1);
		this.A_Vec(1, -1);
		this.A_Vec(-1, -2);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
	}

	public override void TVec()
	{
		this.T_Vec(-2, -1);
		this.T_Vec(2, -1);
	}

	public override void OVec()
	{
		// In every call after the first, the third argument is minus the first and the fourth
		// equals the second, mirroring across x = 0.
		this.O_Vec(0, 2, 0, 0);
		this.O_Vec(-3, -1, 3, -1);
		this.O_Vec(-2, -2, 2, -2);
		this.O_Vec(-1, 1, 1, 1);
		this.O_Vec(-2, 0, 2, 0);
	}
}
