using UnityEngine;
using Heyzap;
public class bannerAds : MonoBehaviour {

	// Use this for initialization
	void Start () {
		// Starts the SDK and shows only a bottom banner.
		HeyzapAds.Start ("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZBannerShowOptions options = new HZBannerShowOptions ();
		options.Position = HZBannerShowOptions.POSITION_BOTTOM;
		HZBannerAd.ShowWithOptions (options);
	}

	
	// Update is called once per frame
	void Update () {
	
	}

		




}
