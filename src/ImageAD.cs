/*
 * Empty behaviour: Start and Update contain no code, so attaching it has no effect.
 */
using UnityEngine;
using Together;
using UnityEngine.UI;

public class ImageAD : MonoBehaviour
{
    private void Start()
    {
    }

    private void Update()
    {

    }
}
