/*
 * When this object is disabled, replays TDes from frame zero on the parent's third child.
 */
using UnityEngine;

public class TScript : MonoBehaviour
{
    private void OnDisable()
    {
        transform.parent.GetChild(2).GetComponent<Animator>().Play("TDes", 0, 0);
    }
}
