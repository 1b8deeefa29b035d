// Stand-in for Unity, the host engine.
namespace UnityEngine;
public class MonoBehaviour {
	public Transform transform = new();
}
public class Transform {
	public Vector3 localScale = new(1, 1, 1), eulerAngles;
	/// <summary>
	/// Ignores Space and sums angles unwrapped, unlike Unity, whose eulerAngles stay within 0 to
	/// 360.
	/// </summary>
	public void Rotate (Vector3 v, Space s) => eulerAngles = new(eulerAngles.x + v.x, eulerAngles.y + v.y, eulerAngles.z + v.z);
}
public static class Input {
	public static Touch[] touches = {};
	public static int touchCount => touches.Length;
	public static Touch GetTouch (int i) => touches[i];
}
public record struct Touch (Vector2 position, Vector2 deltaPosition, TouchPhase phase);
public enum TouchPhase { Began, Moved }
public enum Space { World }
public record struct Vector2 (float x, float y) {
	public static float Distance (Vector2 a, Vector2 b) => float.Hypot(a.x - b.x, a.y - b.y);
}
public record struct Vector3 (float x, float y, float z) {
	public static Vector3 right => new(1, 0, 0);
	public static Vector3 operator * (Vector3 v, float f) => new(v.x * f, v.y * f, v.z * f);
}
