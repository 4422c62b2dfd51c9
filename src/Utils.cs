/*
 * Wraps scene loading, immediate or after a three-second coroutine, plus URL opening, store
 * rating, quitting, optional ads and time scale changes.
 */
using System.Collections;
using System.Collections.Generic;
using UnityEngine;
using UnityEngine.SceneManagement;

public class Utils : MonoBehaviour {
	public void LoadSceneDelay (string name) {
		StartCoroutine (LoadSceneDelayCoroutine (name));
	}

	/// <summary>
	/// WaitForSeconds uses scaled time, so a time scale of zero stalls this load.
	/// </summary>
	IEnumerator LoadSceneDelayCoroutine (string name) {
		yield return new WaitForSeconds (3f);
		LoadScene (name);
	}

	public void LoadScene (string name) {
		SceneManager.LoadScene (name);
	}

	public void OpenUrl (string url) {
		Application.OpenURL (url);
	}

	public void Quit () {
		Application.Quit ();
	}

	public void RateGame () {
		// Builds the Play Store page link from the running app's identifier.
		Application.OpenURL ("https://play.google.com/store/apps/details?id=" + Application.identifier);
	}

	public void ShowAds () {
		if (AdsManager.Instance) {
			AdsManager.Instance.ShowAds ();
		}
	}

	public void SetTimeScale (float scale) {
		Time.timeScale = scale;
	}

	public void Restart () {
		SceneManager.LoadScene(SceneManager.GetActiveScene().name);
	}
}
