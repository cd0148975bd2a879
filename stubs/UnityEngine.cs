// Stand-in for the game engine, which is not rebuilt here: only what the scripts call.
using System.Collections.Generic;
using System.Linq;

namespace UnityEngine
{
    public class Object
    {
        public static List<Object> Scene = new List<Object>();

        public static T[] FindObjectsOfType<T>() => Scene.OfType<T>().ToArray();

        public static T FindObjectOfType<T>() => Scene.OfType<T>().FirstOrDefault();

        /// <summary>
        /// Returns nothing in this stub, unlike Unity, which returns the clone.
        /// </summary>
        public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation)
        {
            var copy = (GameObject)original.MemberwiseClone();
            copy.transform = new Transform { position = position };
            Scene.Add(copy);
        }
    }

    public class GameObject : Object
    {
        public Transform transform = new Transform();
    }

    public class MonoBehaviour : GameObject { }

    // A transform is the list of its children.
    public class Transform : List<Transform>
    {
        public Vector3 position;
        public int childCount => Count;
        public Transform GetChild(int index) => this[index];
    }

    public struct Vector3 { public float x; }

    public struct Quaternion { public static Quaternion identity; }

    public static class Time { public static float deltaTime; }

    public static class Random
    {
        public static int Range(int min, int max) => System.Random.Shared.Next(min, max);
    }
}

namespace UnityEngine.SceneManagement
{
    public static class SceneManager
    {
        public static string LoadedScene;

        /// <summary>
        /// Only records the name; Unity replaces the scene's objects, which stay here.
        /// </summary>
        public static void LoadScene(string sceneName) => LoadedScene = sceneName;
    }
}
