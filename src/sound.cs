/*
 * Clicking this object only writes "pressed" to the console.
 */
using UnityEngine;

public class sound : MonoBehaviour
{
	/// <summary>
	/// Unity calls this when the mouse is released over the collider it was pressed on.
	/// </summary>
	public void OnMouseUpAsButton()
	{
		Debug.Log("pressed");
	}
}
