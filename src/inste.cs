/*
 * Registers and starts a full-screen ad spot in Awake, then in Start shows it on every second
 * start.
 */
using UnityEngine;

public class inste : MonoBehaviour
{
	private string publisherId = "YOUR_PUBLISHER_ID";
	private string mediaId = "YOUR_MEDIA_ID";
	private string spotId = "YOUR_FULLSCREEN_SPOT_ID";

	static int playCount = 0;
	
	private void Awake()
	{
		// iPhone初期化処理
		IMobileSdkAdsUnityPlugin.registerFullScreen(publisherId, mediaId, spotId);
		IMobileSdkAdsUnityPlugin.start(spotId);
	}
	
	private void Start()
	{
		// playCount is static, so it persists across instances and scene loads: starts 1 to 4 show
		// the ad on 2 and 4.
		playCount += 1;
		
		// ゲーム開始時から数えて２回に１回広告を表示
		if (playCount % 2 == 0)
		{
			// フルスクリーン広告の配信
			IMobileSdkAdsUnityPlugin.show(spotId);
		}
	}
}
