// Stand-in for the Heyzap ad SDK: there is no ad network, so each call that starts the SDK or shows an ad prints what it did.
using System;

namespace Heyzap {
	public static class HeyzapAds {
		public const int FLAG_NO_OPTIONS = 0;

		public static void Start (string publisherId, int flags) {
			Console.WriteLine ("Heyzap started with publisher id " + publisherId);
		}
	}

	public class HZBannerShowOptions {
		public const string POSITION_BOTTOM = "bottom";
		public string Position;
	}

	public static class HZBannerAd {
		public static void ShowWithOptions (HZBannerShowOptions options) {
			Console.WriteLine ("banner shown at " + options.Position);
		}
	}

	// A kind of ad that Fetch makes available and Show uses up.
	public class HZFetchedAd<T> {
		static bool available;

		public static void Fetch () {
			available = true;
		}

		public static bool IsAvailable () {
			return available;
		}

		public static void Show () {
			Console.WriteLine (typeof (T).Name + (available ? " shown" : " not available"));
			available = false;
		}
	}

	public class HZVideoAd : HZFetchedAd<HZVideoAd> {
	}

	public class HZIncentivizedAd : HZFetchedAd<HZIncentivizedAd> {
	}

	public static class HZInterstitialAd {
		public static void Show () {
			Console.WriteLine ("HZInterstitialAd shown");
		}
	}
}
