/*
 * Runs the options screen. Arrow sprites cycle the text language through every Languages value and
 * the voice language through only the dubbed ones, and three drag handles set music, sound and
 * voice volume. Start calls the virtual Init, which finds the scene objects, builds both selector
 * arrays and places the handles from the stored volumes; Update calls the virtual CustomUpdate,
 * which handles input each frame. Volume maps linearly from handle x between minX and maxX to
 * 0..1, and is written to global data and PlayerPrefs when the mouse button is released.
 */
using UnityEngine;
using System;

public class Options : MonoBehaviour {
	private OTSprite bt_LeftArrow, bt_RightArrow, bt_LeftArrowVoice, bt_RightArrowVoice, drag_Music, drag_Sound, drag_Dub;
	private TextMesh langText, langTextVoice;
	private Languages.EnumLanguages[] languages, voices;
	private int selectedIndex, selectedIndexVoice, voicesLength;
	/// <summary>
	/// Handle track in world x. Its span of 375 units maps to volumes from 0 to 1.
	/// </summary>
	private float minX = -30f, maxX = 345f;
	/// <summary>
	/// At most one drag flag is set at a time, because each can start only while the other two are
	/// clear. canGoBack keeps the back action from firing twice.
	/// </summary>
	private bool isDraggingMusic, isDraggingSound, isDraggingDub, canGoBack = true;
	private GUIStandardButton BT_Back;
	private GUIStandardLabel L_Language, L_Dub, L_Music, L_Sound;
	Vector3 mousePos;
	
	void Awake() {
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Options;
	}
	
	void Start () { Init(); }

