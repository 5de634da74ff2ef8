// Stand-in for the Unity engine's scene manager: a load takes effect at the end of the frame,
// unloading every object that DontDestroyOnLoad does not keep, then running the scene's builder.
namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public string name { get; internal set; }
    }

    public static class SceneManager
    {
        public static void LoadScene(string sceneName)
        {
            Engine.sceneToLoad = sceneName;
        }

        public static Scene GetActiveScene()
        {
            return new Scene { name = Engine.activeScene };
        }
    }
}
