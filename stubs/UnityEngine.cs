// Stand-in for the Unity engine: the members of UnityEngine that the scripts and the example call, and RunFrame, which does the engine's frame.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {

	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x; this.y = y; this.z = z;
		}

		public override string ToString () => $"({x:F1}, {y:F1}, {z:F1})";
	}

	public struct Quaternion {
		public static Quaternion identity;
	}

	public class Object {
		public string name;
		bool destroyed;

		/// <summary>
		/// Unlike Unity, which copies the original with its components and applies the rotation,
		/// this stub makes an empty GameObject named after the original plus "(Clone)" and sets
		/// only its position.
		/// </summary>
		public static Object Instantiate (Object original, Vector3 position, Quaternion rotation) {
			GameObject clone = new GameObject(original.name + "(Clone)");
			clone.transform.position = position;
			return clone;
		}

		/// <summary>
		/// Takes effect at once here, so == null holds right after the call, while Unity destroys
		/// the object only after the current frame's Update loop.
		/// </summary>
		public static void Destroy (Object obj) {
			obj.destroyed = true;
		}

		static bool Alive (Object obj) => !ReferenceEquals(obj, null) && !obj.destroyed;

		public static bool operator == (Object a, Object b) => ReferenceEquals(a, b) || !Alive(a) && !Alive(b);

		public static bool operator != (Object a, Object b) => !(a == b);

		public override bool Equals (object other) => other is Object obj && this == obj;

		public override int GetHashCode () => base.GetHashCode();
	}

	public class Transform {
		public Vector3 position;
	}

	public class GameObject : Object {
		static readonly List<GameObject> scene = new List<GameObject>();
		public Transform transform = new Transform();

		public GameObject (string name) {
			this.name = name;
			scene.Add(this);
		}

		public static GameObject Find (string name) => scene.Find(gameObject => gameObject.name == name && gameObject != null);

		public T AddComponent<T> () where T : MonoBehaviour, new() {
			T component = new T();
			MonoBehaviour.behaviours.Add(component);
			return component;
		}
	}

	public class MonoBehaviour : Object {
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		static double time;
		readonly List<(string methodName, double due)> invokes = new List<(string methodName, double due)>();
		bool started;

		public void Invoke (string methodName, float seconds) {
			invokes.Add((methodName, time + seconds));
		}

		public void CancelInvoke (string methodName) {
			invokes.RemoveAll(invoke => invoke.methodName == methodName);
		}

		public static void RunFrame (float deltaTime) {
			time += deltaTime;
			foreach (MonoBehaviour behaviour in behaviours.ToArray()) {
				if (!behaviour.started) behaviour.Call("Start");
				behaviour.started = true;
			}
			foreach (MonoBehaviour behaviour in behaviours.ToArray()) behaviour.Call("Update");
			foreach (MonoBehaviour behaviour in behaviours.ToArray())
				foreach (var invoke in behaviour.invokes.FindAll(invoke => invoke.due <= time))
					if (behaviour.invokes.Remove(invoke)) behaviour.Call(invoke.methodName);
		}

		void Call (string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic)?.Invoke(this, null);
		}
	}
}
