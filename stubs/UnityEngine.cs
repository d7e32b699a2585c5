// Stand-in for the Unity engine.
using System.Numerics;
using static System.Reflection.BindingFlags;

namespace UnityEngine;

public class MonoBehaviour
{
    static List<MonoBehaviour> all = [];
    public Transform transform;
    public MonoBehaviour() => all.Add(this);
    /// <summary>
    /// Throws when none exists, where Unity returns null.
    /// </summary>
    public static T FindObjectOfType<T>() => all.OfType<T>().First();
    public static void Instantiate(GameObject original, Vector3 position, Quaternion rotation) => Console.WriteLine($"spawned at {position}");
    /// <summary>
    /// A missing method throws here, where Unity logs an error instead.
    /// </summary>
    public void SendMessage(string name, params object[] args) => GetType().GetMethod(name, Instance | Public | NonPublic | DeclaredOnly).Invoke(this, args);
}

public class GameObject { }
public record struct Transform(Vector3 position);
public struct Quaternion { public static Quaternion identity; }
public record Collider2D(string tag);
public record Collision2D(Collider2D collider);
public class AudioSource { public void Play() => Console.WriteLine("sound plays"); }
public class PlayerPrefs { public static void SetInt(string key, int value) => Console.WriteLine($"{key} = {value}"); }
