/*
 * Initializes Google Mobile Ads when the component starts and begins loading one interstitial ad,
 * which ReklamGoster later shows once loading has finished.
 */
using UnityEngine;
using GoogleMobileAds.Api;
using UnityEngine.SceneManagement;
using UnityEngine.Advertisements;
using UnityEngine.UI;
public class Reklamlar : MonoBehaviour {

	private InterstitialAd interstitial;
	void Start (){


		string appId = "YOUR_ADMOB_APP_ID";
		MobileAds.Initialize(appId);
		string adUnitId = "YOUR_INTERSTITIAL_AD_UNIT_ID";
		this.interstitial = new InterstitialAd(adUnitId);
		AdRequest request = new AdRequest.Builder().Build();
		this.interstitial.LoadAd(request);


	}
		

	/// <summary>
	/// Does nothing while the ad is still loading, and requests no replacement after showing.
	/// </summary>
	public void ReklamGoster() { if (this.interstitial.IsLoaded()) { this.interstitial.Show();} }    
	void Update () {
	}
}
