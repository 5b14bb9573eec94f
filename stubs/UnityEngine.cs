// Stand-in for the Unity engine: only the members these scripts use; it draws nothing.
using System.Reflection;
namespace UnityEngine {
public class MonoBehaviour {
	/// <summary>
	/// Finds only non-public methods; Unity also calls public ones.
	/// </summary>
	public void SendMessage(string methodName) => GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, null);
}
public record struct Vector2(float x, float y);
public record struct Vector3(float x, float y, float z);
public record struct Rect(float x, float y, float width, float height);
public struct Quaternion { public static Quaternion identity; }
/// <summary>
/// Returns zeros, unlike Unity's transform matrix.
/// </summary>
public struct Matrix4x4 { public static Matrix4x4 TRS(Vector3 pos, Quaternion q, Vector3 s) => default; }
public class Screen { public static int width = 1920; }
public class GUIStyle { public float fixedWidth; }
public class GUISkin { public GUIStyle verticalScrollbar = new(), verticalScrollbarThumb = new(); }
public class GUI {
	public static Matrix4x4 matrix;
	public static GUISkin skin = new();
	public static float HorizontalScrollbar(Rect position, float value, float size, float leftValue, float rightValue) => System.Math.Clamp(value, leftValue, rightValue - size);
}
}
