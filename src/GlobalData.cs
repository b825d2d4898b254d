/*
 * A MonoBehaviour that survives scene loads and holds game-wide state and services: localized text
 * tables, dip switches, notes, volumes, device flags, and the scene-change, fade and audio
 * machinery. Awake runs Init, which reads PlayerPrefs and builds the fader, the music source and
 * four sound-effect channels, then keeps the object alive across loads; Start begins the first
 * fade-in. A scene change only records the target, starts a fade-out and sets isChanging. Update
 * drives UpdateFader and UpdateMusic every frame, performs the actual load once the fade has
 * finished, then fades back in. Music volume glides toward targetVolume, and sound effects take
 * the first idle channel of the four.
 */
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Diagnostics;
using UnityEngine;

public class GlobalData : MonoBehaviour
{
	public Languages.EnumLanguages language;
	public Languages.EnumLanguages voice;
	
	/// <summary>
	/// Set by Update just before the level load, so during a fade-out it still names the scene
	/// being left; only the ChangeScene overloads copy it into cameFromScene.
	/// </summary>
	public Scenes_en.EnumScenes currentScene;
	
	public Scenes_en.EnumScenes cameFromScene;
	
	/// <summary>
	/// InitLocalizatedTexts rebuilds these lists from scratch, one entry per public static field of
	/// the current language's tables.
	/// </summary>
	public List<DialogLine> dialogStream;
	public List<InventoryItemData> itemStream;
	public List<SceneData> sceneStream;
	/// <summary>
	/// Filled by InitDipSwitchs with one entry per DipSwitchs.EnumDipSwitchs member, all starting
	/// false.
	/// </summary>
	public List<DipSwitch> dipSwitchs;
	public List<CharData> charsStream;
	public List<UITextData> uiTextStream;

	public AudioSource audioSource;
	public AudioSource audioSFXCH1;
	public AudioSource audioSFXCH2;
	public AudioSource audioSFXCH3;
	public AudioSource audioSFXCH4;
	/// <summary>
	/// UpdateMusic moves audioSource.volume toward this value every frame; PlayMusic sets it to
	/// musicVolume and a faded StopMusic sets it to 0.
	/// </summary>
	public float targetVolume = 1f;
	
	private GameObject backgroundMusic;
	private GameObject sfxCh1;
	private GameObject sfxCh2;
	private GameObject sfxCh3;
	private GameObject sfxCh4;
	
	/// <summary>
	/// Position in seconds that a non-looping music clip jumps back to when it reaches its last
	/// sample; see UpdateMusic.
	/// </summary>
	private float loopStartTime;
	/// <summary>
	/// True while a faded StopMusic is in progress, so PlayMusic restarts a clip even when it is
	/// the one already assigned.
	/// </summary>
	private bool isMusicStopping;
	
	public float musicVolume = 0.8f;
	public float soundVolume = 0.9f;
	public float dubVolume = 1f;
	
	/// <summary>
	/// True from a fade start until UpdateFader finds the alpha at its target; Update will not load
	/// the next scene while it is set.
	/// </summary>
	public bool isFading;
	public GameObject fadeTexture;
	/// <summary>
	/// Current and goal alpha of the fade sprite; UpdateFader steps the first toward the second.
	/// </summary>
	private float alphaFadeValue;
	private float targetAlphaFadeValue;
	
	/// <summary>
	/// Written by the scene-change methods and consumed by Update, which loads it once the fade-out
	/// is done.
	/// </summary>
	private Scenes_en.EnumScenes sceneToGo;
	public bool isChanging;
	
	/// <summary>
	/// Looks the object up by name on every access and creates it with an ASEManager component,
	/// added by type name, when none exists, so AseManager finds a component in either case.
	/// </summary>
	public static GameObject ASEObject
	{
		get
		{
			GameObject obj = GameObject.Find("ASEObject");
			if (obj == null)
			{
				obj = new GameObject("ASEObject");
				obj.AddComponent("ASEManager");
			}
			
			return obj;
		} 
	}
	
	public ASEManager AseManager
	{
		get
		{
			return ASEObject.GetComponent<ASEManager>();
		} 
	}
	
	private bool _isPaused = false;
	/// <summary>
	/// Setting true stops the PlayerControl on the Player-tagged object and plays its "Stay_S"
	/// animation once, so an object tagged Player must exist at that moment; setting false only
	/// stores the flag.
	/// </summary>
	public bool isPaused
	{
		get
		{
			return _isPaused;
		}	
		set
		{
			if (value)
			{
				PlayerControl playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
				playerControl.StopThere();
				playerControl.player.PlayOnce("Stay_S");		
			}
			_isPaused = value;
		}
	}
	
	public bool isGUIActive = true;
	
	/// <summary>
	/// Overwritten by each scene change that finds a player, with the player position divided by
	/// DCHelper.ratio.
	/// </summary>
	public Vector2 lastPlayerPosition = new Vector2(-1000,-1000);
	
	public Scenes_en.EnumScenes sceneForMap;
	
	public Scenes_en.EnumScenes dcAccessScene;
	
	public bool isGarmeRenScene;
	
	public List<Dialogs_en.EnumDialogs> availableNotes;
	