	public virtual void Init() {
		Debug.Log("BASE INIT");
		canGoBack = true;
		bt_LeftArrow = GameObject.Find ("bt_LeftArrow").GetComponent<OTSprite>();
		bt_RightArrow = GameObject.Find ("bt_RightArrow").GetComponent<OTSprite>();
		langText = GameObject.Find ("LangText").GetComponent<TextMesh>();

		bt_LeftArrowVoice = GameObject.Find ("bt_LeftArrowVoice").GetComponent<OTSprite>();
		bt_RightArrowVoice = GameObject.Find ("bt_RightArrowVoice").GetComponent<OTSprite>();

		drag_Music = GameObject.Find ("drag_Music").GetComponent<OTSprite>();
		drag_Sound = GameObject.Find ("drag_Sound").GetComponent<OTSprite>();
		drag_Dub = GameObject.Find ("drag_Dub").GetComponent<OTSprite>();
		
		langTextVoice = GameObject.Find ("LangTextVoice").GetComponent<TextMesh>();

		BT_Back = GameObject.Find("BT_Back").GetComponent<GUIStandardButton>();
		L_Dub = GameObject.Find("L_Dub").GetComponent<GUIStandardLabel>();
		L_Language = GameObject.Find("L_Language").GetComponent<GUIStandardLabel>();
		L_Music = GameObject.Find("L_Music").GetComponent<GUIStandardLabel>();
		L_Sound = GameObject.Find("L_Sound").GetComponent<GUIStandardLabel>();

		langText.text = DCHelper.globalData.language.GetStringValue();
		langTextVoice.text = DCHelper.globalData.voice.GetStringValue();

		// Reset here because Init runs again after every voice change. InitLanguageSelector counts
		// the dubbed languages and InitVoiceSelector sizes its array from that count, so the two
		// must run in this order.
		voicesLength = 0;
		InitLanguageSelector();
		InitVoiceSelector();
		DCHelper.globalData.InitLocalizatedTexts();
		InitVolumes();

		DCHelper.globalData.LocalizeLoading();
		L_Language.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Language).ToUpper();
		L_Dub.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.VoicesVolume).ToUpper();
		L_Music.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.MusicVolume).ToUpper();
		L_Sound.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.SoundsVolume).ToUpper();
		BT_Back.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Back).ToUpper(); 
		if (DCHelper.globalData.isIPadVersion) {
			L_Sound.wrapSize = 400f;
			L_Music.wrapSize = 400f;
			L_Language.wrapSize = 400f;
			L_Dub.wrapSize = 400f;
		}
	}

	void InitLanguageSelector() {
		// Languages are kept in enum order, and selectedIndex becomes the position of the current
		// language.
		languages = new Languages.EnumLanguages[Enum.GetValues(typeof(Languages.EnumLanguages)).Length];
		int count = 0;
		foreach(Languages.EnumLanguages lang in Enum.GetValues(typeof(Languages.EnumLanguages))) {
			languages[count] = lang;
			if (DCHelper.globalData.language == lang)
				selectedIndex = count;
			if (lang.GetDubbed() == "true")
				voicesLength++;
			count++;
		}
	}

	void InitVoiceSelector() {
		voices = new Languages.EnumLanguages[voicesLength];
		int count = 0;
		foreach(Languages.EnumLanguages lang in Enum.GetValues(typeof(Languages.EnumLanguages))) {
			if (lang.GetDubbed() == "true") {
				voices[count] = lang;
				// If the current voice is not a dubbed language, selectedIndexVoice keeps its
				// earlier value, which is 0 on the first run.
				if (DCHelper.globalData.voice == lang)
					selectedIndexVoice = count;
				count++;
			}
		}
	}

	void InitVolumes() {
		// Inverse of SaveVolumes: a volume of 0.5 gives x = 0.5 * 375 - 30 = 157.5.
		drag_Music.position = new Vector2((DCHelper.globalData.musicVolume * (maxX - minX)) + minX, drag_Music.position.y);
		drag_Sound.position = new Vector2((DCHelper.globalData.soundVolume * (maxX - minX)) + minX, drag_Sound.position.y);
		drag_Dub.position = new Vector2((DCHelper.globalData.dubVolume * (maxX - minX)) + minX, drag_Dub.position.y);
	}

	public virtual void CustomUpdate() {
		// The back button or Escape returns to cameFromScene.
		if (canGoBack & (BT_Back.touched || Input.GetKeyDown(KeyCode.Escape))) {
			canGoBack = false;
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
		else if (OT.Touched(bt_LeftArrow)) {
			// Wraps around: with five languages, stepping left from index 0 goes to 4. A language
			// change reloads the whole scene, while a voice change below only reruns Init.
			selectedIndex = selectedIndex - 1 < 0 ? languages.Length - 1 : selectedIndex - 1;
			DCHelper.globalData.language = languages[selectedIndex];
			DCHelper.globalData.ReloadScene();
		}
		else if (OT.Touched(bt_RightArrow)) {
			selectedIndex = selectedIndex + 1 >= languages.Length ? 0 : selectedIndex + 1;
			DCHelper.globalData.language = languages[selectedIndex];
			DCHelper.globalData.ReloadScene();
		}
		else if (OT.Touched(bt_LeftArrowVoice)) {
			selectedIndexVoice = selectedIndexVoice - 1 < 0 ? voices.Length - 1 : selectedIndexVoice - 1;
			DCHelper.globalData.voice = voices[selectedIndexVoice];
			Init ();
		}
		else if (OT.Touched(bt_RightArrowVoice)) {
			selectedIndexVoice = selectedIndexVoice + 1 >= voices.Length ? 0 : selectedIndexVoice + 1;
			DCHelper.globalData.voice = voices[selectedIndexVoice];
			Init ();
		}

		if (Input.GetButtonDown("Fire1") && OT.Over(drag_Music) && !isDraggingSound && !isDraggingDub) {
			isDraggingMusic = true;
		}
		if (Input.GetButtonDown("Fire1") && OT.Over(drag_Sound) && !isDraggingMusic && !isDraggingDub) {
			isDraggingSound = true;
		}
		if (Input.GetButtonDown("Fire1") && OT.Over(drag_Dub) && !isDraggingMusic && !isDraggingSound) {
			isDraggingDub = true;
		}
		// On release, all handle positions are saved and a sample sound plays at the new volume
		// for whichever handle was being dragged. All drag flags are then cleared.
		if (Input.GetButtonUp("Fire1")) {
			SaveVolumes();
			if (isDraggingMusic) {
				DCHelper.globalData.StopAndPlaySFX("Audio/SFX/Minigame_Success", 0f, DCHelper.globalData.musicVolume);
				DCHelper.globalData.audioSource.volume = DCHelper.globalData.musicVolume;
			}
			if (isDraggingSound) {
				DCHelper.globalData.StopAndPlaySFX("Audio/SFX/Battle_Cannon", 0f, DCHelper.globalData.soundVolume);
			}
			if (isDraggingDub) {
				DCHelper.globalData.StopAndPlaySFX("Audio/Dialogs/en/GB_CH_GARMEREN1", 0f, DCHelper.globalData.dubVolume);
			}
			isDraggingMusic = false;
			isDraggingSound = false;
			isDraggingDub = false;
		}
		if (isDraggingMusic) {
			mousePos = Camera.mainCamera.ScreenToWorldPoint( Input.mousePosition );
			// The handle follows the pointer's world x, clamped to [minX, maxX]. Music volume is
			// applied live (x = 345 gives 1, x = -30 gives 0), while sound and voice volumes
			// change only on release.
			drag_Music.position = new Vector2(mousePos.x < minX ? minX : mousePos.x > maxX ? maxX : mousePos.x, drag_Music.position.y);
			DCHelper.globalData.audioSource.volume = (drag_Music.position.x - minX) / (maxX - minX);
			DCHelper.globalData.targetVolume = DCHelper.globalData.musicVolume;
		}
		if (isDraggingSound) {
			mousePos = Camera.mainCamera.ScreenToWorldPoint( Input.mousePosition );
			drag_Sound.position = new Vector2(mousePos.x < minX ? minX : mousePos.x > maxX ? maxX : mousePos.x, drag_Sound.position.y);
		}
		if (isDraggingDub) {
			mousePos = Camera.mainCamera.ScreenToWorldPoint( Input.mousePosition );
			drag_Dub.position = new Vector2(mousePos.x < minX ? minX : mousePos.x > maxX ? maxX : mousePos.x, drag_Dub.position.y);
		}
	}
	
	void SaveVolumes() {
		// For example, a handle at 157.5 gives (157.5 + 30) / 375 = 0.5.
		DCHelper.globalData.musicVolume = (drag_Music.position.x - minX) / (maxX - minX);
		DCHelper.globalData.targetVolume = DCHelper.globalData.musicVolume;
		DCHelper.globalData.soundVolume = (drag_Sound.position.x - minX) / (maxX - minX);
		DCHelper.globalData.dubVolume = (drag_Dub.position.x - minX) / (maxX - minX);
		PlayerPrefs.SetFloat("DC_MusicVolume", DCHelper.globalData.musicVolume);
		PlayerPrefs.SetFloat("DC_SoundVolume", DCHelper.globalData.soundVolume);
		PlayerPrefs.SetFloat("DC_DubVolume", DCHelper.globalData.dubVolume);
	}

	void Update () { CustomUpdate(); }
}
