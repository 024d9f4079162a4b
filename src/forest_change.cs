/*
 * Clicking this object logs the current scene's name, then switches scenes.
 */
using UnityEngine;

public class forest_change : MonoBehaviour
{
	public void OnMouseUpAsButton()
	{
		Debug.Log("Now scene is " + Application.loadedLevelName);
		// The scene must be listed in the build settings to load by name.
		Application.LoadLevel("chiiku01_mori");
	}
}
