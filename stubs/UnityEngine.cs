// A plain stand-in for the parts of the Unity engine that the game calls.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine
{
    public class GameObject { public bool activeSelf { get; private set; } = true; public void SetActive(bool value) => activeSelf = value; }
    // Like the engine, calls a new component's Awake.
    public class MonoBehaviour { public GameObject gameObject = new(); public MonoBehaviour() => GetType().GetMethod("Awake", BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null); }
    public static class Time { public static float timeScale = 1; }
    public static class Mathf { public static int Clamp(int value, int min, int max) => Math.Clamp(value, min, max); }
    public static class Debug { public static void Log(object message) => Console.WriteLine(message); }
    public static class PlayerPrefs
    {
        static readonly Dictionary<string, int> ints = new();
        public static int GetInt(string key) => ints.GetValueOrDefault(key);
        public static void SetInt(string key, int value) => ints[key] = value;
    }
}
namespace UnityEngine.SceneManagement
{
    public struct Scene { public string name; }
    public static class SceneManager
    {
        static Scene active = new() { name = "#0" };
        public static Scene GetActiveScene() => active;
        /// <summary>
        /// Unity loads the scene on the next frame; this stub renames the active scene at once and
        /// logs it.
        /// </summary>
        public static void LoadScene(string sceneName) { active.name = sceneName; Debug.Log("loaded scene " + sceneName); }
        public static void LoadScene(int sceneBuildIndex) => LoadScene("#" + sceneBuildIndex);
    }
}
