// A plain stand-in for the Unity engine.
namespace UnityEngine;

public enum KeyCode { W, A, S, D }

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}

public class Transform
{
    public Vector3 position;
}

public class MonoBehaviour
{
    public Transform transform = new();
    public List<object> Components = new();
    public T GetComponent<T>() => Components.OfType<T>().FirstOrDefault();
}

public static class Input
{
    public static HashSet<KeyCode> Held = new();
    public static bool GetKey(KeyCode key) => Held.Contains(key);
}

public static class Time
{
    /// <summary>
    /// This is settable here, but in Unity the engine sets deltaTime and it is read-only.
    /// </summary>
    public static float deltaTime;
}

public static class Debug
{
    public static void Log(object message) => Console.WriteLine(message);
}
