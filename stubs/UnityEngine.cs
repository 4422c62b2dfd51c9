// Plain stand-in for Unity and its Analytics and Ads services.
using static System.Console;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine {
	public class MonoBehaviour {
		public static implicit operator bool (MonoBehaviour behaviour) { return behaviour != null; }
		/// <summary>
		/// Runs the whole routine at once, skipping waits, and stops when timeScale is 0; Unity
		/// steps a coroutine across frames and returns a Coroutine.
		/// </summary>
		public void StartCoroutine (IEnumerator routine) { while (routine.MoveNext () && Time.timeScale != 0) { } }
		public void SendMessage (string methodName) { GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null); }
	}
	public class WaitForSeconds { public WaitForSeconds (float seconds) { } }
	public static class Time { public static float timeScale = 1; }
	public static class PlayerPrefs {
		static Dictionary<string, int> ints = new ();
		public static int GetInt (string key, int defaultValue) { return ints.GetValueOrDefault (key, defaultValue); }
		public static void SetInt (string key, int value) { ints [key] = value; }
	}
	public static class Application {
		public static string identifier = "com.example.game";
		public static void OpenURL (string url) { WriteLine ("OpenURL " + url); }
		public static void Quit () { WriteLine ("Quit"); }
	}
}
namespace UnityEngine.UI {
	public class Button { public bool interactable = true; }
}
namespace UnityEngine.Analytics {
	public static class Analytics { public static void CustomEvent (string name) { WriteLine ("CustomEvent " + name); } }
}
namespace UnityEngine.Advertisements {
	public static class Advertisement { public static void Show () { WriteLine ("Ad"); } }
}
namespace UnityEngine.SceneManagement {
	public struct Scene { public string name; }
	public static class SceneManager {
		static Scene active;
		public static void LoadScene (string name) { active.name = name; WriteLine ("LoadScene " + name); }
		public static Scene GetActiveScene () { return active; }
	}
}
