// Stand-in for Unity: only what the scripts and the example call.
namespace UnityEngine;
public class MonoBehaviour { public Transform transform = new (); }
public class GameObject { public Transform transform = new (); }
/// <summary>
/// Ignores the Space argument and just adds v, whereas Unity's default Space.Self moves along the
/// object's rotated axes.
/// </summary>
public class Transform { public Vector3 position; public void Translate (Vector3 v, Space s = Space.Self) => position = new (position.x + v.x, position.y + v.y, position.z + v.z); }
public record struct Vector3 (float x, float y, float z)
{
    public static Vector3 up = new (0, 1, 0), forward = new (0, 0, 1), left = new (-1, 0, 0), right = new (1, 0, 0);
    public static Vector3 operator * (Vector3 v, float f) => new (v.x * f, v.y * f, v.z * f);
}
public enum KeyCode { Space, W, A, D }
public enum Space { World, Self }
public static class Time { public static float deltaTime = 0.1f; }
public static class Input { public static string held; public static bool GetKey (KeyCode k) => $" {held} ".Contains ($" {k} "); }
