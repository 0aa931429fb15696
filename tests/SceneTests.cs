using System.Reflection;
using UnityEngine;
using UnityEngine.UI;
using Xunit;

/// <summary>
/// The app's jobs, through its scripts as the Unity player joins them. One class, because the
/// picked story and the loaded scene are static.
/// </summary>
public class SceneTests {
	/// <summary>
	/// Builds the story scene's ShowCOntrol with its two labels and starts it as Unity does.
	/// </summary>
	static ShowCOntrol StartStoryScene () {
		ShowCOntrol show = new ShowCOntrol ();
		show.Title = new Text { text = "New Text" };
		show.ShowText = new Text { text = "New Text" };
		typeof (ShowCOntrol).GetMethod ("Start", BindingFlags.Instance | BindingFlags.NonPublic).Invoke (show, null);
		return show;
	}

	[Fact]
	public void PickingAStoryOpensTheStorySceneWithIt () {
		new ControlButton ().btnStory (3);
		Assert.Equal ("lv2", Application.loadedLevelName);
		ShowCOntrol show = StartStoryScene ();
		Assert.Equal ("A Case for More Beer", show.Title.text);
		Assert.StartsWith ("A herd of buffalo", show.ShowText.text);
	}

	[Fact]
	public void AnIdThatMatchesNoCaseKeepsBothLabels () {
		ControlButton.id = 51;
		ShowCOntrol show = StartStoryScene ();
		Assert.Equal ("New Text", show.Title.text);
		Assert.Equal ("New Text", show.ShowText.text);
	}

	[Fact]
	public void BackOpensTheMenu () {
		Application.LoadLevel ("lv2");
		new ShowCOntrol ().btnBack ();
		Assert.Equal ("lv1", Application.loadedLevelName);
	}
}
