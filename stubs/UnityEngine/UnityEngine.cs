// A plain stand-in for the Unity engine, which these machines lack and which is not rebuilt here.
// It holds only the members that the scripts of src/ and the start (example/) call, each doing
// the real work; the host (example/) plays the player's part and drives it.
using System;

namespace UnityEngine
{
    /// <summary>
    /// The base class of every script. The host calls a script's Start and Update.
    /// </summary>
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        public bool activeSelf { get; private set; } = true;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public static class Time
    {
        public static float timeScale { get; set; } = 1f;

        /// <summary>
        /// The frame's real seconds, set by the host before each frame.
        /// </summary>
        public static float unscaledDeltaTime { get; set; }

        public static float deltaTime => unscaledDeltaTime * timeScale;
    }

    public static class Application
    {
        /// <summary>
        /// Tells the host that the program ends.
        /// </summary>
        public static event Action quitting;

        public static void Quit()
        {
            quitting?.Invoke();
        }
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        /// <summary>
        /// The name of the active scene, which the host reads.
        /// </summary>
        public static string activeScene { get; private set; } = "";

        /// <summary>
        /// Tells the host that a scene was loaded, so that the old scene's scripts are gone.
        /// </summary>
        public static event Action<string> sceneLoaded;

        public static void LoadScene(string sceneName)
        {
            activeScene = sceneName;
            sceneLoaded?.Invoke(sceneName);
        }
    }
}

namespace UnityEngine.UI
{
    public class Image
    {
        private float fill;

        /// <summary>
        /// Clamped to 0..1, as the engine clamps it.
        /// </summary>
        public float fillAmount
        {
            get { return fill; }
            set { fill = Math.Clamp(value, 0f, 1f); }
        }
    }

    public class Text
    {
        public string text { get; set; }
    }
}
