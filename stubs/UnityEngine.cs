// A plain stand-in for the Unity engine: only what the scripts and Program.cs use.
// SendMessage calls a script's private method by name, as the engine does.
using System.Reflection;

namespace UnityEngine {
	public struct Vector3(float x, float y, float z) {
		public float x = x, y = y, z = z;
	}
	public class Rigidbody {
		public Vector3 velocity;
		public bool isKinematic;
	}
	public class Component {
		public string tag;
		public Rigidbody rigidbody = new Rigidbody();
		public void SendMessage(string name, params object[] args) {
			GetType().GetMethod(name, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(this, args);
		}
	}
	public class MonoBehaviour : Component {}
	public class Collider : Component {}
	public static class Random {
		public static float Range(float min, float max) {
			return min + System.Random.Shared.NextSingle() * (max - min);
		}
	}
}
