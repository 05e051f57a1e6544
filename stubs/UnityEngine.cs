// Stand-in for the Unity engine: only the members the scripts use, and SendMessage for the host that plays the engine's part.
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public struct Vector3 {
		public float x, y, z;

		public Vector3 (float x, float y, float z) {
			this.x = x;
			this.y = y;
			this.z = z;
		}
	}

	public class Transform {
		public Vector3 localScale = new Vector3 (1, 1, 1);
	}

	public class MonoBehaviour {
		public Transform transform = new Transform ();

		// Calls the named method of the script, private or not, as the engine calls Start and Update.
		public void SendMessage (string methodName) {
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	// The host sets the size in pixels.
	public static class Screen {
		public static int width;
		public static int height;
		public static bool fullScreen;
	}

	public enum KeyCode {
		Escape = 27,
	}

	public static class Input {
		// The host puts here the keys released this frame.
		public static HashSet<KeyCode> keysUp = new HashSet<KeyCode> ();

		public static bool GetKeyUp (KeyCode key) {
			return keysUp.Contains (key);
		}
	}
}