	public Dialogs_en.EnumDialogs lastNoteView;
	
	public Scenes_en.EnumScenes savedScene;
	public int saveSlotsQuantity;
	
	private GameObject guiLoading;
	
	public bool isFreemiumVersion = true;
	
	public UnibillManager unibillManager;
	public bool isPurchase;
	public string purchasableId;
	
	public bool isIPadVersion;
	public bool isIPhoneVersion;
	public bool isAndroidVersion;
	
	public bool isAndroidPhoneVersion;
	
	/// <summary>
	/// Returns the enum member's name, so Languages.EnumLanguages.en gives "en".
	/// </summary>
	public String languageTwoLetter
	{
		get
		{
			return language.ToString();
		}
	}
	
	public String voiceTwoLetter
	{
		get
		{
			return voice.ToString();
		}
	}
	
	public bool askToReview;
	
	public String flurryApiKey = "YOUR_FLURRY_API_KEY";
	
	public String flurryGoogleFreemiumApiKey = "YOUR_FLURRY_GOOGLE_FREEMIUM_API_KEY";
	public String flurryGooglePremiumApiKey = "YOUR_FLURRY_GOOGLE_PREMIUM_API_KEY";
	
	public String flurryAmazonFreemiumApiKey = "YOUR_FLURRY_AMAZON_FREEMIUM_API_KEY";
	public String flurryAmazonPremiumApiKey = "YOUR_FLURRY_AMAZON_PREMIUM_API_KEY";
	
	public String flurryiOSFreemiumApiKey = "YOUR_FLURRY_IOS_FREEMIUM_API_KEY";
	public String flurryiOSPremiumApiKey = "YOUR_FLURRY_IOS_PREMIUM_API_KEY";
	
	public bool isAmazonDevice;
	
	public float density;
	public int densityDPI;
	public int widthPixels;
	public int heightPixels;
	public float scaledDensity;
	public float XDPI;
	public float YDPI;
	public float screenSize;
	
	void Awake()
	{
		UnityEngine.Debug.Log("--- Global Data Init ---");
		Init();
		// The whole scene-change flow depends on this component outliving Application.LoadLevel.
		DontDestroyOnLoad(this);
	}

	void Start()
	{
		// Relies on fadeTexture and guiLoading, which Init created during Awake.
		FadeIn();
	}
	
	/// <summary>
	/// Clears every switch and puts the note list back to its single starting note.
	/// </summary>
	public void ResetDipSwitchs()
	{
		foreach( DipSwitch ds in dipSwitchs)
		{
			ds.value = false;
		}
		InitAvailableNotes();
	}
	
	/// <summary>
	/// Order matters: InitLanguage must come before InitLocalizatedTexts, which reads and saves
	/// language; InitFader must come before any fade call; InitMusic and InitSFXChannels need a
	/// main camera in the first scene; and InitCheckDevice sets isIPadVersion, which Update reads
	/// when loading the main menu. isFreemiumVersion and isAmazonDevice are fixed here, overriding
	/// inspector values, before InitFlurry and the purchase check read them.
	/// </summary>
	private void Init()
	{
		// Init Data
		isFreemiumVersion = false;
		isAmazonDevice = false;
		InitAvailableNotes();
		InitLanguage();
		InitVoice();
		InitDipSwitchs();
		InitVolumes();
		SaveGameData.LoadSlotQuantity();
		InitLocalizatedTexts();
		InitFader();
		InitMusic();
		InitSFXChannels();
		InitScreenResolution();
		if (isFreemiumVersion)
		{
			InitInAppPurchase();
		}
		InitCheckDevice();
		InitFlurry();
		CheckReviewGame();
	}
	
	/// <summary>
	/// Replaces the list rather than clearing it, leaving only NOTE_GARMEREN, which is also marked
	/// as the last note viewed.
	/// </summary>
	private void InitAvailableNotes()
	{
		availableNotes = new List<Dialogs_en.EnumDialogs>();
		availableNotes.Add(Dialogs_en.EnumDialogs.NOTE_GARMEREN);
		lastNoteView = Dialogs_en.EnumDialogs.NOTE_GARMEREN;
	}
	
	/// <summary>
	/// The music source lives on its own object placed at the camera and kept across loads, so
	/// music continues through scene changes.
	/// </summary>
	private void InitMusic()
	{
		backgroundMusic = new GameObject("BACKGROUND_MUSIC");
		backgroundMusic.transform.position = Camera.mainCamera.transform.position;
		audioSource = backgroundMusic.AddComponent<AudioSource>();
		DontDestroyOnLoad(backgroundMusic);
	}
	
