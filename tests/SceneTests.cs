using UnityEngine;
using Xunit;

/// <summary>
/// The app's jobs, through its scripts as the console player joins them. One class, because the
/// picked story and the loaded scene are static.
/// </summary>
public class SceneTests {
	[Fact]
	public void PickingAStoryOpensTheStorySceneWithIt () {
		new ControlButton ().btnStory (3);
		Assert.Equal ("lv2", Application.loadedLevelName);
		ShowCOntrol show = Example.LoadStoryScene ();
		Assert.Equal ("A Case for More Beer", show.Title.text);
		Assert.StartsWith ("A herd of buffalo", show.ShowText.text);
	}

	[Fact]
	public void AnIdThatMatchesNoCaseKeepsBothLabels () {
		ControlButton.id = 51;
		ShowCOntrol show = Example.LoadStoryScene ();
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
