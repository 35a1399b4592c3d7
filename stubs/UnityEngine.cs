// Stand-in for the Unity engine, which is not rebuilt: only what src/ and example/ use.
namespace UnityEngine;

using System.Reflection;

public class Object
{
    public string name;

    /// <summary>
    /// Removes at once; Unity delays destruction until the frame's update ends.
    /// </summary>
    public static void Destroy(GameObject obj) => GameObject.scene.Remove(obj);
}

public class GameObject : Object
{
    public static System.Collections.Generic.List<GameObject> scene = new();
    public string tag;
    public bool activeSelf = true;

    public GameObject() => scene.Add(this);

    public GameObject gameObject => this;

    /// <summary>
    /// Finds inactive objects too; Unity's Find returns only active ones.
    /// </summary>
    public static GameObject Find(string name) => scene.Find(o => o.name == name);

    public T GetComponent<T>() where T : class => this as T;

    public void SetActive(bool value) => activeSelf = value;

    public void SendMessage(string methodName, params object[] args) =>
        GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
}

public class MonoBehaviour : GameObject { }
public class Transform : GameObject { }
public class Collider : GameObject { }
public class Material : Object { }

public class SkinnedMeshRenderer : GameObject
{
    public Material material;
}

public class AudioSource : GameObject
{
    public bool isPlaying;

    public void Play() => isPlaying = true;
}

public static class Time
{
    public static float unscaledDeltaTime;
}
