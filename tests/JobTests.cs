/*
 * Runs the game's scripts through Program.Play and checks them only by the lines that the stubs
 * and scripts write to standard output. The Play helper gives each scene a fresh output buffer, so
 * every result starts with the "== name" line from Program.Play and holds nothing from earlier
 * scenes. The ad tests play one script several times and expect the output to change from play to
 * play, so their results depend on the plays made before them in the same run.
 */
using System;
using System.IO;
using System.Linq;
using UnityEngine;
using Xunit;

// Play counts are static and standard output is one for the process.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

public class JobTests
{
	/// <summary>
	/// Plays one scene with the script through the start and returns the lines written.
	/// </summary>
	static string[] Play(string name)
	{
		StringWriter output = new StringWriter();
		// Each call installs a new writer and never restores the old one, so later output also
		// lands in the last buffer.
		Console.SetOut(output);
		Assert.True(Program.Play(name));
		// RemoveEmptyEntries drops the empty piece after the final newline, so two WriteLine calls
		// give exactly two entries.
		return output.ToString().Split(Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Theory]
	[InlineData("forest_change", "chiiku01_mori", 1, true)]
	[InlineData("mori_change", "chiiku01_mori", 1, false)]
	[InlineData("sea_change", "chiiku01_umi", 2, true)] // by tap and by scene_change
	[InlineData("space_script", "chiiku01_space", 1, true)]
	[InlineData("space_change", "chiiku01_space", 1, false)]
	public void SceneButtonsLoadTheirScene(string name, string scene, int loads, bool logsSceneLeft)
	{
		// Resetting the scene means the check below passes only if this play loads the scene. It
		// also makes "title" the scene a script reports leaving. This line is written before Play
		// swaps the writer, so it is not in the lines.
		Application.LoadLevel("title");
		string[] lines = Play(name);
		Assert.Equal(scene, Application.loadedLevelName);
		Assert.Equal(loads, lines.Count(line => line == "Application.LoadLevel(" + scene + ")"));
		Assert.Equal(logsSceneLeft, lines.Contains("Now scene is title"));
	}

	[Fact]
	public void SoundButtonsLogAndPlay()
	{
		Assert.Equal(new[] { "== sound", "pressed" }, Play("sound"));
		Assert.Equal(new[] { "== soundtriger", "pressed", "AudioSource.Play()" }, Play("soundtriger"));
	}

	[Theory]
	[InlineData("admobinstemanage", "123456", "5", "123456")]
	[InlineData("admobinstemanageandroid", "5", "", "5")]
	[InlineData("admobinstemanageios", "5", "123456", "123456")]
	[InlineData("insteadmob", "36", "123456", "123456")]
	public void AdMobPacesAdsOverPlays(string name, string shownOn, string refreshedOn, string keptOn)
	{
		// Plays are numbered by the characters '1' to '6', so a string such as "36" means the
		// third and sixth play. For example, insteadmob shows an ad only on plays 3 and 6, and ""
		// means never.
		for (char play = '1'; play <= '6'; play++)
		{
			string[] lines = Play(name);
			Assert.Equal(shownOn.Contains(play), lines.Contains("AdMobManager.showInterstitial()"));
			Assert.Equal(refreshedOn.Contains(play), lines.Contains("AdMobManager.refresh()"));
			Assert.Equal(keptOn.Contains(play), lines.Contains("Object.DontDestroyOnLoad(" + name + ")"));
		}
	}

	[Fact]
	public void IMobileRegistersStartsAndShows()
	{
		// The whole output must match, so any extra line fails the test.
		Assert.Equal(new[] { "== imobileicon",
			"IMobileSdkAdsUnityPlugin.registerInline(YOUR_PUBLISHER_ID, YOUR_MEDIA_ID, YOUR_ICON_SPOT_ID)",
			"IMobileSdkAdsUnityPlugin.start(YOUR_ICON_SPOT_ID)",
			"IMobileSdkAdsUnityPlugin.show(YOUR_ICON_SPOT_ID, Static, Center, Bottom, iconNumber 5, iconTitleEnable False)" },
			Play("imobileicon"));

		string[] popup = { "== imobilepopup",
			"IMobileSdkAdsUnityPlugin.registerFullScreen(YOUR_POPUP_PUBLISHER_ID, YOUR_POPUP_MEDIA_ID, YOUR_POPUP_SPOT_ID)",
			"IMobileSdkAdsUnityPlugin.start(YOUR_POPUP_SPOT_ID)",
			"IMobileSdkAdsUnityPlugin.show(YOUR_POPUP_SPOT_ID)" };
		Assert.Equal(popup, Play("imobilepopup"));
		// A second play giving the same lines shows that the popup registers and shows on every
		// play.
		Assert.Equal(popup, Play("imobilepopup"));

		string[] inste = { "== inste",
			"IMobileSdkAdsUnityPlugin.registerFullScreen(YOUR_PUBLISHER_ID, YOUR_MEDIA_ID, YOUR_FULLSCREEN_SPOT_ID)",
			"IMobileSdkAdsUnityPlugin.start(YOUR_FULLSCREEN_SPOT_ID)" };
		Assert.Equal(inste, Play("inste"));
		// Only the second of these three plays adds the show line.
		Assert.Equal(inste.Append("IMobileSdkAdsUnityPlugin.show(YOUR_FULLSCREEN_SPOT_ID)"), Play("inste"));
		Assert.Equal(inste, Play("inste"));
	}

	[Fact]
	public void RecommendedAppsOpensItsPage()
	{
		// Only the last line is checked, and only for the start of the address.
		Assert.StartsWith("Application.OpenURL(http://", Play("osusumeapps").Last());
	}
}