	/// <summary>
	/// Four identical persistent channels; playOnAwake is off so a channel sounds only when a
	/// PlaySFX method starts it.
	/// </summary>
	private void InitSFXChannels()
	{
		sfxCh1 =  new GameObject("SFX_CH1");
		sfxCh1.transform.position = Camera.mainCamera.transform.position;
		audioSFXCH1 = sfxCh1.AddComponent<AudioSource>();
		audioSFXCH1.playOnAwake = false;
		DontDestroyOnLoad(sfxCh1);
		
		sfxCh2 =  new GameObject("SFX_CH2");
		sfxCh2.transform.position = Camera.mainCamera.transform.position;
		audioSFXCH2 = sfxCh2.AddComponent<AudioSource>();
		audioSFXCH2.playOnAwake = false;
		DontDestroyOnLoad(sfxCh2);
		
		sfxCh3 =  new GameObject("SFX_CH3");
		sfxCh3.transform.position = Camera.mainCamera.transform.position;
		audioSFXCH3 = sfxCh3.AddComponent<AudioSource>();
		audioSFXCH3.playOnAwake = false;
		DontDestroyOnLoad(sfxCh3);
		
		sfxCh4 =  new GameObject("SFX_CH4");
		sfxCh4.transform.position = Camera.mainCamera.transform.position;
		audioSFXCH4 = sfxCh4.AddComponent<AudioSource>();
		audioSFXCH4.playOnAwake = false;
		DontDestroyOnLoad(sfxCh4);
	}
	
	/// <summary>
	/// Chooses one of four keys by store (Amazon or not) and edition (freemium or premium), then
	/// starts ASE_Flurry only when ASE_Tools reports it available.
	/// </summary>
	private void InitFlurry()
	{
		if (isAmazonDevice)
		{
			if (isFreemiumVersion)
			{
				flurryApiKey = flurryAmazonFreemiumApiKey;
			}
			else
			{
				flurryApiKey = flurryAmazonPremiumApiKey;
			}
		}
		else
		{
			if (isFreemiumVersion)
			{
				flurryApiKey = flurryGoogleFreemiumApiKey;
			}
			else
			{
				flurryApiKey = flurryGooglePremiumApiKey;
			}
		}
		
		if (ASE_Tools.Available)
		{
			ASE_Flurry.Init(flurryApiKey);
		}
	}
	
	/// <summary>
	/// askToReview becomes true for any stored non-zero value, and false when the key is absent or
	/// 0.
	/// </summary>
	private void CheckReviewGame()
	{
		int reviewed = PlayerPrefs.GetInt("DC_ReviewGame",0);
		
		askToReview = (reviewed == 0 ? false : true);
	}

	/// <summary>
	/// Needs a child named "GUI_Loading" under fadeTexture; caches it in guiLoading for the fade
	/// methods and localizes its sprite.
	/// </summary>
	public void LocalizeLoading()
	{
		guiLoading = fadeTexture.transform.FindChild("GUI_Loading").gameObject;
		DCHelper.LocalizeSprite(guiLoading.GetComponent<OTSprite>());
	}
	
	/// <summary>
	/// Loads the "GUI/FadeObj" prefab from Resources, keeps the instance across loads and names it
	/// so it can be told apart.
	/// </summary>
	private void InitFader()
	{
		fadeTexture = (GameObject)Instantiate(Resources.Load("GUI/FadeObj", typeof(GameObject)));
		DontDestroyOnLoad(fadeTexture);
		fadeTexture.name = "fadeTexture";
		LocalizeLoading();
	}
		
	/// <summary>
	/// Skips the fade when the sprite is already fully opaque, leaving isFading false so a pending
	/// scene change goes ahead at once.
	/// </summary>
	public void FadeOut()
	{
		if( fadeTexture.GetComponent<OTSprite>().alpha != 1)
		{
			alphaFadeValue = 0.0f;
			targetAlphaFadeValue = 1.0f;
			isFading = true;
		} else
		{
			isFading = false;
		}			
	}
	
	/// <summary>
	/// Same as FadeOut, but also brings the loading sprite to full opacity over 0.5 s.
	/// </summary>
	public void FadeOutWithLogo()
	{
		if( fadeTexture.GetComponent<OTSprite>().alpha != 1)
		{
			iTween.FadeTo(guiLoading,1,0.5f);
			
			alphaFadeValue = 0.0f;
			targetAlphaFadeValue = 1.0f;
			isFading = true;
		} else
		{
			isFading = false;
		}			
	}
	
	/// <summary>
	/// Sets the sprite alpha directly without touching alphaFadeValue, so when no fade is running
	/// UpdateFader leaves the sprite opaque because it writes alpha only while the two values
	/// differ.
	/// </summary>
	public void FadeOutImmediatly()
	{
		UnityEngine.Debug.Log("----------- FadeOutImmediatly -------------");
		fadeTexture.GetComponent<OTSprite>().alpha = 1;
		iTween.FadeTo(guiLoading,1,0.01f);
	}
	
	/// <summary>
	/// Restarts from fully opaque whatever the current alpha is; the loading sprite is faded out
	/// only when it exists.
	/// </summary>
	public void FadeIn()
	{
		alphaFadeValue = 1.0f;
		targetAlphaFadeValue = 0.0f;
		isFading = true;
		if (guiLoading != null)
		{
		iTween.FadeTo(guiLoading,0,0.5f);
		}
	}
	
