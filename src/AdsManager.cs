/*
 * Static Instance holds the last awakened object; ShowAds shows an ad.
 */
using UnityEngine;
using UnityEngine.Advertisements;

public class AdsManager : MonoBehaviour {
	public static AdsManager Instance;

	void Awake () {
		Instance = this;
	}

	public void ShowAds () {
		Advertisement.Show ();
	}
}
