/*
 * Keeps itself alive across scene loads and moves on to the next scene at start. It then requests
 * an interstitial and shows it three seconds later, while a banner shows for about three seconds.
 * Both repeat roughly every 420 seconds.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class AdsManager : MonoBehaviour {
	private float curtime = 0;

	void Start () {
		DontDestroyOnLoad(gameObject);
		Application.LoadLevel(Application.loadedLevel + 1);
		StartCoroutine(ShowInterstitial());
		StartCoroutine(LoadBannerOff());
	}
	
	IEnumerator ShowInterstitial() {
		GoogleMobileAdsScript.RequestInterstitial();
		yield return new WaitForSeconds(3);
		GoogleMobileAdsScript.ShowInterstitial();
	}

	IEnumerator LoadBannerOff() {
		yield return new WaitForSeconds(0.1f);
		GoogleMobileAdsScript.CreateBanner();
		yield return new WaitForSeconds(3);
		GoogleMobileAdsScript.HideBanner();
		yield return null;
	}

	void Update () {
		curtime += Time.deltaTime;
		// Time.deltaTime is scaled, so pausing timeScale stops this count.
		if(curtime > 420) {
			curtime = 0;
			StartCoroutine(ShowInterstitial());
			StartCoroutine(LoadBannerOff());
		}

	}
}
