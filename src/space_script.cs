/*
 * Clicking this object logs the current scene's name, then loads the named scene.
 */
using UnityEngine;

public class space_script : MonoBehaviour
{
	public void OnMouseUpAsButton()
	{
		Debug.Log("Now scene is " + Application.loadedLevelName);
		// Loading replaces the current scene with this one.
		Application.LoadLevel("chiiku01_space");
	}
}
