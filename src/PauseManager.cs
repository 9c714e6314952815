/*
 * Starts three ad services, then on Restart reloads the current level and tries one ad, falling
 * back from Unity Ads to a Heyzap interstitial to StartApp; Resume hides the pause panel.
 */
using UnityEngine;

public class PauseManager : MonoBehaviour {
	public GameObject PausePanel;
	public bool adBool = true;

	private void Start () {
		HeyzapAds.start ("YOUR_HEYZAP_PUBLISHER_ID", HeyzapAds.FLAG_NO_OPTIONS);
		HZInterstitialAd.fetch ("default");

		UnityEngine.Advertisements.Advertisement.Initialize ("YOUR_UNITY_ADS_GAME_ID");
		StartApp.StartAppWrapper.init();
	}

	private void Update () {
	
	}

	public void Restart () {
		Application.LoadLevel (Application.loadedLevel);

		// Every branch clears adBool, so only the first Restart tries an ad, and calling Resume
		// first skips it.
		if (adBool) {
			if (UnityEngine.Advertisements.Advertisement.IsReady()) {
				UnityEngine.Advertisements.Advertisement.Show ();
				adBool = false;
			} else if (HZInterstitialAd.isAvailable ("default")) {
				HZInterstitialAd.show ("default");
				adBool = false;
			} else {
				StartApp.StartAppWrapper.loadAd();
				adBool = false;
			}
		}
	}

	public void Resume () {
		PausePanel.SetActive (false);
		adBool = false;
	}
}
