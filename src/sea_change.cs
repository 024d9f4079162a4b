/*
 * Clicking this object logs the current scene's name, then loads another scene.
 */
using UnityEngine;

public partial class sea_change : MonoBehaviour
{
	public void OnMouseUpAsButton()
	{
		// Logged before loading, so it still reports the scene being left.
		Debug.Log("Now scene is " + Application.loadedLevelName);
		Application.LoadLevel("chiiku01_umi");
	}
}
