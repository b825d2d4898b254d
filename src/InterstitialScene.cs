/*
 * Shows an interstitial ad when the scene starts, then loads MainMenu one second after the ad
 * manager reports that no interstitial is active.
 */
using UnityEngine;

public class InterstitialScene : MonoBehaviour {
	
	private bool canGoToMainMenu;
	private bool firstFrame;
	private bool enable=true;
	// Use this for initialization
	void Start () {
		Debug.Log("Interstitial Scene");
		enable=true;
		canGoToMainMenu=false;
		ASEManager.isInterstitialActive+=InterstitialActive;
		DCHelper.globalData.AseManager.ChartboostShowInterstitial("Menu");
	}
	
	// Update is called once per frame
	void Update () {
		if(enable && canGoToMainMenu){
			// Cleared first so the delayed load is scheduled only once.
			enable=false;
			Invoke("LoadMainMenu",1f);
		}
	
	}

	void LoadMainMenu(){
		Application.LoadLevel("MainMenu");
	}

	void InterstitialActive(bool b){
		canGoToMainMenu=!b;
	}
}
