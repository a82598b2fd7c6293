// Plain stand-in for the Unity engine, with only the members that are called.
using System.Reflection;

namespace UnityEngine;

public enum SystemLanguage { English, French, Spanish, Chinese, ChineseSimplified, ChineseTraditional, Japanese, German, Italian, Russian, Korean, Unknown }

public static class Application {
    /// <summary>
    /// Writable here, unlike Unity's read-only property.
    /// </summary>
    public static SystemLanguage systemLanguage = SystemLanguage.English;
}

public static class Debug {
    public static void Log(object message) {
        System.Console.WriteLine(message);
    }
}

public class Object {
    internal bool destroyed;
    /// <summary>
    /// Only sets a flag, unlike Unity, which removes the object after the frame.
    /// </summary>
    public static void Destroy(Object obj) {
        obj.destroyed = true;
    }
}

public class GameObject : Object {
    public T AddComponent<T>() where T : MonoBehaviour, new() {
        var component = new T { gameObject = this };
        component.Call("Awake");
        if (!destroyed) {
            component.enabled = true;
        }
        return component;
    }
}

public class MonoBehaviour : Object {
    public GameObject gameObject;
    private bool _enabled;
    public bool enabled {
        get { return _enabled; }
        set {
            if (value != _enabled) {
                _enabled = value;
                Call(value ? "OnEnable" : "OnDisable");
            }
        }
    }

    internal void Call(string method) {
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, null);
    }
}
