/*
 * Sets up Appodeal interstitials with three ad networks disabled and banners hidden, then shows an
 * interstitial on the first frame and about every 18 seconds after.
 */
using UnityEngine;
using UnityEngine.UI;
public class adsOnGame : MonoBehaviour {
	private string appKey= "YOUR_APPODEAL_APP_KEY";
	private float timer = 1.0f;
	// Use this for initialization
	void Start () {
		AppodealAds.Unity.Api.Appodeal.disableNetwork ("startapp");
		AppodealAds.Unity.Api.Appodeal.disableNetwork ("applovin");
		AppodealAds.Unity.Api.Appodeal.disableNetwork ("chartboost");
		AppodealAds.Unity.Api.Appodeal.initialize (appKey, AppodealAds.Unity.Api.Appodeal.INTERSTITIAL);
		AppodealAds.Unity.Api.Appodeal.hide (AppodealAds.Unity.Api.Appodeal.BANNER);
	}
	
	// Update is called once per frame
	void Update () {
		timer -= Time.deltaTime;
		if (timer <= 1.0f) {
			AppodealAds.Unity.Api.Appodeal.show (AppodealAds.Unity.Api.Appodeal.INTERSTITIAL);
			// Counting down from 19 to the threshold of 1 takes 18 seconds.
			timer = 19.0f;
		}

	}
}
