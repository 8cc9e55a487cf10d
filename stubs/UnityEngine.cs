// Stands in for the Unity engine: only what src/ calls.
namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf;
        public GameObject gameObject => this;
        public void SetActive(bool value) => activeSelf = value;
    }

    public enum KeyCode
    {
        None,
        Space
    }

    public static class Input
    {
        public static KeyCode held;
        /// <summary>
        /// True whenever held matches key, unlike Unity, which reports only the frame the key goes
        /// down.
        /// </summary>
        public static bool GetKeyDown(KeyCode key) => key == held;
    }

    public static class Application
    {
        public static bool quitting;
        public static void Quit() => quitting = true;
    }
}

namespace UnityEngine.UI
{
    public class Text
    {
        public string text;
    }
}

namespace UnityEngine.SceneManagement
{
    public struct Scene
    {
        public int buildIndex;
    }

    public static class SceneManager
    {
        static Scene active;
        public static void LoadScene(int index) => active.buildIndex = index;
        public static Scene GetActiveScene() => active;
    }
}
