/*
 * Clicking this object logs "pressed" and plays its attached audio.
 */
using UnityEngine;

public class soundtriger : MonoBehaviour
{
	public void OnMouseUpAsButton()
	{
		Debug.Log("pressed");
		// Plays the AudioSource attached to this same GameObject.
		this.audio.Play();
	}
}
