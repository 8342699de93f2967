// Stand-in for the Unity engine, with only the members used here.
using System;

namespace UnityEngine;

public struct Vector3
{
    public float x, y, z;
    public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
    public static readonly Vector3 forward = new(0, 0, 1), back = new(0, 0, -1), left = new(-1, 0, 0),
        right = new(1, 0, 0), up = new(0, 1, 0), down = new(0, -1, 0);
    public static Vector3 operator +(Vector3 a, Vector3 b) => new(a.x + b.x, a.y + b.y, a.z + b.z);
    public static Vector3 operator *(Vector3 a, float d) => new(a.x * d, a.y * d, a.z * d);
    public override string ToString() => $"({x:F1}, {y:F1}, {z:F1})";
}

public class Transform
{
    public Vector3 position;
    public float yaw; // degrees turned about up
    // In the object's own space.
    public void Translate(Vector3 v)
    {
        float a = yaw * MathF.PI / 180, c = MathF.Cos(a), s = MathF.Sin(a);
        position += new Vector3(v.x * c + v.z * s, v.y, v.z * c - v.x * s);
    }
    /// <summary>
    /// Only eulers.y is added to yaw and x and z are ignored, unlike Unity, which turns about all
    /// three axes.
    /// </summary>
    public void Rotate(Vector3 eulers) => yaw += eulers.y;
}

public class MonoBehaviour
{
    public Transform transform;
}

public class GameObject
{
    public Transform transform = new();
    public T AddComponent<T>() where T : MonoBehaviour, new() => new T { transform = transform };
}

public enum KeyCode { W, S, A, D, LeftShift }

public static class Input
{
    public static Predicate<KeyCode> held;
    public static bool GetKey(KeyCode key) => held(key);
}

public static class Time
{
    public static float deltaTime;
}