	/// <summary>
	/// Works like ChangeScene, but targets the current scene and leaves cameFromScene unchanged.
	/// </summary>
	public void ReloadScene()
	{
		UnityEngine.Debug.Log("Reload Scene");
		
		Scenes_en.EnumScenes tmp = DCHelper.globalData.currentScene;
		sceneToGo = tmp;
		FadeOut();
		isChanging = true;
		// A scene whose enum name ends in 'D' is treated as a garmeren scene. The name must
		// not be empty, or the index is out of range.
		isGarmeRenScene = (tmp.ToString()[tmp.ToString().Length-1] == 'D');
		GameObject player = GameObject.FindWithTag("Player");
		if (player != null)
		{
			player.GetComponent<PlayerControl>().enableControl = false;
			// The Vector3 position converts to Vector2, dropping z, before the division.
			lastPlayerPosition = player.transform.position/DCHelper.ratio;
		}
		
		iTween.FadeTo(guiLoading,1,0.5f);
	}
	
	/// <summary>
	/// Like ChangeScene, but cameFromScene is not updated.
	/// </summary>
	public void ChangeSceneOnLoad(Scenes_en.EnumScenes sceneName)
	{
		sceneToGo = sceneName;
		FadeOut();
		isChanging = true;
		isGarmeRenScene = (sceneName.ToString()[sceneName.ToString().Length-1] == 'D');
		GameObject player = GameObject.FindWithTag("Player");
		if (player != null)
		{
			player.GetComponent<PlayerControl>().enableControl = false;
			lastPlayerPosition = player.transform.position/DCHelper.ratio;
		}
		
		iTween.FadeTo(guiLoading,1,0.5f);
	}
	
	/// <summary>
	/// Control is taken from the player and its position saved before the fade-out; the load itself
	/// happens later in Update.
	/// </summary>
	public void ChangeScene(Scenes_en.EnumScenes sceneName)
	{
		DCHelper.globalData.cameFromScene = DCHelper.globalData.currentScene;
		sceneToGo = sceneName;
		FadeOut();
		isChanging = true;
		isGarmeRenScene = (sceneName.ToString()[sceneName.ToString().Length-1] == 'D');
		GameObject player = GameObject.FindWithTag("Player");
		if (player != null)
		{
			player.GetComponent<PlayerControl>().enableControl = false;
			lastPlayerPosition = player.transform.position/DCHelper.ratio;
		}
	
		iTween.FadeTo(guiLoading,1,0.5f);
	}
	
	/// <summary>
	/// Without fade, no fade-out is started, so if none is running Update loads the scene on its
	/// next frame; the FadeIn that follows still runs the sprite from opaque to clear.
	/// </summary>
	public void ChangeScene(Scenes_en.EnumScenes sceneName, bool withFade)
	{
		if (!withFade)
		{
			DCHelper.globalData.cameFromScene = DCHelper.globalData.currentScene;
			sceneToGo = sceneName;
			isChanging = true;
			isGarmeRenScene = (sceneName.ToString()[sceneName.ToString().Length-1] == 'D');
			GameObject player = GameObject.FindWithTag("Player");
			if (player != null)
			{
				player.GetComponent<PlayerControl>().enableControl = false;
				lastPlayerPosition = player.transform.position/DCHelper.ratio;
			}
		}
		else
		{
			ChangeScene(sceneName);
		}
	}
	
	/// <summary>
	/// Moves alpha by Mathf.Clamp01(deltaTime) times 2 per frame, so a full fade lasts about 0.5 s;
	/// at 60 fps each step is about 0.033, and once within 0.1 of the target the value snaps to it.
	/// isFading clears only on the following call, when the values are equal.
	/// </summary>
	public void UpdateFader()
	{
		if (fadeTexture == null) return;
		if (alphaFadeValue == targetAlphaFadeValue)
		{
			isFading = false;
			return;
		}
		// The sign term makes the step decrease alpha when above the target and increase it when
		// below.
		alphaFadeValue -= Mathf.Clamp01(Time.deltaTime) * 2f * (alphaFadeValue > targetAlphaFadeValue ? 1 : -1);
		fadeTexture.GetComponent<OTSprite>().alpha = alphaFadeValue;
		if (Mathf.Abs(alphaFadeValue - targetAlphaFadeValue) < 0.1)
		{
			alphaFadeValue = targetAlphaFadeValue;
			fadeTexture.GetComponent<OTSprite>().alpha = alphaFadeValue;
		}
	}
	
	/// <summary>
	/// Desktop players apply the saved width and height, defaulting to the current resolution, in
	/// fullscreen; the editor, iPhone and Android skip this, except for the Android case below.
	/// </summary>
	private void InitScreenResolution()
	{
		if( (Application.platform != RuntimePlatform.IPhonePlayer) && !Application.isEditor && (Application.platform != RuntimePlatform.Android))
		{
			Screen.SetResolution(PlayerPrefs.GetInt("DC_Resolution_Width", Screen.currentResolution.width), PlayerPrefs.GetInt("DC_Resolution_Height", Screen.currentResolution.height), true);
		}
		else
		{
			if( (Application.platform == RuntimePlatform.Android) && SystemInfo.operatingSystem.Contains("API-13")) // android 3: 1024x552 needs to be fullscreen
			{
				if( Screen.currentResolution.width == 1024)
				{
					if( Screen.currentResolution.height == 552)
					{
						Screen.SetResolution(1024,600,true);
					}
				}
			}
		}
	}

