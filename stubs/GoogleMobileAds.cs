// Stand-in for Google Mobile Ads: LoadAd prints the ad it is asked to load.
namespace GoogleMobileAds.Api
{
	public enum AdSize
	{
		Banner
	}
	public enum AdPosition
	{
		Top
	}
	public class AdRequest
	{
		public class Builder
		{
			public AdRequest Build()
			{
				return new AdRequest();
			}
		}
	}
	public class Ad
	{
		protected string ad;
		public void LoadAd(AdRequest request)
		{
			System.Console.WriteLine(ad);
		}
		public void Destroy()
		{
		}
	}
	public class BannerView : Ad
	{
		public BannerView(string adUnitId, AdSize size, AdPosition position)
		{
			ad = size + " ad, " + position + ": " + adUnitId;
		}
	}
	public class InterstitialAd : Ad
	{
		public InterstitialAd(string adUnitId)
		{
			ad = "Interstitial ad: " + adUnitId;
		}
	}
}
