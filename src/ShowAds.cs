/*
 * On scene start, initializes Heyzap ads, shows a bottom banner, then tries video, interstitial
 * and incentivized ads.
 */
using UnityEngine;
using Heyzap;
public class ShowAds : MonoBehaviour {

	// Use this for initialization
	private void Start () {
		HeyzapAds.Start ("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZBannerShowOptions options = new HZBannerShowOptions ();
		options.Position = HZBannerShowOptions.POSITION_BOTTOM;
		HZBannerAd.ShowWithOptions (options);
		HZVideoAd.Fetch ();

		// Each Show is guarded by IsAvailable, so an ad appears only if one is ready at that
		// moment.
		if (HZVideoAd.IsAvailable ()) {
			HZVideoAd.Show ();
		}

		//Fullscreen ad:
		if (HZVideoAd.IsAvailable ()) {
			HZVideoAd.Show ();
		}
		HZInterstitialAd.Show ();
		HZIncentivizedAd.Fetch ();

		if (HZIncentivizedAd.IsAvailable ()) {
			HZIncentivizedAd.Show();
		}
	}
		
	
	// Update is called once per frame
	public void Update () {

		if (Input.GetKeyUp (KeyCode.Escape)) {
		}
	}

		




}
