// A plain stand-in for the Unity engine, with only the members that are used.
using System;
namespace UnityEngine {
public struct Vector3 { public float x, y, z; public Vector3 (float x, float y, float z) { this.x = x; this.y = y; this.z = z; } }
public struct Bounds { public Vector3 size; }
public class Sprite { public Bounds bounds; }
public class Transform { public Vector3 localScale = new Vector3 (1, 1, 1); }
/// <summary>
/// Screen sizes and, below, Camera.main are settable fields in this stub; in Unity they are
/// read-only properties.
/// </summary>
public static class Screen { public static int width, height; }
public class Camera { public static Camera main; public float orthographicSize; }
public class GameObject {
	public Transform transform = new Transform ();
	internal System.Collections.Generic.List<Component> components = new ();
	public T AddComponent<T> () where T : Component, new () { var c = new T { gameObject = this }; components.Add (c); return c; }
}
public class Component {
	internal GameObject gameObject;
	public Transform transform { get { return gameObject.transform; } }
	public Component GetComponent (Type type) { return gameObject.components.Find (type.IsInstanceOfType); }
}
public class MonoBehaviour : Component { }
public class SpriteRenderer : Component { public Sprite sprite; }
}
