// Stand-in for the i-mobile SDK's Unity plug-in, which can't be had here: it shows no ad, and each
// call writes one line to standard output.
using System;

public class IMobileSdkAdsUnityPlugin
{
	public enum AdType { Static }
	public enum AdAlignPosition { Center }
	public enum AdValignPosition { Bottom }

	public static void registerInline(string publisherId, string mediaId, string spotId)
	{
		Console.WriteLine("IMobileSdkAdsUnityPlugin.registerInline(" + publisherId + ", " + mediaId + ", " + spotId + ")");
	}

	public static void registerFullScreen(string publisherId, string mediaId, string spotId)
	{
		Console.WriteLine("IMobileSdkAdsUnityPlugin.registerFullScreen(" + publisherId + ", " + mediaId + ", " + spotId + ")");
	}

	public static void start(string spotId)
	{
		Console.WriteLine("IMobileSdkAdsUnityPlugin.start(" + spotId + ")");
	}

	public static void show(string spotId)
	{
		Console.WriteLine("IMobileSdkAdsUnityPlugin.show(" + spotId + ")");
	}

	public static void show(string spotId, AdType adType, AdAlignPosition alignPosition, AdValignPosition valignPosition, IMobileIconParams iconParams)
	{
		Console.WriteLine("IMobileSdkAdsUnityPlugin.show(" + spotId + ", " + adType + ", " + alignPosition + ", " + valignPosition
			+ ", iconNumber " + iconParams.iconNumber + ", iconTitleEnable " + iconParams.iconTitleEnable + ")");
	}
}

public class IMobileIconParams
{
	public int iconNumber;
	public bool iconTitleEnable;
}
