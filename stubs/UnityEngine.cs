// Stand-in for the Unity engine, which is not rebuilt: only what src/ uses.
using System.Collections.Generic;

namespace UnityEngine
{
    public class MonoBehaviour
    {
    }

    public class GameObject
    {
        /// <summary>
        /// New objects start inactive here, while Unity's start active.
        /// </summary>
        public bool activeSelf;

        public void SetActive(bool value)
        {
            activeSelf = value;
        }
    }

    public class Rigidbody
    {
        public bool isKinematic;
    }

    public static class Time
    {
        /// <summary>
        /// Starts at 0 here, while Unity's timeScale starts at 1.
        /// </summary>
        public static float timeScale;
    }

    public static class PlayerPrefs
    {
        static Dictionary<string, int> ints = new();

        public static int GetInt(string key)
        {
            return ints.GetValueOrDefault(key);
        }

        public static void SetInt(string key, int value)
        {
            ints[key] = value;
        }
    }

    public static class Application
    {
        public static int loadedLevel;
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static void LoadScene(int sceneBuildIndex)
        {
            Application.loadedLevel = sceneBuildIndex;
        }
    }
}

namespace UnityEngine.UI
{
}
