// Stand-in for the AdMob plug-in's AdMobManager, which can't be had here: it shows no ad, and each
// call writes one line to standard output.
using System;

public class AdMobManager
{
	public static AdMobManager instance = new AdMobManager();

	public void refresh()
	{
		Console.WriteLine("AdMobManager.refresh()");
	}

	public void showInterstitial()
	{
		Console.WriteLine("AdMobManager.showInterstitial()");
	}
}
