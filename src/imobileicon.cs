/*
 * On start, registers and starts an inline ad spot, then shows icon ads centred at the bottom of
 * the screen using the icon settings built here.
 */
using UnityEngine;

/// <summary>
/// iPhoneICONサンプルアプリの初期処理クラス
/// </summary>
public class imobileicon : MonoBehaviour
{	
	private void Start()
	{
		// IconパネルParams
		string publisherId = "YOUR_PUBLISHER_ID";
		string mediaId = "YOUR_MEDIA_ID";
		string spotId = "YOUR_ICON_SPOT_ID";
	
		IMobileIconParams iconParams = new IMobileIconParams();
		iconParams.iconNumber = 5;
		iconParams.iconTitleEnable = false;

		// iPhone初期化処理
		IMobileSdkAdsUnityPlugin.registerInline(publisherId, mediaId, spotId);
		// The spot must be registered and started before show is called with the same spotId.
		IMobileSdkAdsUnityPlugin.start(spotId);
		
		// アイコン広告の配信(1つ)
		IMobileSdkAdsUnityPlugin.show(spotId
									  , IMobileSdkAdsUnityPlugin.AdType.Static 
									  , IMobileSdkAdsUnityPlugin.AdAlignPosition.Center
									  , IMobileSdkAdsUnityPlugin.AdValignPosition.Bottom
									  , iconParams);	
	}
}
