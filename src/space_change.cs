/*
 * Loads the chiiku01_space scene, replacing the current one, when scene_change runs.
 */
using UnityEngine;

public class space_change : MonoBehaviour {
	void scene_change() {
		Application.LoadLevel("chiiku01_space");
	}
}
