// Plain stand-in for the Unity engine, not rebuilt: only what the scripts use.
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public GameObject gameObject = new GameObject();
		public Transform transform = new Transform();

		// Empty: no scene is ever unloaded here.
		public static void DontDestroyOnLoad(GameObject target) {
		}

		/// <summary>
		/// Calls only this script, not every script on the GameObject as Unity does; a missing name
		/// throws here, where Unity logs an error.
		/// </summary>
		public void SendMessage(string methodName) {
			GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null);
		}
	}

	public class GameObject {
	}

	public class Transform {
		public Vector3 position;
	}

	public struct Vector3 {
		public float x, y, z;

		public Vector3(float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public struct Vector2 {
		public float x, y;

		public static implicit operator Vector2(Vector3 v) {
			return new Vector2 { x = v.x, y = v.y };
		}
	}

	public class Renderer {
		public Material material = new Material();
	}

	public class Material {
		public Vector2 mainTextureOffset;
	}

	public class AudioSource {
	}
}
