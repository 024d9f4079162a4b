/*
 * Shows an AdMob interstitial on every third Awake, counted statically, then keeps this object
 * across scenes and refreshes AdMob.
 */
using UnityEngine;

public class insteadmob : MonoBehaviour {
	//ゲーム開始時に３回に１回広告を表示するよ
	static int playCount = 0;

	private void Awake()
	{
		playCount++;
		if (playCount % 3 == 0) {
			//ゲーム開始時数えて３回に１回広告を表示
			AdMobManager.instance.showInterstitial();	//インタースティシャル広告の表示
		}
		DontDestroyOnLoad (this);		//シーンを切り替えても消さない
		AdMobManager.instance.refresh ();	//AdMobのリフレッシュ
	}
}
