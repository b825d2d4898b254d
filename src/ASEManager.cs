using System;
using System.Collections;
using System.Collections.Generic;
using UnityEngine;

public class ASEManager : MonoBehaviour
{

	// delegate per interstital full attiva o no
	public static event Action<bool> isInterstitialActive;
	
	// check se amazon versione
	public bool isAmazonDevice;
	public bool isFreemiumVersion;
	private bool firstFrame = true;
	
	public string AppID = "YOUR_APP_ID";
	public string AppSignature = "YOUR_APP_SIGNATURE";
	
	public string Location = "Ingame";
	public string Location2 = "MY_LOCATION2";
	
	public string GoogleFreemiumAppID = "YOUR_GOOGLE_FREEMIUM_APP_ID";
	public string GoogleFreemiumAppSignature = "YOUR_GOOGLE_FREEMIUM_APP_SIGNATURE";
	public string GooglePremiumAppID = "YOUR_GOOGLE_PREMIUM_APP_ID";
	public string GooglePremiumAppSignature = "YOUR_GOOGLE_PREMIUM_APP_SIGNATURE";
	
	public string AmazonFreemiumAppID = "YOUR_AMAZON_FREEMIUM_APP_ID";
	public string AmazonFreemiumAppSignature = "YOUR_AMAZON_FREEMIUM_APP_SIGNATURE";
	public string AmazonPremiumAppID = "YOUR_AMAZON_PREMIUM_APP_ID";
	public string AmazonPremiumAppSignature = "YOUR_AMAZON_PREMIUM_APP_SIGNATURE";
	
	public string iOSFreemiumAppID = "YOUR_IOS_FREEMIUM_APP_ID";
	public string iOSFreemiumAppSignature = "YOUR_IOS_FREEMIUM_APP_SIGNATURE";
	public string iOSPremiumAppID = "YOUR_IOS_PREMIUM_APP_ID";
	public string iOSPremiumAppSignature = "YOUR_IOS_PREMIUM_APP_SIGNATURE";

	public string GoogleFreemiumPublisherId = "YOUR_GOOGLE_FREEMIUM_AD_UNIT_ID";
	public string GoogleFreemiumInterstitialUnitId = "YOUR_GOOGLE_FREEMIUM_INTERSTITIAL_UNIT_ID";
	public string GoogleFreemiumBannerUnitId = "YOUR_GOOGLE_FREEMIUM_AD_UNIT_ID";
	
	public string AmazonFreemiumPublisherId = "YOUR_AMAZON_FREEMIUM_AD_UNIT_ID";
	public string AmazonFreemiumInterstitialUnitId = "YOUR_AMAZON_FREEMIUM_INTERSTITIAL_UNIT_ID";
	public string AmazonFreemiumBannerUnitId = "YOUR_AMAZON_FREEMIUM_AD_UNIT_ID";
	
	public string iOSFreemiumPublisherId = "YOUR_IOS_FREEMIUM_AD_UNIT_ID";
	public string iOSFreemiumInterstitialUnitId = "YOUR_IOS_FREEMIUM_INTERSTITIAL_UNIT_ID";
	public string iOSFreemiumBannerUnitId = "YOUR_IOS_FREEMIUM_AD_UNIT_ID";

	public bool IsTesting = true;
	
	// Interstitial management variables
	private float startTime = 0.0f;
	private float elapsedTime = 0.0f;
	/// <summary>
	/// In seconds: 420 is seven minutes between timed ads, counted from Start or from the last
	/// dismissed ad.
	/// </summary>
	private float interstitialTime = 420f;
	
	private bool canShowInterstitial = true;
	private bool canShowInScene = false;
	private bool playerControl = false;
	private bool controlTime = false;
	private float enableControlTime = 0.0f;
	private float elapsedControlTime = 0.0f;
	
	private bool requestMainMenuInterstitial = false;
	private bool adMobInterstitialIsShown = false;
	
	public int dayOfYear;
	private bool loadInterstitial = false; // variabile di controllo per caricare una sola volta l'interstitial
	
	private bool cbInterstitialFailToLoad = false;
	private int nCharboostFailToLoad = 0;
	private int nAdmobFailToLoad = 0;
	
	public bool canShowDailyInterstitial = false;
	
	/// <summary>
	/// The native plugins deliver Chartboost callbacks by sending a message to the object with this
	/// name. The object must keep that name and survive scene loads, or dismiss and fail events are
	/// lost.
	/// </summary>
	void Awake() {
		// definiamo il nome dell'evento di cui faremo lloperazione di callback
		ASE_ChartBoost.SetCallbackInformations(this.name,"ChartBoostEvent");
		// Add this script to the root of the hierarchy (call it the Listener)
		DontDestroyOnLoad(this);
	}

