/*
 * Creates and loads an interstitial ad when the component starts, and releases it in OnDestroy.
 * This class loads the ad but never shows it.
 */
using UnityEngine;

public class AdMobScript : MonoBehaviour
{
	GoogleMobileAds.Api.InterstitialAd interstitial;
	void Start()
	{
		RequestInterstitial();
	}
	void OnDestroy()
	{
		interstitial.Destroy();
	}
	private void RequestInterstitial()
	{
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/INTERSTITIAL_AD_UNIT_ID";

		interstitial = new GoogleMobileAds.Api.InterstitialAd(adUnitId);
		GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();
		interstitial.LoadAd(request);
	}
}
