// A plain stand-in for the Unity engine and Unity Ads.
using System;
using System.Reflection;

namespace UnityEngine {

	public class MonoBehaviour {

		public void SendMessage (string methodName) {
			// A missing method throws here, unlike Unity, which logs an error.
			GetType ().GetMethod (methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke (this, null);
		}
	}

	public static class Debug {

		public static void Log (object message) {
			Console.Error.WriteLine (message);
		}
	}

	public enum KeyCode { None, Escape }

	public static class Input {

		public static KeyCode pressed;

		public static bool GetKeyDown (KeyCode key) {
			return key == pressed;
		}
	}

	public static class Application {

		public static bool isQuitting;

		public static void Quit () {
			isQuitting = true;
		}

		public static void OpenURL (string url) {
			Console.WriteLine (url);
		}
	}
}

namespace UnityEngine.UI {

	public class Text {
		public string text;
	}
}

namespace UnityEngine.Advertisements {

	public static class Advertisement {

		public static bool IsReady () {
			// Always true, unlike Unity Ads.
			return true;
		}

		public static void Show () {
			Console.WriteLine ("ad shown");
		}
	}
}
