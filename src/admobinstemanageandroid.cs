using UnityEngine;

public class admobinstemanageandroid : MonoBehaviour {
	// ゲームスタート時に５回に１回広告を表示するよ
	static int playCount = 0;
	
	// Use this for initialization
	void Start () {
		playCount++;
		// Plays 5, 10, 15 show the ad, and only then is this object kept across scenes.
		if (playCount % 5 == 0) {
			AdMobManager.instance.showInterstitial ();
			DontDestroyOnLoad (this);
		}
	}
	
	// Update is called once per frame
	void Update () {
		
	}
}
