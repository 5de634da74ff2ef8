/*
 * Base for level layouts on a 13 by 13 grid of whole cells from -6 to 6. On enable, a subclass's
 * overrides place A, T and Y tiles and portal pairs by instantiating the shared prefabs from
 * GameObj and recording each coordinate in a list. WVec then visits every cell: it adds 1 to this
 * object's z scale for each cell that holds an A, T or Y tile or a portal's first end, and puts a
 * wall on every other cell except a portal's second end. PlayerVec runs last to place the player.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public abstract class LevelAll : MonoBehaviour
{
	public static List<float> OData = null;

	public static List<string> OData2;

	protected List<Vector2> AList = new List<Vector2>();

	protected List<Vector2> TList = new List<Vector2>();

	protected List<Vector2> YList = new List<Vector2>();

	protected List<Vector2> OaList = new List<Vector2>();

	protected List<Vector2> ObList = new List<Vector2>();

	public abstract void PlayerVec();

	private void OnEnable()
	{
		// Both static lists are rebuilt on every enable, so the Clear in OnDestroy leaves them
		// empty, not null, until the next enable.
		LevelAll.OData = new List<float> { 1f, 2f, 3f, 1f, 2f, 3f, 1f, 2f, 3f, 1f, 2f, 3f, 1f, 2f, 3f };
		LevelAll.OData2 = new List<string> { "YX", "ZFX", "LX", "SJX", "AX", "WJX" };
		this.AVec();
		this.TVec();
		this.YVec();
		this.OVec();
		// WVec must follow the four placement calls because it reads their lists. Run earlier, it
		// would wall over every cell.
		this.WVec();
		this.PlayerVec();
	}

	private void OnDestroy()
	{
		LevelAll.OData.Clear();
		LevelAll.OData2.Clear();
	}

	/// <summary>
	/// Places one A tile for each y in the list, all at the same x. For example, AA_Vec(2, 1, 0)
	/// places (2,1) and (2,0), and an empty list places nothing.
	/// </summary>
	public void AA_Vec(int xVec, params int[] yVec)
	{
		for (int i = 0; i < yVec.Length; i++)
		{
			this.A_Vec(xVec, yVec[i]);
		}
	}

	public void TT_Vec(int xVec, params int[] yVec)
	{
		for (int i = 0; i < yVec.Length; i++)
		{
			this.T_Vec(xVec, yVec[i]);
		}
	}

	public void YY_Vec(int xVec, params int[] yVec)
	{
		for (int i = 0; i < yVec.Length; i++)
		{
			this.Y_Vec(xVec, yVec[i]);
		}
	}

	public virtual void AVec()
	{
	}

	public void A_Vec(int xVec, int yVec)
	{
		UnityEngine.Object.Instantiate<GameObject>(GameObj.S_A, new Vector3(xVec, yVec), Quaternion.identity);
		this.AList.Add(new Vector2(xVec, yVec));
	}

	/// <summary>
	/// This is a linear scan that tests presence only, so a duplicate coordinate changes nothing
	/// here.
	/// </summary>
	private bool A(int xVec, int yVec)
	{
		for (int i = 0; i < this.AList.Count; i++)
		{
			if (this.AList[i] == new Vector2(xVec, yVec))
			{
				return true;
			}
		}
		return false;
	}

	public virtual void TVec()
	{
	}

	public void T_Vec(int xVec, int yVec)
	{
		UnityEngine.Object.Instantiate<GameObject>(GameObj.S_T, new Vector3(xVec, yVec), Quaternion.identity);
		this.TList.Add(new Vector2(xVec, yVec));
	}

	private bool T(int xVec, int yVec)
	{
		for (int i = 0; i < this.TList.Count; i++)
		{
			if (this.TList[i] == new Vector2(xVec, yVec))
			{
				return true;
			}
		}
		return false;
	}

	public virtual void YVec()
	{
	}

	public void Y_Vec(int xVec, int yVec)
	{
		UnityEngine.Object.Instantiate<GameObject>(GameObj.S_Y, new Vector3(xVec, yVec), Quaternion.identity);
		this.YList.Add(new Vector2(xVec, yVec));
	}

	private bool Y(int xVec, int yVec)
	{
		for (int i = 0; i < this.YList.Count; i++)
		{
			if (this.YList[i] == new Vector2(xVec, yVec))
			{
				return true;
			}
		}
		return false;
	}

	public virtual void OVec()
	{
	}

	public void O_Vec(int a_xVec, int a_yVec, int b_xVec, int b_yVec)
	{
		// The portal root spawns at the origin. Its two ends are then moved to the given cells, so
		// only the ends' positions matter.
		GameObject portal = UnityEngine.Object.Instantiate<GameObject>(GameObj.S_O, new Vector3(0f, 0f), Quaternion.identity);
		this.Oa_Vec(a_xVec, a_yVec);
		this.Ob_Vec(b_xVec, b_yVec);
		portal.transform.GetChild(0).GetChild(0).position = new Vector3(a_xVec, a_yVec);
		portal.transform.GetChild(0).GetChild(1).position = new Vector3(b_xVec, b_yVec);
	}

	private void Oa_Vec(int xVec, int yVec)
	{
		this.OaList.Add(new Vector2(xVec, yVec));
	}

	private void Ob_Vec(int xVec, int yVec)
	{
		this.ObList.Add(new Vector2(xVec, yVec));
	}

	private bool Oa(int xVec, int yVec)
	{
		for (int i = 0; i < this.OaList.Count; i++)
		{
			if (this.OaList[i] == new Vector2(xVec, yVec))
			{
				return true;
			}
		}
		return false;
	}

	private bool Ob(int xVec, int yVec)
	{
		for (int i = 0; i < this.ObList.Count; i++)
		{
			if (this.ObList[i] == new Vector2(xVec, yVec))
			{
				return true;
			}
		}
		return false;
	}

	/// <summary>
	/// Because of the else-if chain, a cell is counted once even if it appears in several lists,
	/// and a portal's second end gets neither a count nor a wall. Example: Level_48 has 12 A, 1 T,
	/// 3 Y and 2 first ends with no overlap, so z grows by 18 and 169 − 18 − 2 = 149 walls are
	/// made.
	/// </summary>
	private void WVec()
	{
		for (int i = -6; i <= 6; i++)
		{
			for (int j = -6; j <= 6; j++)
			{
				if (this.A(i, j))
				{
					base.transform.localScale += new Vector3(0f, 0f, 1f);
				}
				else if (this.T(i, j))
				{
					base.transform.localScale += new Vector3(0f, 0f, 1f);
				}
				else if (this.Y(i, j))
				{
					base.transform.localScale += new Vector3(0f, 0f, 1f);
				}
				else if (this.Oa(i, j))
				{
					base.transform.localScale += new Vector3(0f, 0f, 1f);
				}
				else if (!this.Ob(i, j))
				{
					UnityEngine.Object.Instantiate<GameObject>(GameObj.S_W, new Vector3(i, j), Quaternion.identity);
				}
			}
		}
	}

	/// <summary>
	/// Moves only the shared player object. It takes floats, but the subclasses pass whole numbers.
	/// </summary>
	public void Player_Vec(float xVec, float yVec)
	{
		GameObj.S_Player.transform.position = new Vector3(xVec, yVec);
	}
}
