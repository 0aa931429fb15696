// Plays the Unity player's part, which can't run here: it builds each scene's objects, calls
// Start the way Unity does, and routes the console's lines to the buttons' clicks.
using System;
using System.Reflection;
using UnityEngine;
using UnityEngine.UI;

/// <summary>
/// Runs the app on the console, from the menu scene "lv1" to the story scene "lv2" and back.
/// </summary>
public static class Example {
	/// <summary>
	/// Builds the story scene's ShowCOntrol with its two labels, holding the scene's placeholder
	/// text, and starts it as Unity does.
	/// </summary>
	public static ShowCOntrol LoadStoryScene () {
		ShowCOntrol show = new ShowCOntrol ();
		show.Title = new Text { text = "New Text" };
		show.ShowText = new Text { text = "New Text" };
		typeof (ShowCOntrol).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (show, null);
		return show;
	}

	/// <summary>
	/// Opens the menu, then builds whichever scene was loaded last. An empty line on the menu or
	/// the end of input quits; a scene that is not in the build exits with 1.
	/// </summary>
	public static int Main () {
		Application.LoadLevel ("lv1");
		while (true) {
			switch (Application.loadedLevelName) {
			case "lv1":
				ControlButton button = new ControlButton ();
				string line;
				int index;
				do {
					Console.Write ("Story number (0-50), empty line to quit: ");
					line = Console.ReadLine ();
					if (string.IsNullOrEmpty (line))
						return 0;
				} while (!int.TryParse (line, out index));
				button.btnStory (index);
				break;
			case "lv2":
				ShowCOntrol show = LoadStoryScene ();
				Console.WriteLine (show.Title.text);
				Console.WriteLine (show.ShowText.text);
				Console.Write ("Enter for Back: ");
				if (Console.ReadLine () == null)
					return 0;
				show.btnBack ();
				break;
			default:
				Console.WriteLine ("Scene '" + Application.loadedLevelName + "' is not in the build.");
				return 1;
			}
		}
	}
}
