using UnityEngine;

/// <summary>
/// Fixed coordinates for Player_Vec, A_Vec, T_Vec and O_Vec; YVec is not overridden.
/// </summary>
public class Level_36 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(-2f, -2f);
	}

	public override void AVec()
	{
		this.A_Vec(-2, -2);
		this.A_Vec(-2, -1);
		this.A_Vec(-1, -1);
		this.A_Vec(0, -2);
		this.A_Vec(1, -2);
		this.A_Vec(1, -1);
		this.A_Vec(1, 0);
		this.A_Vec(1, 1);
		this.A_Vec(0, 1);
		this.A_Vec(-1, 1);
		this.A_Vec(-2, 1);
		this.A_Vec(-1, 0);
	}

	public override void TVec()
	{
		this.T_Vec(-2, 0);
		this.T_Vec(0, -1);
	}

	public override void OVec()
	{
		// With the twelve A_Vec cells and two T_Vec cells, (0, 0) and (-1, -2) complete the square
		// x = -2..1, y = -2..1, with no cell used twice.
		this.O_Vec(0, 0, -1, -2);
	}
}
