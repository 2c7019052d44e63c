/*
 * Shows Appodeal interstitials at start, one second later, then about every 49 seconds.
 */
using UnityEngine;
public class reklammenu : MonoBehaviour {
	private string appKey= "YOUR_APPODEAL_APP_KEY";
	private float timer = 2.0f;
	// Use this for initialization
	void Start () {
		AppodealAds.Unity.Api.Appodeal.initialize (appKey, AppodealAds.Unity.Api.Appodeal.INTERSTITIAL);
		AppodealAds.Unity.Api.Appodeal.show (AppodealAds.Unity.Api.Appodeal.INTERSTITIAL);
	}
	
	// Update is called once per frame
	void Update () {
		timer -= Time.deltaTime;
		if (timer <= 1.0f) {
			AppodealAds.Unity.Api.Appodeal.show (AppodealAds.Unity.Api.Appodeal.INTERSTITIAL);
			// With the threshold at 1, resetting to 50 leaves a 49-second wait.
			timer = 50.0f;
		}
		
	}
}
