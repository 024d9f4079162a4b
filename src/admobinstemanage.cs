using UnityEngine;

public class admobinstemanage : MonoBehaviour {
	static int playCount = 0;

	// Use this for initialization
	void Start () {
		playCount++;
		// Refresh runs only on plays 5, 10, 15; the interstitial call below runs every play.
		if (playCount % 5 == 0) {
			AdMobManager.instance.refresh();     
		}
		AdMobManager.instance.showInterstitial ();

		
		DontDestroyOnLoad (this);
	}

	// Update is called once per frame
	void Update () {
	
	}
}
