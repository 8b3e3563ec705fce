// Plain stand-in for the Unity engine (not rebuilt): what the scripts and the example call.
using System.Reflection;

namespace UnityEngine;

public record struct Vector3(float x, float y, float z)
{
    public static Vector3 up => new(0, 1, 0);
    public static Vector3 operator *(Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
public record struct Rect(float x, float y, float width, float height);
public static class Time { public static float deltaTime; }
public class Collider { }
public class GUITexture { public Rect pixelInset; }
// Orthographic: a world unit is a pixel.
public class Camera { public static Camera main = new(); public Vector3 WorldToScreenPoint(Vector3 point) => point; }
public class Transform
{
    public Vector3 position, eulerAngles;
    public void Rotate(Vector3 v) => eulerAngles = new(eulerAngles.x + v.x, eulerAngles.y + v.y, eulerAngles.z + v.z);
}
public class GameObject
{
    public Transform transform = new();
    public bool active = true;
    public void SetActiveRecursively(bool state) => active = state;
}
public class MonoBehaviour : GameObject
{
    public GameObject gameObject => this;
    public GUITexture guiTexture = new();
    System.Action repeating;

    public void InvokeRepeating(string method, float time, float repeatRate) => repeating += () =>
    {
        if (time <= 0) { SendMessage(method); time += repeatRate; }
        time -= Time.deltaTime;
    };
    public void CancelInvoke() => repeating = null;

    /// <summary>
    /// In this stub, only non-public methods of this object are found, and a missing one is skipped
    /// silently; Unity also reaches public ones on every component and logs an error.
    /// </summary>
    public void SendMessage(string method, params object[] args) =>
        GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.NonPublic)?.Invoke(this, args);

    // One frame.
    public void Tick()
    {
        SendMessage("Update");
        repeating?.Invoke();
    }
}
