/*
 * Handles a cell's trigger contacts. Entering makes its sprite fully transparent and adds 1 to the
 * z scale of the object named Data. Leaving retags it GeZiW, and in the Main scene it is restored
 * to green and Default 0.3 seconds later.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class GeZiAScript : MonoBehaviour
{
    private void OnTriggerExit2D(Collider2D collision)
    {
        gameObject.layer = LayerMask.NameToLayer("GeZiW");
        gameObject.tag = "GeZiW";
        if (SceneManager.GetActiveScene().name == "Main")
            Invoke("WtoA", 0.3f);
    }

    private void OnTriggerEnter2D(Collider2D collision)
    {
        GetComponent<SpriteRenderer>().color = new Color(0f, 0f, 0f, 0f);
        ThisData();
    }

    void WtoA()
    {
        GetComponent<SpriteRenderer>().color = new Color(0.407f, 0.902f, 0.492f, 1);
        gameObject.layer = LayerMask.NameToLayer("Default");
        gameObject.tag = "Untagged";
    }

    void ThisData()
    {
        GameObject DataObj = GameObject.Find("Data");
        if (DataObj != null)
        {
            // Each entry adds exactly 1 to z, so the z scale grows by one per entry. When no
            // object named Data exists, nothing happens.
            DataObj.transform.localScale = DataObj.transform.localScale + new Vector3(0, 0, 1);
        }
    }
}
