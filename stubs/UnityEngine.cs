// Plain stand-in for the Unity engine, holding only what src/ and example/ call; here each object holds one component, so a component is its own object.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class GameObject {
		static List<GameObject> scene = new List<GameObject>();
		public string name, tag;
		public bool activeSelf = true, enabled = true;
		public Transform transform = new Transform();
		public GameObject gameObject { get { return this; } }

		public GameObject() { scene.Add(this); }
		/// <summary>
		/// Searches inactive objects too, unlike Unity, whose Find returns only active ones.
		/// </summary>
		public static GameObject Find(string name) { return scene.Find(o => o.name == name); }
		/// <summary>
		/// Only deactivates the object; Unity destroys it.
		/// </summary>
		public static void Destroy(GameObject o) { o.SetActive(false); }
		public T GetComponent<T>() where T : class { return this as T; }
		public void SetActive(bool value) { activeSelf = value; }

		public void SendMessage(string method, params object[] args) {
			if (activeSelf)
				GetType().GetMethod(method, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, args);
		}
	}

	public class MonoBehaviour : GameObject {}
	public class Camera : GameObject {}
	public class Collider : GameObject {}
	public class Animator : GameObject {}

	public class Transform {
		public Vector3 position;
		public void Translate(Vector3 v) { position = new Vector3(position.x + v.x, position.y + v.y, position.z + v.z); }
	}

	public struct Vector3 {
		public float x, y, z;
		public Vector3(float x, float y, float z) { this.x = x; this.y = y; this.z = z; }
		public static Vector3 operator *(Vector3 v, float f) { return new Vector3(v.x * f, v.y * f, v.z * f); }
	}

	public static class Time {
		/// <summary>
		/// Settable here; in Unity it is read-only.
		/// </summary>
		public static float deltaTime;
	}
}
