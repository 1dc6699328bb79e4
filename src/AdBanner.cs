using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class AdBanner : MonoBehaviour {

	private const string banner = "YOUR_ADMOB_BANNER_AD_UNIT_ID";
	private BannerView bannerAd;

	// Use this for initialization
	void Start () {
		bannerAd = new BannerView (banner, AdSize.Banner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder ().Build ();
		bannerAd.LoadAd(request);
	}

	void OnDestroy () {
		bannerAd.Destroy ();
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
