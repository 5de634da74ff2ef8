using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Menu opening sequence run through timed Invoke calls: show boxes, hide the main menu, then hide
/// box B.
/// </summary>
public class GLScriptScript : MonoBehaviour
{
	private void OnEnable()
	{
		base.Invoke("One", 0.5f);
	}

	private void One()
	{
		this.Obj_ChooseBoxMain.SetActive(true);
		this.Obj_ChooseBoxB.SetActive(true);
		// Restart both animations from time 0 so a repeat opening does not resume halfway.
		this.Obj_ChooseBoxB.GetComponent<Animator>().Play("ChooseBoxB", 0, 0f);
		this.Obj_ChooseBoxMain.GetComponent<Animator>().Play("ChooseBoxMain", 0, 0f);
		base.Invoke("Two", 0.3f);
	}

	private void Two()
	{
		this.Obj_MainChoose.SetActive(false);
		base.Invoke("Three", 0.5f);
	}

	private void Three()
	{
		this.Obj_ChooseBoxB.SetActive(false);
	}

	/// <summary>
	/// Reverse sequence; the main menu is shown at once, the boxes are hidden after the 0.5 s
	/// animation. A pending Two is dropped so it cannot hide the menu again.
	/// </summary>
	public void BackRun()
	{
		base.CancelInvoke("Two");
		this.Obj_ChooseBoxMain.GetComponent<Animator>().Play("Back_ChooseBoxMain", 0, 0f);
		this.Obj_MainChoose.SetActive(true);
		base.Invoke("Back_One", 0.5f);
	}

	private void Back_One()
	{
		this.Obj_ChooseBoxMain.SetActive(false);
		// Box B too, as Three is never scheduled when Two was dropped.
		this.Obj_ChooseBoxB.SetActive(false);
		// Disabling this object lets the next enable start the sequence again.
		base.gameObject.SetActive(false);
	}

	public GameObject Obj_MainChoose;

	public GameObject Obj_ChooseBoxMain;

	public GameObject Obj_ChooseBoxB;
}
