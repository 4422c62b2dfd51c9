/*
 * Enables level buttons up to saved progress and, on press, saves the chosen level, logs analytics
 * and may show an ad.
 */
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.Analytics;

public class SelectLevel : MonoBehaviour {
	public Button[] levels;

	void Start () {
		int NumLevel = PlayerPrefs.GetInt ("LevelNum", 0);
		// With LevelNum 2, buttons 0 to 2 are enabled.
		for (int i = 0; i < NumLevel + 1; i++) {
			levels [i].interactable = true;
		}
		for (int i = NumLevel + 1; i < levels.Length; i++) {
			levels [i].interactable = false;
		}
	}

	public void OnBtnLevel(int levelNum)
	{
		PlayerPrefs.SetInt ("LevelID", levelNum);
		Analytics.CustomEvent ("select_lvl" + (levelNum + 1) + "_btn");
		if (AdsManager.Instance) {
			AdsManager.Instance.ShowAds ();
		}
	}
}
