/*
 * Button handlers for scene loads. NextLevel increments `Dont.nowLevel` and loads One unless the
 * level is already 55. Re wipes saved preferences and then loads Main.
 */
using UnityEngine;
using UnityEngine.SceneManagement;
public class SceneChange : MonoBehaviour
{
    public void NextLevel()
    {
        // 55 is the cap: at that value the call does nothing, so repeated presses never push
        // `nowLevel` past 55.
        if (Dont.nowLevel == 55)
            return;
        Dont.nowLevel++;
        ToOne();
    }
    public void ToOne()
    {
        SceneManager.LoadScene("One");
    }
    public void ToMain()
    {
        SceneManager.LoadScene("Main");
    }
    public void Re()
    {
        // Deletes every PlayerPrefs key before returning to Main.
        PlayerPrefs.DeleteAll();
        ToMain();
    }
}
