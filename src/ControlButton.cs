using UnityEngine;

/// <summary>
/// Sits on the story buttons of the menu scene "lv1". A click keeps the picked story in id and
/// opens the story scene, whose ShowCOntrol reads it at startup.
/// </summary>
public class ControlButton : MonoBehaviour {
	/// <summary>
	/// The picked story. It is static so that it survives the scene change to the story scene.
	/// </summary>
	public static int id;
	/// <summary>
	/// Wired to each story button's OnClick with that button's index, 0 to 50 in the order of
	/// ShowCOntrol.ShowReading's cases.
	/// </summary>
	public void btnStory(int index)
	{
		id = index;
		Application.LoadLevel ("lv2");
	}
}
