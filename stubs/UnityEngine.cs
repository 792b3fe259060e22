// Stand-in for the Unity engine: only what these scripts use, printing what they do to the scene.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;

namespace UnityEngine;

public class Object
{
    public static void Destroy(Object obj) => Console.WriteLine("destroyed");
}

public class GameObject : Object
{
    public List<Component> components = new();
    /// <summary>
    /// Settable here; Unity's activeInHierarchy is read-only and also depends on parents.
    /// </summary>
    public bool activeInHierarchy = true;
    public void SetActive(bool value) => Console.WriteLine("active " + (activeInHierarchy = value));

    public T AddComponent<T>() where T : Component, new()
    {
        var component = new T { gameObject = this };
        components.Add(component);
        return component;
    }

    public void SendMessage(string method, params object[] args)
    {
        foreach (var component in components)
        {
            // Components without the method are skipped silently here, whereas Unity by default
            // logs an error.
            component.GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(component, args);
        }
    }
}

public class Component : Object
{
    public GameObject gameObject;
    public string tag;
    public T GetComponent<T>() => gameObject.components.OfType<T>().FirstOrDefault();
}

public class MonoBehaviour : Component { }

public class Collider : Component { }

public class Animator : Component
{
    public void SetBool(string name, bool value) => Console.WriteLine(name + " " + value);
    public void SetFloat(string name, float value) => Console.WriteLine(name + " " + value);
    public void SetTrigger(string name) => Console.WriteLine(name);
}
