/*
 * When a collider tagged Player enters this trigger, it plays the StartGame text animation, flags
 * MusicManager, moves TouchMove far off-screen and activates Obj_GLScript. Enabling the object
 * puts TouchMove back at its parent's position.
 */
using UnityEngine;

public class StartGame : MonoBehaviour
{
	private void OnTriggerEnter2D(Collider2D collision)
	{
		if (collision.tag == "Player")
		{
			this.Obj_StartGameText.GetComponent<Animator>().Play("StartGame", 0, 0f);
			MusicManager.isStart = true;
			this.TouchMove.transform.position = new Vector3(9999f, 9999f, 0f);
			this.Obj_GLScript.SetActive(true);
		}
	}

	private void OnEnable()
	{
		this.TouchMove.transform.position = this.TouchMove.transform.parent.position;
	}

	public GameObject Obj_StartGameText;

	public GameObject TouchMove;

	public GameObject Obj_GLScript;
}
