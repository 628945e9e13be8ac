// A stand-in for the Unity engine.
using System;
using System.Reflection;

namespace UnityEngine {
	public class Component {
		public string tag;
		public Transform transform = new Transform();

		public void SendMessage(string methodName, params object[] value) {
			// Only a non-public method on this one object is found here, whereas Unity's
			// SendMessage also reaches public methods on every script of the GameObject.
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, value);
		}
	}
	public class MonoBehaviour : Component {
		public static void print(object message) { Console.WriteLine(message); }
	}
	public class Collider : Component {}
	public class GameObject : Component {
		public bool activeSelf = true;
		public void SetActive(bool value) { activeSelf = value; }
	}
	public class Transform {
		public Vector3 position, localPosition;
		public Quaternion rotation;
	}
	public struct Vector3 { public float y, z; }
	public struct Quaternion {}
	public static class Mathf {
		public static float Clamp(float value, float min, float max) { return Math.Clamp(value, min, max); }
		public static float Lerp(float a, float b, float t) { return a + (b - a) * Math.Clamp(t, 0f, 1f); }
	}
	public static class Input {
		public static float scrollWheel;
		public static float GetAxis(string axisName) { return axisName == "Mouse ScrollWheel" ? scrollWheel : 0; }
	}
	public static class Time {
		public static float deltaTime;
	}
}
