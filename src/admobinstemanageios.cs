using UnityEngine;

public class admobinstemanageios : MonoBehaviour {
	//ゲーム開始時に５回に１回広告を表示するよ
	static int playCount = 0;

	// Use this for initialization
	void Start () {
		playCount++;
		// Plays 5, 10, 15 show the interstitial; keeping the object and the refresh happen on
		// every play.
		if (playCount % 5 == 0) {
			AdMobManager.instance.showInterstitial();
		}
		DontDestroyOnLoad (this);
		AdMobManager.instance.refresh();
	}

	// Update is called once per frame
	void Update () {
	
	}
}