	// Use this for initialization
	void Start () 
	{
		// Set again here, so a restart of Start re-arms the one-time coroutine launch in Update.
		firstFrame = true;
		
		// controllo se sto ruinning su Amazon hardware
		isAmazonDevice = DCHelper.globalData.isAmazonDevice;
		isFreemiumVersion = DCHelper.globalData.isFreemiumVersion;
		
		// inizializzo chartboost e admob con l'id della versione
		if(ASE_Tools.Available) {
			Init();
		}
		
		loadInterstitial = false;
		cbInterstitialFailToLoad = false;
		
		startTime = Time.time;
	}
	
	void Update() {
		if(firstFrame) {
			if(DCHelper.globalData.isFreemiumVersion) {
				firstFrame = false;
				// firstFrame is cleared only when the freemium flag is true. Until then this check
				// runs every frame, so the coroutine starts exactly once, even if the flag becomes
				// true after Start.
				StartCoroutine("UpdateCoroutine");
			}
		}
	}
	
	private IEnumerator UpdateCoroutine() {
		
		// fa per tutta la durata del gioco
		while(DCHelper.globalData.isFreemiumVersion && !DCHelper.globalData.isPurchase) {
			
			// può mostrare l'interstitial full??
			if(canShowInterstitial) {
				
				// Interstitial management update
				elapsedTime = Time.time - startTime;
				
				// quando l'elapsedTime (ovvero il tempo trascorso) è superiore al tempo definito nella variabile interstitialTime e sono in una scena consentita
				if(elapsedTime >= interstitialTime && CanShowInterstitialInScene()) {
					
					//aspetto che il personaggio sia fermo
					GameObject player = GameObject.Find("Charlie");
					
					if(null != player) {
						
						// controllo se il giocatore non è fermo
						playerControl = player.GetComponent<PlayerControl>().enableControl;
						if(playerControl) {						
							// controllo se non è iniziato il timer di attesa del non movimento IF 1
							if(!controlTime) {								
								enableControlTime = Time.time;
								controlTime = true;
							}
							
							elapsedControlTime = Time.time - enableControlTime;
							
							// blocco personaggio e mostro l'interstitial
							if(ASE_Tools.Available && (enableControlTime != 0.0f) && (elapsedControlTime >= 2f)) {
								player.GetComponent<PlayerControl>().StopThere();
								player.GetComponent<PlayerControl>().enableControl = false;
								
								Debug.Log("Show interstitial");
								// This blocks re-triggering while the ad is pending or on screen.
								// Only ResetInterstitialVariable sets it back, after a Chartboost
								// dismiss or load failure.
								canShowInterstitial = false;
								
								// wait 2s for stopping the player
								Invoke("ShowInterstitialInGame",2f);
							}
						}
						else {							
							// reset reset controlTime value
							controlTime = false;
							enableControlTime = 0.0f;
						}
					}
				}
				
				// load interstitial for current scene or show interstitial when it is load
				if(!loadInterstitial) {
					// The cache request is sent only once per cycle. The flag is cleared again by
					// ResetInterstitialVariable and by an AdMob receive failure, which allows a
					// fresh cache request.
					loadInterstitial = true;
					
					// precache location "Ingame"
					ChartboostCacheInterstitial("Ingame");
					Debug.Log("Cache Interstitial");
				}
			}
			
			// The loop polls once per second, so the idle and elapsed checks are only accurate to
			// about a second.
			yield return new WaitForSeconds(1f);
		}
	}
	
	/// <summary>
	/// Shows the interstitial in game.
	/// </summary>
	private void ShowInterstitialInGame() {
		ChartboostShowInterstitial("Ingame");
	}
	
	/// <summary>
	/// Chartboost is always initialised, but AdMob only for the freemium edition. Amazon hardware
	/// uses its own ids.
	/// </summary>
	private void Init()
	{
		// se amazon device, inizializzo per amazon
		if(isAmazonDevice) {
			if(isFreemiumVersion) {
				ASE_ChartBoost.Init(AmazonFreemiumAppID, AmazonFreemiumAppSignature);
				Debug.Log("Chartboost Init - Amazon Freemium - "+AmazonFreemiumAppID);
				
				ASE_AdMob.Init(AmazonFreemiumPublisherId, IsTesting);
			} else {
				ASE_ChartBoost.Init(AmazonPremiumAppID, AmazonPremiumAppSignature);
				Debug.Log("Chartboost Init - Amazon Premium - "+AmazonPremiumAppID);
			}
		}
		// se non è amazon device, inizializzo per il device google
		else {
			if(isFreemiumVersion) {
				ASE_ChartBoost.Init(GoogleFreemiumAppID, GoogleFreemiumAppSignature);
				Debug.Log("Chartboost Init - Google Freemium - "+GoogleFreemiumAppID);
				
				ASE_AdMob.Init(GoogleFreemiumPublisherId, IsTesting);
			} else {
				ASE_ChartBoost.Init(GooglePremiumAppID, GooglePremiumAppSignature);
				Debug.Log("Chartboost Init - Google Premium - "+GooglePremiumAppID);
			}
		}
	}

