// Stand-in for the Unity engine: each call prints what the engine was asked.
namespace UnityEngine {
	public class MonoBehaviour {}

	public static class Application {
		public static void Quit () { System.Console.WriteLine ("Quit"); }
		public static void OpenURL (string url) { System.Console.WriteLine ("OpenURL " + url); }
		public static void LoadLevel (int index) { System.Console.WriteLine ("LoadLevel " + index); }
	}
}
