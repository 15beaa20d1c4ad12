// A stand-in for Unity, with only the members that the scripts use.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform();
		public Renderer renderer;

		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class Transform {
		public Quaternion localRotation;
	}

	public struct Quaternion {
		public float x, y, z;
		/// <summary>
		/// Euler stores the degrees as x, y, z; Unity instead builds a unit rotation quaternion.
		/// </summary>
		public static Quaternion Euler(float x, float y, float z) => new Quaternion { x = x, y = y, z = z };
	}

	public class Renderer {
		public Material[] materials;
	}

	public class Material {
		public Vector2 mainTextureOffset;
	}

	public struct Vector2 {
		public float x, y;
		public Vector2(float x, float y) { this.x = x; this.y = y; }
	}

	public static class Time {
		public static float time;
	}
}
