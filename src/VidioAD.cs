/*
 * Drives a video-ad button and a per-level direction hint. On enable, AD_Dirr picks the entry
 * whose 1-based position equals `Dont.nowLevel`, and AD_Dir activates one child under PlayerB's
 * second child. VidioADFuc shows the TGSDK ad if one is available and then activates that second
 * child. Otherwise it shows this object's fourth child for two seconds.
 */
using UnityEngine;
using Together;

public class VidioAD : MonoBehaviour
{
    private void OnEnable()
    {
        // There are fifty-five entries, one per level. The entry at index i is used when
        // `nowLevel` equals i+1, so level 3 picks the third string.
        AD_Dirr("右", "左", "左", "下", "上", "右", "右", "左", "右", "上", "上", "上", "右", "上", "上", "上", "上", "上", "下", "右", "左", "下", "上", "上", "上", "上", "下", "左", "右", "上", "上", "下", "下", "上", "下", "上", "上", "下", "左", "左", "下", "左", "上", "下", "左", "下", "右", "左", "左", "下", "右", "右", "左", "上", "上");
    }

    private void AD_Dirr(params string[] adDirArray)
    {
        for (int i = 0; i < adDirArray.Length; i++)
        {
            // Only an exact match acts: a `nowLevel` of 0, or anything above 55, matches no entry,
            // and then nothing is activated or logged.
            if (i + 1 == Dont.nowLevel)
            {
                AD_Dir(adDirArray[i]);
                Debug.Log(adDirArray[i]);
            }
        }
    }

    public void AD_Dir(string adDir)
    {
        // 上 activates child 2, 下 child 3, 左 child 0 and 右 child 1 of PlayerB's second child. Any
        // other string is ignored.
        switch (adDir)
        {
            case "上":
                GameObject.Find("PlayerB").transform.GetChild(1).GetChild(2).gameObject.SetActive(true);
                break;
            case "下":
                GameObject.Find("PlayerB").transform.GetChild(1).GetChild(3).gameObject.SetActive(true);
                break;
            case "左":
                GameObject.Find("PlayerB").transform.GetChild(1).GetChild(0).gameObject.SetActive(true);
                break;
            case "右":
                GameObject.Find("PlayerB").transform.GetChild(1).GetChild(1).gameObject.SetActive(true);
                break;
        }
    }

    public void VidioADFuc()
    {
        // The same scene id is used for the availability check and for showing the ad. CountAD
        // runs only in the branch where the check passed.
        if (TGSDK.CouldShowAd("YOUR_TGSDK_SCENE_ID")){
                TGSDK.ShowAd("YOUR_TGSDK_SCENE_ID");
                CountAD();
            }
            else
            {
                // With no ad available, the fourth child is shown as a notice, and ADFaild hides
                // it again 2 seconds later.
                transform.GetChild(3).gameObject.SetActive(true);
                Invoke("ADFaild", 2f);
            }
        Debug.Log("vidioAd");
    }

    void ADFaild()
    {
        transform.GetChild(3).gameObject.SetActive(false);
    }

    void CountAD()
    {
        // This second child of PlayerB is the parent of the four hint objects that AD_Dir toggles.
        GameObject.Find("PlayerB").transform.GetChild(1).gameObject.SetActive(true);
    }
}
