/*
 * Each test starts one script through SendMessage, reads back what the stubs printed to the
 * console, and compares those lines or the resulting scale and full-screen flag with fixed
 * expectations.
 */
using System;
using System.IO;
using UnityEngine;
using Xunit;

public class Tests {
	// Starts the script as the engine would and returns the lines it printed.
	static string[] Start (MonoBehaviour script) {
		StringWriter output = new StringWriter ();
		// Redirects the process-wide console, so every stub print made during Start lands in this
		// writer.
		Console.SetOut (output);
		script.SendMessage ("Start");
		// RemoveEmptyEntries drops the empty piece after the last newline.
		return output.ToString ().Split (Environment.NewLine, StringSplitOptions.RemoveEmptyEntries);
	}

	[Fact]
	public void ShowAdsStartsTheSdkThenShowsEachFetchedAdOnce () {
		Assert.Equal (new[] {
			"Heyzap started with publisher id YOUR_HEYZAP_PUBLISHER_ID",
			"banner shown at bottom",
			"HZVideoAd shown",
			"HZInterstitialAd shown",
			"HZIncentivizedAd shown",
		}, Start (new ShowAds ()));
	}

	[Fact]
	public void BannerAdsShowsOnlyTheBottomBanner () {
		Assert.Equal (new[] {
			"Heyzap started with publisher id YOUR_HEYZAP_PUBLISHER_ID",
			"banner shown at bottom",
		}, Start (new bannerAds ()));
	}

	[Fact]
	public void ScaleGUIStretchesXByTheAspectRatio () {
		Screen.width = 1920;
		Screen.height = 1080;
		scaleGUI script = new scaleGUI ();
		script.transform.localScale = new Vector3 (2, 3, 4);
		Start (script);
		Assert.True (Screen.fullScreen);
		// For 1920 by 1080 this is about 1.778, while y and z keep the 3 and 4 set above.
		Assert.Equal (1920f / 1080f, script.transform.localScale.x);
		Assert.Equal (3, script.transform.localScale.y);
		Assert.Equal (4, script.transform.localScale.z);
	}
}
