// Stand-in for the Unity engine, with only the members the scripts call.
using System.Reflection;

namespace UnityEngine;

public class MonoBehaviour
{
    public GameObject gameObject;
    public Transform transform => gameObject.transform;
    public T GetComponent<T>() => gameObject.GetComponent<T>();
    /// <summary>
    /// Returns the original itself, unlike Unity, which makes a clone.
    /// </summary>
    public static GameObject Instantiate(GameObject original) => original;
}

public class GameObject
{
    public Transform transform = new Transform();
    MonoBehaviour[] scripts;

    public GameObject(params MonoBehaviour[] scripts)
    {
        this.scripts = scripts;
        foreach (var script in scripts)
            script.gameObject = this;
        foreach (var message in new[] { "Awake", "OnEnable", "Start" })
            foreach (var script in scripts)
                script.GetType().GetMethod(message, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(script, null);
    }

    public T GetComponent<T>() => scripts.OfType<T>().FirstOrDefault();
}

public class Transform
{
    /// <summary>
    /// Does nothing in this stub, unlike Unity, which reparents the transform.
    /// </summary>
    public void SetParent(Transform parent) { }
}

public class Sprite { }

public static class Resources
{
    public static GameObject Load(string path) => new GameObject((MonoBehaviour)Activator.CreateInstance(Type.GetType(Path.GetFileName(path))));
}
