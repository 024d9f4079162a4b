/*
 * Loads the chiiku01_umi scene, replacing the current one, when scene_change runs.
 */
using UnityEngine;

public partial class sea_change : MonoBehaviour {
	void scene_change() {
		Application.LoadLevel("chiiku01_umi");
	}
}