	#region ChartBoost
    public void ChartboostCacheMoreApps() {
        if (ASE_Tools.Available) {
            ASE_ChartBoost.CacheMoreApps();
        }
    }
    
    public void ChartboostShowMoreApps() {
        if (ASE_Tools.Available) {
            ASE_ChartBoost.ShowMoreApps();
        }
    }
	
	// Chartboost CacheInterstitial
    public void ChartboostCacheInterstitial(string location) {
        //Cache Interstitial specifying a location:
        if (ASE_Tools.Available) {
            ASE_ChartBoost.CacheInterstitial(location);
        }
    }
	
	// Chartboost ShowInterstitial
    public void ChartboostShowInterstitial(string location) {
        //Shows an Interstitial for a specified location:
        if (ASE_Tools.Available) {
			//richiamo la funzione statica per avvisare che parte l'interstital così da aggiornare il timescale
			if(isInterstitialActive != null)
            	isInterstitialActive(true);
            ASE_ChartBoost.ShowInterstitial(location);
        }
    }
	
	/// <summary>
	/// Sends false so listeners can restore the time scale, then clears every timer and flag so the
	/// next cycle starts from scratch.
	/// </summary>
	private void ResetInterstitialVariable() {
		//richiamo la funzione statica per avvisare che l'interstital è finita così da aggiornare il timescale
		if(isInterstitialActive != null) {
			isInterstitialActive(false);
		}
        canShowInterstitial = true;
		loadInterstitial = false;
		controlTime = false;
		enableControlTime = 0.0f;
		elapsedControlTime = 0.0f;
		
		// remove lock player control
		if(GameObject.Find("Charlie") && !GameObject.Find("Charlie").GetComponent<PlayerControl>().enableControl) {
			GameObject.Find("Charlie").GetComponent<PlayerControl>().enableControl = true;
		}
	}
	#endregion ChartBoost
	
	#region AdMob
	public void AdMobRequestInterstitalAd() {
		if(isAmazonDevice) {
			if(isFreemiumVersion) {
				ASE_AdMob.RequestInterstitalAd(AmazonFreemiumInterstitialUnitId);
			}
		}
		else {
			if(isFreemiumVersion) {
				ASE_AdMob.RequestInterstitalAd(GoogleFreemiumInterstitialUnitId);
			}
		}
	}
	
	public void AdMobRequestBannerAd() {
		if(isAmazonDevice) {
			if(isFreemiumVersion) {
				ASE_AdMob.RequestInterstitalAd(AmazonFreemiumBannerUnitId);
			}
		}
		else {
			if(isFreemiumVersion) {
				ASE_AdMob.RequestInterstitalAd(GoogleFreemiumBannerUnitId);
			}
		}
	}
	
	public bool AdMobIsInterstitialAdReady() {
		return ASE_AdMob.IsInterstitialAdReady();
	}
	
	public void AdMobShowInterstitialAd() {
        if (ASE_Tools.Available) {
            ASE_AdMob.ShowInterstitialAd();
        }
    }
	
	public void AdMobCreateBanner() {
        if (ASE_Tools.Available) {
            ASE_AdMob.CreateBanner(ASE_AdMob.AndroidAdMobBannerType.phone_320x50, false);
        }
    }
    
	public void AdMobDestroyBanner() {
        if (ASE_Tools.Available) {
            ASE_AdMob.DestroyBanner();
        }
    }
	
	/// <summary>
	/// The ad is only requested here. It is shown from AdMobEvent once the receive callback arrives
	/// with this flag set.
	/// </summary>
	public void AdMobShowMainMenuInterstitial() {
		AdMobRequestInterstitalAd();
		requestMainMenuInterstitial = true;
	}
	#endregion AdMob
	
