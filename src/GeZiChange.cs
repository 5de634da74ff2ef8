/*
 * Plays the GeZiChange animation as soon as it is spawned, then destroys its own object 0.3
 * seconds later.
 */
using UnityEngine;

public class GeZiChange : MonoBehaviour
{
    private void Start()
    {
        gameObject.GetComponent<Animator>().Play("GeZiChange");
        Invoke("DestroyThis", 0.3f);
    }

    void DestroyThis()
    {
        Destroy(gameObject);
    }
}
