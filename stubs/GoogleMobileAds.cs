// Plain stand-in for the Google Mobile Ads plug-in, not rebuilt: there is no ad network, so a load always succeeds.
using System;

namespace GoogleMobileAds.Api {
	public class AdRequest {
		public class Builder {
			public AdRequest Build() {
				return new AdRequest();
			}
		}
	}

	public class InterstitialAd {
		private bool loaded;

		public event EventHandler<EventArgs> OnAdClosed;

		public InterstitialAd(string adUnitId) {
		}

		public void LoadAd(AdRequest request) {
			loaded = true;
		}

		public bool IsLoaded() {
			return loaded;
		}

		public void Show() {
			Console.WriteLine("Interstitial shown");
			OnAdClosed?.Invoke(this, EventArgs.Empty);
		}

		public void Destroy() {
			loaded = false;
		}
	}
}
