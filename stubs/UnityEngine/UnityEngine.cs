// A plain stand-in for the Unity engine's assembly, which can't be had here: only the members that
// the app's scripts call, so that they compile and run outside Unity.
namespace UnityEngine {
	/// <summary>
	/// The base class of every script that sits on a scene's object.
	/// </summary>
	public class MonoBehaviour {
	}

	/// <summary>
	/// Loads the app's scenes.
	/// </summary>
	public static class Application {
		/// <summary>
		/// The name of the scene loaded last, so that the player can tell which scene to build.
		/// </summary>
		public static string loadedLevelName { get; private set; }

		/// <summary>
		/// Loads the scene of this name in place of the current one.
		/// </summary>
		public static void LoadLevel (string name) {
			loadedLevelName = name;
		}
	}
}

namespace UnityEngine.UI {
	/// <summary>
	/// A label of the scene's UI.
	/// </summary>
	public class Text {
		/// <summary>
		/// The string that the label shows.
		/// </summary>
		public string text;
	}
}
