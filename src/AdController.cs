/*
 * Every 120 seconds it shows the Unity Ads "video" placement if ready; otherwise it replaces any
 * earlier AdMob interstitial with a newly loaded one, which OnAdLoaded shows once loading
 * completes.
 */
using UnityEngine;
using System.Collections;
using UnityEngine.UI;
using GoogleMobileAds;
using GoogleMobileAds.Api;
using UnityEngine.Advertisements;

public class AdController : MonoBehaviour {

	private const string interstitial = "YOUR_ADMOB_INTERSTITIAL_AD_UNIT_ID";
	private InterstitialAd ad;

	// Use this for initialization
	void Start () {
		if (Advertisement.isSupported) {
			Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID", false);
		}
		StartCoroutine (AdTimer());
	}
	
	// Update is called once per frame
	void Update () {
	
	}

	public void OnAdLoaded(object sender, System.EventArgs args){
		ad.Show ();
	}

	IEnumerator AdTimer(){
		while (true) {
			// The wait comes first, so no ad appears until a full interval after Start.
			yield return new WaitForSeconds(120f);
			if(Advertisement.IsReady("video")){
				Advertisement.Show("video");
			}else{
				// The null-conditional skips the first cycle, when no interstitial exists yet.
				ad?.Destroy ();
				ad = new InterstitialAd(interstitial);
				AdRequest request = new AdRequest.Builder().Build();
				ad.LoadAd(request);
				ad.OnAdLoaded += OnAdLoaded;
			}

		}
	}
}
