// The start: does the engine's part (makes the objects, sends Awake/Start, clicks the buttons).
using System;
using UnityEngine;
using UnityEngine.UI;

class Program {
	static void Main () {
		PlayerPrefs.SetInt ("LevelNum", 1);
		SelectLevel select = new SelectLevel ();
		select.levels = new [] { new Button (), new Button (), new Button () };
		// The stub's SendMessage finds Start by reflection, so a private method is called too.
		select.SendMessage ("Start");
		Console.WriteLine ("Open: " + select.levels [1].interactable + ", " + select.levels [2].interactable);
		select.OnBtnLevel (0);
		// Awake sets AdsManager.Instance, so it is non-null from the second level click on.
		new AdsManager ().SendMessage ("Awake");
		select.OnBtnLevel (1);
		Utils utils = new Utils ();
		utils.SetTimeScale (0);
		utils.LoadSceneDelay ("Menu");
		utils.SetTimeScale (1);
		// If LevelID is unset, GetInt gives 0 and the name is "Level1".
		utils.LoadSceneDelay ("Level" + (PlayerPrefs.GetInt ("LevelID", 0) + 1));
		utils.Restart ();
		utils.ShowAds ();
		utils.OpenUrl ("https://example.com");
		utils.RateGame ();
		utils.Quit ();
	}
}
