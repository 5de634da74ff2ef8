/*
 * 0.3 s after enabling, it walks its parent's children in order and hides a nested marker under
 * each one. At the first child whose z scale is still 0, it moves its own first child there, shows
 * it and stops. Children after that point are left unchanged.
 */
using System;
using UnityEngine;

public class MainData : MonoBehaviour
{
	private void OnEnable()
	{
		this.thisFather = base.transform.parent;
		base.Invoke("ThisInvoke", 0.3f);
	}

	private void ThisInvoke()
	{
		for (int i = 0; i < this.thisFather.childCount; i++)
		{
			// The try skips children that lack this child path, so the loop goes on past them.
			try
			{
				this.thisFather.GetChild(i).GetChild(2).GetChild(1)
					.gameObject.SetActive(false);
			}
			catch (Exception ex)
			{
				ex.ToString();
			}
			if (this.thisFather.GetChild(i).localScale.z == 0f)
			{
				base.transform.GetChild(0).position = this.thisFather.GetChild(i).position;
				base.transform.GetChild(0).gameObject.SetActive(true);
				break;
			}
		}
	}

	private Transform thisFather;
}
