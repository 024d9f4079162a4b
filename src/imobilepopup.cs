/*
 * On every Awake, registers a full-screen ad spot, starts it and shows it at once.
 */
using UnityEngine;

public class imobilepopup : MonoBehaviour
{
	private string publisherId = "YOUR_POPUP_PUBLISHER_ID";
	private string mediaId = "YOUR_POPUP_MEDIA_ID";
	private string spotId = "YOUR_POPUP_SPOT_ID";

	private void Awake()
	{
		// iPhone初期化処理
		IMobileSdkAdsUnityPlugin.registerFullScreen(publisherId, mediaId, spotId);
		IMobileSdkAdsUnityPlugin.start(spotId);

		// フルスクリーン広告の配信
		IMobileSdkAdsUnityPlugin.show(spotId);
	}
}