	/// <summary>
	/// Each switch keeps the enum member name and its GetDescription text.
	/// </summary>
	private void InitDipSwitchs()
	{
		dipSwitchs = new List<DipSwitch>();
		foreach (DipSwitchs.EnumDipSwitchs enumItem in System.Enum.GetValues(typeof (DipSwitchs.EnumDipSwitchs)))
		{
			dipSwitchs.Add(new DipSwitch(enumItem.ToString(), enumItem.GetDescription(), false));
		}
	}
	
	/// <summary>
	/// Uses the saved "DC_Language", or the system language name when none is saved, and takes the
	/// last enum member whose string value matches; with no match it stays en.
	/// </summary>
	private void InitLanguage()
	{
		language = Languages.EnumLanguages.en;
		
		string tmpLanguage = PlayerPrefs.GetString("DC_Language", Application.systemLanguage.ToString());
		foreach (Languages.EnumLanguages enumItem in System.Enum.GetValues(typeof (Languages.EnumLanguages)))
		{
			if (enumItem.GetStringValue() == tmpLanguage)// translated..
			{
				language = enumItem;
			}
		}
	}

	/// <summary>
	/// Unlike InitLanguage it ignores the saved preference: only the system language counts, and
	/// only a member marked dubbed "true" is chosen, otherwise en.
	/// </summary>
	private void InitVoice()
	{
		voice = Languages.EnumLanguages.en;
		
		foreach (Languages.EnumLanguages enumItem in System.Enum.GetValues(typeof (Languages.EnumLanguages)))
		{
			if ((enumItem.GetStringValue() == Application.systemLanguage.ToString()) && (enumItem.GetDubbed() == "true"))// translated..
			{
				voice = enumItem;
			}
		}				
	}
	
	/// <summary>
	/// Saved values override the field defaults; each default is used only when its key is absent.
	/// </summary>
	private void InitVolumes()
	{
		musicVolume = PlayerPrefs.GetFloat("DC_MusicVolume",musicVolume);
		soundVolume = PlayerPrefs.GetFloat("DC_SoundVolume",soundVolume);
		dubVolume = PlayerPrefs.GetFloat("DC_DubVolume",dubVolume);
	}
	