	#region Callback
	void AdMobEvent(string sData) {
        string message = ((ASE_AdMob.AdMobEvent)ASE_Tools.GetDataEvent(sData)).ToString();
        // A payload longer than one character carries a message after the event code, which is
        // appended for logging and matching.
        if (sData.Length > 1) {
            message += " : "+ASE_Tools.GetDataMessage(sData);
        }
        Debug.Log(message);
		
		// Matching uses substring tests on the formatted message, so the event names must stay
		// contained in the enum text.
		if(message.Contains("INTERSTITIAL_FAILED_TO_RECEIVED_AD")) {
			// A failed main-menu request must still send false, so listeners waiting on the
			// request restore normal time.
			if(requestMainMenuInterstitial) {
				requestMainMenuInterstitial = false;
				//richiamo la funzione statica per avvisare che l'interstital è finita così da non aggiornare il timescale
				if(isInterstitialActive != null) {
					isInterstitialActive(false);
				}
			}
			loadInterstitial = false;
			
			nAdmobFailToLoad++;
			
			Debug.Log("AdMobFailToLoad: "+nAdmobFailToLoad);
		}
		if(message.Contains("INTERSTITIAL_DID_RECEIVED_AD")) {
			if(requestMainMenuInterstitial) {
				requestMainMenuInterstitial = false;
				// The request is answered with a wait loop instead of showing directly. The flag
				// is cleared first, so a second receive event does not start another loop.
				StartCoroutine("CheckAndShowAdMobInterstitial");
			}
			loadInterstitial = true;
		}
    }
	void ChartBoostEvent(string sData) {
        string message = ((ASE_ChartBoost.ChartBoostEvent)ASE_Tools.GetDataEvent(sData)).ToString();
        if (sData.Length > 1) {
            message += " : "+ASE_Tools.GetDataMessage(sData);
        }
        Debug.Log(message);
		
        // Dismiss and load failure end the ad in the same way: the pause is lifted and player
        // control is restored.
        if (message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_INTERSTITIAL_DISMISS.ToString()) || message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_INTERSTITIAL_LOADFAIL.ToString())) {
			Debug.Log("Callback Chartboost ok");
			// A load failure also unlocks the player and re-enables showing. Because startTime is
			// left unchanged, elapsedTime is still past the limit, and another attempt follows as
			// soon as the player is idle for 2 seconds again.
			ResetInterstitialVariable();
			
			if(message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_INTERSTITIAL_DISMISS.ToString())) {
				// Only a dismissed ad restarts the timer, so the next timed ad comes at least
				// interstitialTime seconds later.
				startTime = Time.time;
			}
			
			// salvo il giorno di oggi
			// memorizzo il giotno corrente e mostro interstitial per quella scena 
			if(message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_INTERSTITIAL_DISMISS.ToString()) && message.Contains("Menu")) {
				// Stores the day of the year (1 to 366), only for a dismissed ad whose message
				// contains "Menu". Other code can compare against it to limit menu ads to one per
				// day.
				PlayerPrefs.SetInt("DayOfYear",System.DateTime.Today.DayOfYear);
				Debug.Log("Set current day in player pref: "+System.DateTime.Today.DayOfYear);
			}
		}
		
		// riabilito il timescale e rimetto il giocaore in modalità gioco
		 if (message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_MOREAPPS_LOADFAIL.ToString()) || message.Contains(ASE_ChartBoost.ChartBoostEvent.CBEVENT_MOREAPPS_DISMISS.ToString())) {
			//richiamo la funzione statica per avvisare che l'interstital è finita così da aggiornare il timescale
			if(isInterstitialActive != null)
				isInterstitialActive(false);
		 }
    }
	
	private  IEnumerator CheckAndShowAdMobInterstitial() {
		// This polls every half second with no limit. If the ad never becomes ready, the coroutine
		// keeps running.
		while (!AdMobIsInterstitialAdReady()) {
			Debug.Log("waiting for ad mob interstitial to be ready");
			yield return new WaitForSeconds(0.5f);
		}
		
		Debug.Log("AdMobInterstitial is ready");
		
		//richiamo la funzione statica per avvisare che parte l'interstital così da aggiornare il timescale
		if(isInterstitialActive != null)
        	isInterstitialActive(true);
		
		adMobInterstitialIsShown = true;
		AdMobShowInterstitialAd();
	}
	#endregion Callback
	
	/// <summary>
	/// Determines whether this instance can show interstitial in scene.
	/// </summary>
	/// <returns>
	/// <c>true</c> if this instance can show interstitial in scene; otherwise, <c>false</c>.
	/// </returns>
	private bool CanShowInterstitialInScene() {
		
		canShowInScene = false;
		
		// scene per cui non dovrà uscire l'interstitial
		if(Application.loadedLevelName !=	Scenes_en.EnumScenes.Arresto.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Arcker.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Chandler.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Chandler.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Guard.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Joseph.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_Teleta.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Battle_WW.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.CameraDiCommercio.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Credits.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Finale.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.InAppPurchase.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.LoadGame.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.MainMenu.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Museo.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.MuseumHallFurto.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Options.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.OptionsFull.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Porto.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.SaveGame.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.ServiceSociety.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Shadowing_Minigame.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.Taxi.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.TelephoneScene.ToString() &&
		   Application.loadedLevelName !=	Scenes_en.EnumScenes.TheEnd.ToString() &&
		   Application.loadedLevelName !=	"TipsScene")
		{
			return true;
		}
		
		return false;
	}
}
