/*
 * Copies its inspector-set player and prefabs into static fields so level scripts can reach them
 * without a reference. It then activates the first child of the scene object named after
 * Dont.nowLevel.
 */
using UnityEngine;

public class GameObj : MonoBehaviour
{
	private void Start()
	{
		GameObj.S_Player = this.Player;
		GameObj.S_A = this.A;
		GameObj.S_W = this.W;
		GameObj.S_T = this.T;
		GameObj.S_Y = this.Y;
		GameObj.S_O = this.O;
		// The statics are filled before this activation because enabling that child may run a
		// level's OnEnable, which instantiates from them.
		GameObject.Find(Dont.nowLevel.ToString()).transform.GetChild(0).gameObject.SetActive(true);
	}

	public GameObject Player;

	public static GameObject S_Player;

	public GameObject A;

	public static GameObject S_A;

	public GameObject W;

	public static GameObject S_W;

	public GameObject T;

	public static GameObject S_T;

	public GameObject Y;

	public static GameObject S_Y;

	public GameObject O;

	public static GameObject S_O;
}
