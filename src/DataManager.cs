/*
 * Detects when the current level is cleared and reacts to it once. Start reads a target value from
 * the z scale of the first child of the scene object named after Dont.nowLevel. Update compares
 * this object's own z scale with that target every frame. On a match it stores the level as
 * passed, shows NextObj after 2 seconds and may show an ad.
 */
using Together;
using UnityEngine;
using UnityEngine.SceneManagement;
using UnityEngine.UI;

public class DataManager : MonoBehaviour
{
	private void Start()
	{
		this.pass = GameObject.Find(Dont.nowLevel.ToString()).transform.GetChild(0).localScale.z;
		this.t.text = Dont.nowLevel.ToString();
		if (Dont.nowLevel == 1)
		{
			this.eg.SetActive(true);
		}
		if (Dont.nowLevel == 55)
		{
			this.ThanksPlay.SetActive(true);
		}
	}

	private void Update()
	{
		// The floats are compared exactly. isOnce makes the save, the Invoke and the ad run on the
		// first matching frame only.
		if (base.transform.localScale.z == this.pass && this.isOnce)
		{
			PlayerPrefs.SetInt("Level_" + Dont.nowLevel, 1);
			base.Invoke("NextL", 2f);
			if (Dont.nowLevel == 55)
			{
				this.TapTapPlay.SetActive(true);
			}
			this.ImageAD();
			this.isOnce = false;
		}
	}

	private void ImageAD()
	{
		// Ads are tried only on these level numbers. CouldShowAd guards ShowAd, so nothing is
		// shown when no ad is ready, but the log line is written either way.
		if (Dont.nowLevel == 5 || Dont.nowLevel == 7 || Dont.nowLevel == 10 || Dont.nowLevel == 13 || Dont.nowLevel == 16 || Dont.nowLevel == 19 || Dont.nowLevel == 22 || Dont.nowLevel == 25 || Dont.nowLevel == 28 || Dont.nowLevel == 31 || Dont.nowLevel == 34 || Dont.nowLevel == 37 || Dont.nowLevel == 40 || Dont.nowLevel == 43 || Dont.nowLevel == 46 || Dont.nowLevel == 49 || Dont.nowLevel == 52 || Dont.nowLevel == 54)
		{
			if (TGSDK.CouldShowAd("YOUR_AD_SCENE_ID"))
			{
				TGSDK.ShowAd("YOUR_AD_SCENE_ID");
			}
			Debug.Log("imageAd");
		}
	}

	private void NextL()
	{
		this.NextObj.SetActive(true);
	}

	public GameObject RePlay;

	public GameObject TapTapPlay;

	public GameObject ThanksPlay;

	public GameObject eg;

	public Text t;

	public GameObject NextObj;

	private float pass;

	private bool isOnce = true;
}
