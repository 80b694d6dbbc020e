/*
 * Keeps a banner ad at the top of the screen for as long as this component exists. Start creates
 * and loads the banner, and OnDestroy releases it.
 */
using UnityEngine;

public class AdMob : MonoBehaviour
{
	GoogleMobileAds.Api.BannerView bannerView;
	void Start()
	{
		RequestBanner();
	}
	void OnDestroy()
	{
		bannerView.Destroy();
	}
	private void RequestBanner()
	{
		string adUnitId = "ca-app-pub-XXXXXXXXXXXXXXXX/BANNER_AD_UNIT_ID";

		bannerView = new GoogleMobileAds.Api.BannerView(adUnitId, GoogleMobileAds.Api.AdSize.Banner, GoogleMobileAds.Api.AdPosition.Top);

		GoogleMobileAds.Api.AdRequest request = new GoogleMobileAds.Api.AdRequest.Builder().Build();
		bannerView.LoadAd(request);
	}
}
