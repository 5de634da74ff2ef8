/*
 * Overrides five LevelAll hooks, each passing fixed integer coordinates, plus one float pair for
 * Player_Vec.
 */
using UnityEngine;

public class Level_42 : LevelAll
{
	public override void PlayerVec()
	{
		this.Player_Vec(0f, 0f);
	}

	public override void AVec()
	{
		this.A_Vec(0, 1);
		this.A_Vec(-1, 0);
		this.A_Vec(0, 0);
		this.A_Vec(1, 0);
		this.A_Vec(0, -1);
		this.A_Vec(0, 2);
		this.A_Vec(0, -2);
	}

	public override void TVec()
	{
		this.T_Vec(-1, 1);
		this.T_Vec(1, 1);
		this.T_Vec(-1, -1);
		this.T_Vec(1, -1);
	}

	public override void YVec()
	{
		this.Y_Vec(2, 0);
		this.Y_Vec(-2, 0);
	}

	public override void OVec()
	{
		// The last two arguments of each call negate its first two, and each first pair has |x| +
		// |y| = 3. Every A_Vec, T_Vec and Y_Vec cell has a sum of at most 2, so all twelve pairs
		// lie outside them.
		this.O_Vec(0, 3, 0, -3);
		this.O_Vec(1, 2, -1, -2);
		this.O_Vec(2, 1, -2, -1);
		this.O_Vec(3, 0, -3, 0);
		this.O_Vec(2, -1, -2, 1);
		this.O_Vec(1, -2, -1, 2);
	}
}
