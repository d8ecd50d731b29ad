// Stand-ins for Unity, Google Mobile Ads and OneSignal, which can't run here.
using System;
using System.Collections.Generic;
using System.Reflection;
namespace UnityEngine {
	public class MonoBehaviour {
		public void SendMessage(string methodName) { this.GetType().GetMethod(methodName, BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic).Invoke(this, null); }
	}
}
namespace UnityEngine.SceneManagement { }
namespace UnityEngine.Advertisements { }
namespace UnityEngine.UI { }
namespace GoogleMobileAds.Api {
	public class MobileAds {
		public static void Initialize(string appId) { Console.WriteLine("MobileAds initialized: " + appId); }
	}
	public class AdRequest {
		public class Builder {
			public AdRequest Build() { return new AdRequest(); }
		}
	}
	public class InterstitialAd {
		private string adUnitId;
		private bool loaded;
		public InterstitialAd(string adUnitId) { this.adUnitId = adUnitId; }
		/// <summary>
		/// Marks the ad loaded at once, unlike Google Mobile Ads, which loads over the network and
		/// reports IsLoaded false until that finishes.
		/// </summary>
		public void LoadAd(AdRequest request) { this.loaded = true; }
		public bool IsLoaded() { return this.loaded; }
		public void Show() { Console.WriteLine("Interstitial shown: " + this.adUnitId); this.loaded = false; }
	}
}
public class OneSignal {
	public static UnityBuilder StartInit(string appId, string googleProjectNumber) { return new UnityBuilder(appId); }
	public class UnityBuilder {
		private string appId;
		private Dictionary<string, bool> settings;
		public UnityBuilder(string appId) { this.appId = appId; }
		public UnityBuilder Settings(Dictionary<string, bool> settings) { this.settings = settings; return this; }
		public void EndInit() { Console.WriteLine("OneSignal initialized: " + this.appId + " " + string.Join(" ", this.settings)); }
	}
}
