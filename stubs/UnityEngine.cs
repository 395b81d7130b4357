// Stands in for the Unity engine: it prints what the scripts ask of it.
using System;

namespace UnityEngine {
	public class MonoBehaviour {
		public Transform transform = new Transform ();
	}

	public class Transform {
		public Vector3 localEulerAngles { set { Console.WriteLine (value); } }
	}

	public record struct Vector3 (float x, float y, float z);

	public static class PlayerPrefs {
		public static void SetInt (string key, int value) { Console.WriteLine (key + " " + value); }
	}

	public static class Input {
		// Set by the engine's part each frame.
		public static bool mouseDown;
		public static bool GetMouseButtonDown (int button) { return mouseDown; }
	}

	public static class Application {
		// The level is not in this project: the run ends.
		public static void LoadLevel (string name) { Console.WriteLine (name); Environment.Exit (0); }
	}
}
