using UnityEngine;
using UnityEngine.UI;
using GoogleMobileAds;
using GoogleMobileAds.Api;

public class AdBanner : MonoBehaviour {

	private const string banner = "YOUR_ADMOB_BANNER_AD_UNIT_ID";


	// Use this for initialization
	void Start () {
		// Top-anchored banner requested once per Start; the view is held only locally.
		BannerView bannerAd = new BannerView (banner, AdSize.Banner, AdPosition.Top);
		AdRequest request = new AdRequest.Builder ().Build ();
		bannerAd.LoadAd(request);
	}
	
	// Update is called once per frame
	void Update () {
	
	}
}
