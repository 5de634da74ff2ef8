/*
 * Handles presses on a level-select box whose grandparent is named after its level. A stored
 * Level_<name> value of 1 marks the level as passed: enabling then adds 1 to the grandparent's z
 * scale and plays PassedBox. A release over the object that was pressed sets Dont.nowLevel from
 * that object's name and loads scene One after 0.7 s. A release anywhere else plays the Back_
 * animations.
 */
using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class LevelChoose : MonoBehaviour, IPointerDownHandler, IPointerUpHandler, IEventSystemHandler
{
	private void OnEnable()
	{
		if (PlayerPrefs.GetInt("Level_" + base.transform.parent.parent.name) == 1)
		{
			base.transform.parent.parent.localScale += new Vector3(0f, 0f, 1f);
			base.Invoke("PassFuc", 0.2f);
		}
	}

	private void PassFuc()
	{
		base.transform.parent.parent.GetChild(0).GetComponent<Animator>().Play("PassedBox");
	}

	public void OnPointerDown(PointerEventData eventData)
	{
		this.NowObj = eventData.pointerEnter;
		base.transform.parent.parent.GetChild(1).GetComponent<Animator>().Play("ClickBox");
		if (PlayerPrefs.GetInt("Level_" + base.transform.parent.parent.name) == 1)
		{
			return;
		}
		base.transform.parent.parent.GetChild(0).GetComponent<Animator>().Play("PassBox");
	}

	public void OnPointerUp(PointerEventData eventData)
	{
		if (eventData.pointerEnter == this.NowObj)
		{
			// int.Parse needs the pressed object's name to be a whole number.
			Dont.nowLevel = int.Parse(eventData.pointerEnter.name);
			base.Invoke("ThisInvoke", 0.7f);
		}
		else
		{
			base.transform.parent.parent.GetChild(1).GetComponent<Animator>().Play("Back_ClickBox");
			if (PlayerPrefs.GetInt("Level_" + base.transform.parent.parent.name) == 1)
			{
				return;
			}
			base.transform.parent.parent.GetChild(0).GetComponent<Animator>().Play("Back_PassBox");
		}
	}

	private void ThisInvoke()
	{
		SceneManager.LoadScene("One");
	}

	private GameObject NowObj;
}
