/*
 * Restarts the ScreenMove animation from its first frame every time the object is enabled.
 */
using UnityEngine;

public class ScreenMove : MonoBehaviour
{
	private void OnEnable()
	{
		base.transform.GetComponent<Animator>().Play("ScreenMove", 0, 0f);
	}
}
