/*
 * On enable, restarts ODong, schedules a turn animation with a delay taken from `LevelAll.OData`,
 * and plays a random clip name from `LevelAll.OData2` on two nested animators. Both are static
 * lists that are consumed as they are read. Each enable removes the delay it used, and below level
 * 55 it also removes the clip name it used, so every name is drawn at most once.
 */
using UnityEngine;

public class aOAnim : MonoBehaviour
{
    private void OnEnable()
    {
        GetComponent<Animator>().Play("ODong", 0, 0);
        XuanZhuang();
        XinZhuang();
    }

    void XinZhuang()
    {
        // At level 55, no name is drawn and `OData2` is left unchanged.
        if (Dont.nowLevel == 55)
            return;
        // The integer Range excludes Count, so i is a valid index. Removing the name afterwards
        // keeps it from being picked on a later enable.
        int i = Random.Range(0, LevelAll.OData2.Count);
        // Both paths descend five levels, through the first and the second child of this object's
        // first child respectively, so both animators play the same clip.
        Transform AChildA = transform.GetChild(0).GetChild(0).GetChild(0).GetChild(0).GetChild(0);
        Transform AChildB = transform.GetChild(0).GetChild(1).GetChild(0).GetChild(0).GetChild(0);
        AChildA.GetComponent<Animator>().Play(LevelAll.OData2[i],0,0);
        AChildB.GetComponent<Animator>().Play(LevelAll.OData2[i], 0, 0);
        LevelAll.OData2.RemoveAt(i);
    }

    void XuanZhuang()
    {
        // A negative value schedules OZ and a positive one schedules OY. Either way the delay is
        // the head of `OData`, which is then dropped. If the value is exactly 0, neither branch
        // runs and `OData` is left untouched.
        float i = Random.Range(-1f, 1f);
        if (i < 0)
        {
            Invoke("OZAnim", LevelAll.OData[0]);
            LevelAll.OData.RemoveAt(0);
        }
        if (i > 0)
        {
            Invoke("OYAnim", LevelAll.OData[0]);
            LevelAll.OData.RemoveAt(0);
        }
    }

    void OZAnim()
    {
        transform.GetChild(0).GetComponent<Animator>().Play("OZ",0,0);
    }

    void OYAnim()
    {
        transform.GetChild(0).GetComponent<Animator>().Play("OY",0,0);
    }
}