	/// <summary>
	/// Each of these helpers returns the first attribute of its kind on an enum field, or null when
	/// the field has none; InitLocalizatedTexts feeds them into the data records.
	/// </summary>
	private string GetDescription(FieldInfo fieldInfo)
	{
		DescriptionAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (DescriptionAttribute), false) as DescriptionAttribute[];
		return (attributes.Length > 0) ? attributes[0].Description : null;
	}
	
	private string GetStringValue(FieldInfo fieldInfo)
	{
		StringValueAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (StringValueAttribute), false) as StringValueAttribute[];
		return (attributes.Length > 0) ? attributes[0].StringValue : null;
	}
	
	private string GetExpression(FieldInfo fieldInfo)
	{
		ExpressionAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (ExpressionAttribute), false) as ExpressionAttribute[];
		return (attributes.Length > 0) ? attributes[0].Expression : null;
	}
	
	private string GetIntonation(FieldInfo fieldInfo)
	{
		IntonationAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (IntonationAttribute), false) as IntonationAttribute[];
		return (attributes.Length > 0) ? attributes[0].Intonation : null;
	}	

	private string GetTalkTo(FieldInfo fieldInfo)
	{
		TalkToAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (TalkToAttribute), false) as TalkToAttribute[];
		return (attributes.Length > 0) ? attributes[0].TalkTo : null;
	}
	
	private string GetDialogBlock(FieldInfo fieldInfo)
	{
		DialogBlockAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (DialogBlockAttribute), false) as DialogBlockAttribute[];
		return (attributes.Length > 0) ? attributes[0].DialogBlock : null;
	}	
			
	private string GetDefaultName(FieldInfo fieldInfo)
	{
		DefaultNameAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (DefaultNameAttribute), false) as DefaultNameAttribute[];
		return (attributes.Length > 0) ? attributes[0].DefaultName : null;
	}		
	
	private string GetScene(FieldInfo fieldInfo)
	{
		SceneAttribute[] attributes = fieldInfo.GetCustomAttributes(typeof (SceneAttribute), false) as SceneAttribute[];
		return (attributes.Length > 0) ? attributes[0].Scene : null;
	}		
	
	/// <summary>
	/// Saves the current language first, then rebuilds all five lists, so calling it again after
	/// changing language swaps every text table.
	/// </summary>
	public void InitLocalizatedTexts()
	{
		PlayerPrefs.SetString("DC_Language", language.GetStringValue());
		dialogStream = new List<DialogLine>();
		itemStream = new List<InventoryItemData>();
		sceneStream = new List<SceneData>();
		charsStream = new List<CharData>();
		uiTextStream = new List<UITextData>();
		
		// The type name is built from the language enum name, for example
		// "Dialogs_en+EnumDialogs". The dialog and character tables have one definition for every
		// language, Dialogs_en.EnumDialogs and Chars.EnumChars, which serve where no own table exists.
		Type diagType = Type.GetType("Dialogs_"+language.ToString()+"+EnumDialogs") ?? typeof(Dialogs_en.EnumDialogs);
		foreach (FieldInfo info in diagType.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			dialogStream.Add(new DialogLine(info.Name,GetDefaultName(info),GetStringValue(info), GetExpression(info), GetScene(info), GetIntonation(info), GetTalkTo(info)));
		}
		
		// These tables have no fallback: Type.GetType returns null when the type is absent, and
		// GetFields on it then throws.
		Type itemType = Type.GetType("Items_"+language.ToString()+"+EnumItems");
		foreach (FieldInfo info in itemType.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			itemStream.Add(new InventoryItemData(info.Name,GetStringValue(info), GetDescription(info)));
		}
		
		Type sceneType = Type.GetType("Scenes_"+language.ToString()+"+EnumScenes");
		foreach (FieldInfo info in sceneType.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			sceneStream.Add(new SceneData(info.Name,GetStringValue(info)));
		}

		Type charsType = Type.GetType("Chars_"+language.ToString()+"+EnumChars") ?? typeof(Chars.EnumChars);
		foreach (FieldInfo info in charsType.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			charsStream.Add(new CharData(info.Name,GetStringValue(info)));
		}
		
		Type uiTextsType = Type.GetType("UITexts_"+language.ToString()+"+EnumUITexts");
		foreach (FieldInfo info in uiTextsType.GetFields(BindingFlags.Public | BindingFlags.Static))
		{
			uiTextStream.Add(new UITextData(info.Name,GetStringValue(info)));
		}
	}
	
	/// <summary>
	/// Turns off a VortexEffect on the main camera, if there is one, before the next scene loads.
	/// </summary>
	private void resetCameraEffect()
	{
		if (Camera.mainCamera.gameObject.GetComponent<VortexEffect>() != null)
		{
			Camera.mainCamera.gameObject.GetComponent<VortexEffect>().enabled = false;
		}			
	}	
	
	void Update()
	{
		UpdateFader();
		UpdateMusic();
		
		// A change waits here until the fade-out has finished.
		if (isChanging && !isFading)
		{
			resetCameraEffect();
			currentScene = sceneToGo;
			// Unused assets are released and garbage collected before the next level is requested.
			Resources.UnloadUnusedAssets();
			GC.Collect();
			GC.WaitForPendingFinalizers();
			
			// The main menu maps to one of two level names depending on isIPadVersion; every other
			// scene loads under its enum member name, which must match a level name in the build.
			if (sceneToGo == Scenes_en.EnumScenes.MainMenu)
			{
				if (isIPadVersion)
				{
					Application.LoadLevel("MainMenu_Original");
				}
				else
				{
					Application.LoadLevel("MainMenu");
				}
			}
			else
			{
				Application.LoadLevel(sceneToGo.ToString());
			}
			FadeIn();
			isChanging = false;

		}
	}
	
	private void CustomMemoryDealloc()
	{
		GameObject rootObject = GameObject.Find("RootGameObject");
		if (rootObject != null)
		{
			bool relaunch = true;
			while (relaunch)
			{
				relaunch = false;
				for (int i=0; i<rootObject.transform.childCount; i++)
				{
					GameObject child = rootObject.transform.GetChild(i).gameObject;
					// On detruit tout sauf la camera principale, la map et le player
					if (child != Camera.mainCamera.gameObject && child.name != "ProspectiveTool" && child != GameObject.FindWithTag("Background").gameObject && child != GameObject.FindWithTag("Player").gameObject)
					{
						// detruit ses enfants...
						for (int j=0; j<child.transform.childCount; j++)
						{
							DestroyImmediate(child.transform.GetChild(j).gameObject, true);
							relaunch = true;
						}
						DestroyImmediate(child,true);
						relaunch = true;
					}
				}
			}
		}
		OT.DestroyAll();
		
		GC.Collect();
		GC.WaitForPendingFinalizers();
	}
	

	/// <summary>
	/// Volume moves one unit per second toward targetVolume, so fading in from 0 to a musicVolume
	/// of 0.8 takes about 0.8 s.
	/// </summary>
	private void UpdateMusic()
	{
		if (audioSource.volume != targetVolume)
		{
			audioSource.volume += Time.deltaTime * (audioSource.volume > targetVolume ? -1f : 1f);
		}
		
		if (audioSource.clip != null)
		{
			// A non-looping clip whose playhead reaches its last sample is restarted and moved to
			// loopStartTime, so the part before that point plays only once.
			if ((audioSource.timeSamples == audioSource.clip.samples) && (audioSource.loop == false))
			{
				audioSource.timeSamples = 100000;
				audioSource.Play();
				audioSource.time = loopStartTime;
			}
		}
	}
	
	/// <summary>
	/// withFade starts playback at volume 0 and lets UpdateMusic raise it, otherwise the clip
	/// starts at musicVolume; the clip always loops as a whole.
	/// </summary>
	public void PlayMusic(String _audioClip,  bool withFade)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		// Asking for the clip that is already playing does nothing, so the music does not restart
		// and the volume is not reset, unless that clip is being faded out.
		if (audioSource.clip != audioClip || isMusicStopping)
		{
			isMusicStopping = false;
			audioSource.clip = audioClip;
			targetVolume = (1f * musicVolume);
			audioSource.volume = (withFade ? 0f : (1f * musicVolume));
			audioSource.loop = true;
			audioSource.Play();
		}
	}
	
	/// <summary>
	/// Plays with Unity looping off, so UpdateMusic handles the wrap, jumping back to
	/// _loopStartTime at the end.
	/// </summary>
	public void PlayMusic(String _audioClip,  bool withFade, float _loopStartTime)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		if (audioSource.clip != audioClip || isMusicStopping)
		{
			isMusicStopping = false;
			audioSource.clip = audioClip;
			targetVolume = (1f * musicVolume);
			audioSource.volume = (withFade ? 0f : (1f * musicVolume));
			audioSource.loop = false;
			loopStartTime = _loopStartTime;
			audioSource.Play();
		}
	}
	
	/// <summary>
	/// A zero _loopStartTime means plain whole-clip looping; a non-zero _firstStartTime moves the
	/// playhead there right after Play.
	/// </summary>
	public void PlayMusic(String _audioClip,  bool withFade, float _loopStartTime, float _firstStartTime)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		if (audioSource.clip != audioClip || isMusicStopping)
		{
			isMusicStopping = false;
			audioSource.clip = audioClip;
			targetVolume = (1f * musicVolume);
			audioSource.volume = (withFade ? 0f : (1f * musicVolume));
			if (_loopStartTime != 0)
			{
				audioSource.loop = false;
				loopStartTime = _loopStartTime;
			}
			else
			{
				audioSource.loop = true;
			}
			audioSource.Play();
			if (_firstStartTime != 0)
			{
				audioSource.time = _firstStartTime;
			}
		}
	}
	
	/// <summary>
	/// Same channel choice as PlaySFX but with looping on; the returned source is how a caller
	/// reaches the channel to stop it.
	/// </summary>
	public AudioSource PlaySFXLoop(String _audioClip)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		AudioSource audio;
		if (audioSFXCH1.isPlaying == false) 
			audio = audioSFXCH1;
		else if (audioSFXCH2.isPlaying == false) 
			audio = audioSFXCH2;
		else if (audioSFXCH3.isPlaying == false) 
			audio = audioSFXCH3;
		else if (audioSFXCH4.isPlaying == false) 
			audio = audioSFXCH4;
		else
			audio = audioSFXCH1; // par defaut sur le channel 1 !
		
		audio.clip = audioClip;
		audio.volume = soundVolume;
		audio.panLevel = 0;
		audio.loop = true;
		audio.Play();
		return audio;
	}
	
	/// <summary>
	/// Takes the first idle channel in the order 1 to 4; with all four busy, channel 1's current
	/// sound is replaced. panLevel 0 plays it without 3D panning.
	/// </summary>
	public AudioSource PlaySFX(String _audioClip)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		AudioSource audio;
		if (audioSFXCH1.isPlaying == false) 
			audio = audioSFXCH1;
		else if (audioSFXCH2.isPlaying == false) 
			audio = audioSFXCH2;
		else if (audioSFXCH3.isPlaying == false) 
			audio = audioSFXCH3;
		else if (audioSFXCH4.isPlaying == false) 
			audio = audioSFXCH4;
		else
			audio = audioSFXCH1; // par defaut sur le channel 1 !
		
		audio.clip = audioClip;
		audio.volume = soundVolume;
		audio.panLevel = 0;
		audio.Play();
		return audio;
	}
	
	public AudioSource PlaySFX(String _audioClip, float delay, float volume)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		AudioSource audio;
		if (audioSFXCH1.isPlaying == false) 
			audio = audioSFXCH1;
		else if (audioSFXCH2.isPlaying == false) 
			audio = audioSFXCH2;
		else if (audioSFXCH3.isPlaying == false) 
			audio = audioSFXCH3;
		else if (audioSFXCH4.isPlaying == false) 
			audio = audioSFXCH4;
		else
			audio = audioSFXCH1; // par defaut sur le channel 1 !
		
		audio.clip = audioClip;
		audio.volume = volume;
		audio.panLevel = 0;
		// The delay in seconds is turned into a sample count by the clip frequency, for example
		// 44100 Hz × 0.5 s = 22050.
		audio.Play((ulong) (audioClip.frequency*(delay)));
		return audio;
	}
	
	/// <summary>
	/// Silences all four channels first, so the new sound always lands on channel 1 regardless of
	/// what was playing.
	/// </summary>
	public AudioSource StopAndPlaySFX(String _audioClip, float delay, float volume)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		AudioSource audio;
		audioSFXCH1.Stop();
		audioSFXCH2.Stop();
		audioSFXCH3.Stop();
		audioSFXCH4.Stop();
		audio = audioSFXCH1;

		audio.clip = audioClip;
		audio.volume = volume;
		audio.panLevel = 0;
		audio.Play((ulong) (audioClip.frequency*(delay)));
		return audio;
	}
	
	public AudioSource PlaySFX(String _audioClip, float delay)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		AudioSource audio;
		if (audioSFXCH1.isPlaying == false) 
			audio = audioSFXCH1;
		else if (audioSFXCH2.isPlaying == false) 
			audio = audioSFXCH2;
		else if (audioSFXCH3.isPlaying == false) 
			audio = audioSFXCH3;
		else if (audioSFXCH4.isPlaying == false) 
			audio = audioSFXCH4;
		else
			audio = audioSFXCH1; // par defaut sur le channel 1 !

		audio.clip = audioClip;
		audio.volume = soundVolume;
		audio.panLevel = 0;
		audio.Play((ulong) (audioClip.frequency*(delay)));
		return audio;
	}
	
	/// <summary>
	/// Uses a temporary object at the given point under the camera instead of the four channels,
	/// destroyed after the clip length plus destroyDelay seconds.
	/// </summary>
	public AudioSource PlaySFX(String _audioClip, Vector3 point, float volume, float destroyDelay = 0)
	{
		AudioClip audioClip = (AudioClip)Resources.Load(_audioClip, typeof(AudioClip));
		GameObject sfxCh = new GameObject("Audio: " + _audioClip);
		sfxCh.transform.parent = Camera.mainCamera.transform;
		sfxCh.transform.position = point;
		AudioSource audio = sfxCh.AddComponent<AudioSource>();
		audio.clip = audioClip;
		audio.volume = volume;
		audio.Play();
		Destroy(sfxCh, audioClip.length + destroyDelay);
		return audio;
	}
	
	/// <summary>
	/// Without fade the clip is stopped and cleared at once; with fade the clip keeps playing while
	/// UpdateMusic lowers the volume to 0.
	/// </summary>
	public void StopMusic(bool withFade)
	{
		if (!withFade)
		{
			audioSource.Stop();
			audioSource.clip = null;
		}
		else
		{
			targetVolume = 0.0f;
			isMusicStopping = true;
		}
	}
	
	public void CheckExistence()
	{
	}

	/// <summary>
	/// Creates the UnibillManager from Resources only when no object of that name exists, then
	/// passes it the purchasable id.
	/// </summary>
	public void InitInAppPurchase()
	{
		purchasableId = "fullgameunlock";
		
		UnityEngine.Debug.Log("Init in app purhcase");
		if(!GameObject.Find("UnibillManager"))
		{
			GameObject unibill = (GameObject) Instantiate(Resources.Load("Data/UnibillManager"));
			unibill.name = "UnibillManager";
			UnityEngine.Debug.Log("Instiantiate unibill object");
		}
		unibillManager = GameObject.Find("UnibillManager").GetComponent<UnibillManager>();
		unibillManager.purchasableId = purchasableId;
	}
	
	/// <summary>
	/// Sets exactly one platform flag set: iPad or iPhone from the device model on iOS; on Android,
	/// reads the display metrics through JNI and classifies the device as phone or not from its
	/// diagonal.
	/// </summary>
	private void InitCheckDevice()
	{
		// The Android JNI path runs only on an Android player, which has an activity.
		if (Application.platform != RuntimePlatform.Android)
		{
			isAndroidVersion = false;
			isAndroidPhoneVersion = false;
			isIPadVersion = (Application.platform == RuntimePlatform.IPhonePlayer) && SystemInfo.deviceModel.StartsWith("iPad");
			isIPhoneVersion = (Application.platform == RuntimePlatform.IPhonePlayer) && !isIPadVersion;
			return;
		}
		AndroidJavaClass Player = new AndroidJavaClass("com.unity3d.player.UnityPlayer");
		AndroidJavaClass Metrics = new AndroidJavaClass("android.util.DisplayMetrics");
		AndroidJavaObject metricObj = new AndroidJavaObject("android.util.DisplayMetrics");
      	AndroidJavaObject currActivity = Player.GetStatic<AndroidJavaObject>("currentActivity");
      	AndroidJavaObject windowManager = currActivity.Call<AndroidJavaObject>("getWindowManager");
      	AndroidJavaObject defaultDisplay = windowManager.Call<AndroidJavaObject>("getDefaultDisplay"); 
		defaultDisplay.Call("getMetrics",metricObj);
		
		density = metricObj.Get<float>("density");
		densityDPI = metricObj.Get<int>("densityDpi");
		heightPixels = metricObj.Get<int>("heightPixels");
		widthPixels = metricObj.Get<int>("widthPixels");
		scaledDensity = metricObj.Get<float>("scaledDensity");
		XDPI = metricObj.Get<float>("xdpi");
		YDPI = metricObj.Get<float>("ydpi");
		
		// Diagonal in inches from pixels and dpi, for example 720×1280 at 320 dpi gives 2.25 by 4
		// inches and sqrt(21.06), about 4.6.
		float widthInches = widthPixels / XDPI;
        float heightInches = heightPixels / YDPI;
        screenSize = Mathf.Sqrt(widthInches * widthInches + heightInches * heightInches);
		
		isIPhoneVersion = false;
		isIPadVersion = false;
		isAndroidVersion = true;
		
		// A nonzero diagonal under 7 inches counts as a phone; a zero diagonal or one of 7 inches
		// or more does not.
		if ((screenSize != 0) && (screenSize < 7))
		{
			isAndroidPhoneVersion = true;
		}
		else
		{
			isAndroidPhoneVersion = false;
		}
	}

}
