// A stand-in for the Unity engine.
global using System.Numerics;
using System.Reflection;

namespace UnityEngine;

public class GameObject : List<MonoBehaviour>
{
    public Vector3 position;

    public GameObject(params MonoBehaviour[] components) : base(components)
    {
        ForEach(component => component.gameObject = this);
    }

    /// <summary>
    /// Unlike Unity, this SendMessage reaches only non-public methods and skips public ones.
    /// </summary>
    public void SendMessage(string method)
    {
        foreach (var component in this)
            component.GetType().GetMethod(method, BindingFlags.NonPublic | BindingFlags.Instance)?.Invoke(component, null);
    }
}

public class MonoBehaviour
{
    public GameObject gameObject;
    public GameObject transform => gameObject;

    public T GetComponent<T>() => gameObject.OfType<T>().FirstOrDefault();

    public static void Destroy(GameObject obj) => obj.Clear();
}
