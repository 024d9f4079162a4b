/*
 * Loads the chiiku01_mori scene, replacing the current one, when scene_change runs.
 */
using UnityEngine;

public class mori_change : MonoBehaviour {
	void scene_change() {  //画像タップでシーン切り替え
		Application.LoadLevel("chiiku01_mori");  //Application.LoadLevel("シーン名")で指定したシーンに切り替える
	}
}
