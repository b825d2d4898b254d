/*
 * Runs a chain of splash scenes, Splash01 to Splash02 to Splash03, then the interstitial scene or
 * the main menu. Splash01 and Splash03 fade in from black, fade out again and move on after seven
 * seconds. Splash02 plays a full-screen movie and moves on right away. A double tap skips ahead,
 * and Splash03 requests an interstitial only when the stored day of year differs from today.
 */
using UnityEngine;

public class Splash : MonoBehaviour 
{	
	bool canGoNextScene = true;
	
	bool canShowInterstitial = false;	

	int dayOfYear;
	
	bool canShowDailyInterstitial;
	
	int today;
	
	void Start()
	{
		DCHelper.globalData.CheckExistence();
		
		if(Application.loadedLevelName != "Splash02")
		{
			canShowInterstitial = DCHelper.globalData.AseManager.canShowDailyInterstitial;
			
			if(Application.loadedLevelName == "Splash03")
			{		
				DCHelper.globalData.AseManager.ChartboostCacheMoreApps();
				
				dayOfYear = PlayerPrefs.GetInt("DayOfYear", 0);
				today = System.DateTime.Now.DayOfYear;

				// For example, stored 41 and today 42 gives true; the stored value defaults to 0.
				canShowDailyInterstitial = dayOfYear != System.DateTime.Now.DayOfYear ? true : false;
			}
			
			if(Application.loadedLevelName == "Splash03" && canShowDailyInterstitial)
			{
				DCHelper.globalData.AseManager.ChartboostCacheInterstitial("Menu");
			}
			
			if(Application.loadedLevelName == "Splash01")
			{
				GooglePlayGames.PlayGamesPlatform.Activate();
			}
			
			iTween.CameraFadeAdd ();
			// Fade in over 3 seconds, then fade out from 4 to 7 seconds, so the 7-second Invoke
			// loads the next scene as the screen reaches black.
			iTween.CameraFadeFrom (1f, 3f);
			iTween.CameraFadeTo(iTween.Hash ("amount", 1f, "time", 3f, "delay", 4f));			
			Invoke("NextScene", 7);
		}
		else
		{
			// On handheld devices playback pauses the game until the movie ends, so NextScene runs
			// afterwards.
			Handheld.PlayFullScreenMovie ("Video/reply_1280x720hd1.mp4", Color.black, FullScreenMovieControlMode.CancelOnInput, FullScreenMovieScalingMode.AspectFill); 
			NextScene();		
		}
	}
	
	void Update () 
	{
	    foreach (Touch touch in Input.touches) 
		{
	    	if(touch.tapCount >= 2 && canGoNextScene)
	    	{
				NextScene();
	    	}
	    }
	}
	
	public void OnPromoFinished(string message)
	{
		Debug.Log("----- PROMO FINISHED ------");
		iTween.CameraFadeFrom (1f, 3f);
		iTween.CameraFadeTo(iTween.Hash ("amount", 1f, "time", 3f, "delay", 4f));		
		Invoke("NextScene", 7);
	}
	
	public void NextScene()
	{
		// Clearing the flag and cancelling the pending Invoke keep a double tap and the timer from
		// loading the next scene twice.
		canGoNextScene = false;

		CancelInvoke("NextScene");
		
		if(Application.loadedLevelName == "Splash01")
		{
			Application.LoadLevel("Splash02");
		}
		else if(Application.loadedLevelName == "Splash02")
		{
			Application.LoadLevel("Splash03");
		}
		
		else if(Application.loadedLevelName == "Splash03")
		{
			if(ASE_Tools.Available && canShowDailyInterstitial)
			{
				Application.LoadLevel("InterstitialScene");
			}
			else
			{
				Application.LoadLevel("MainMenu");
			}
		}
	}
	
	void LoadMainMenu()
	{
		Application.LoadLevel("MainMenu");
	}
}
