/*
 * Keeps one object alive across scene loads and holds the static current level number, `nowLevel`,
 * which other scripts read and change.
 */
using UnityEngine;

public class Dont : MonoBehaviour
{
    public static int nowLevel = 0;
    public static bool isColorDont = false;
    private void Awake()
    {
        if (!isColorDont)
        {
            isColorDont = true;
            DontDestroyOnLoad(gameObject);
        }
        else
        {
            DontDestroyOnLoad(gameObject);
            if (GameObject.Find("Dont"))
            {
                Destroy(gameObject);
            }
        }
    }
}
