/*
 * Initializes the TGSDK ad service and preloads ads as soon as this object wakes.
 */
using UnityEngine;
using Together;

public class InitAD : MonoBehaviour
{
    private void Awake()
    {
        TGSDK.Initialize("YOUR_TGSDK_APP_ID");
        TGSDK.PreloadAd();
    }
}
