/*
 * Drives a location-picking map. Touching one of ten sprites records a destination scene, the
 * chosen sprite is tinted white and the rest gray, and a go-to button shows that destination's
 * name. Awake marks the current scene and loads the dialog prefabs and the button; Start then
 * looks up the sprites and hooks the button, so Update can rely on all of them. On click, a
 * destination equal to dcAccessScene plays an SFX and stops music, and the scene changes half a
 * second later.
 */
using UnityEngine;
using System;

public class MapDScene : MonoBehaviour {
	private OTSprite B_Charlie, B_Police, B_Museum, B_Arcker, B_Sub, B_Dock, B_Teleta, B_TeT, B_ProudPeacock, B_WakeUp;
	private GUIStandardButton BT_gotoLocation;
	/// <summary>
	/// Starts as NONE in Init; after that, this class only assigns destinations to it from the
	/// touch checks in Update.
	/// </summary>
	private Scenes_en.EnumScenes selectedScene;

	void Awake() {
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.MapD;
		MinimalGUIInit();
	}

	void Start() {
		Init();
	}

	void MinimalGUIInit() {
		// Clearing a layer's bit hides that layer from this camera. For a layer index of 8, 1 << 8
		// is 256, and ANDing with its complement clears only that bit, so every other layer still
		// renders.
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		
		if (DCHelper.globalData.isAndroidPhoneVersion) {
			// Phone builds load separate dialog prefabs. Both branches rename the instances to the
			// same names, which also drops the "(Clone)" suffix Unity appends.
			GameObject go = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Dialog_AndroidPhone"));
			go.name = "GUI_Dialog";
			GameObject go2 = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Choose_Dialog_AndroidPhone"));
			go2.name = "GUI_Choose_Dialog";
		}
		else {
			GameObject go = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Choose_Dialog"));
			go.name = "GUI_Choose_Dialog";
			GameObject go2 = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Dialog"));
			go2.name = "GUI_Dialog";
		}

		// Found here in Awake so the reference exists before Init, run from Start, assigns its
		// handler.
		BT_gotoLocation = GameObject.Find("BT_gotoLocation").GetComponent<GUIStandardButton>();
	}

	void Init() {
		B_Charlie = GameObject.Find("Sprite_Charlie").GetComponent<OTSprite>();
		B_Police = GameObject.Find("Sprite_Police").GetComponent<OTSprite>();
		B_Museum = GameObject.Find("Sprite_Museum").GetComponent<OTSprite>();
		B_Arcker = GameObject.Find("Sprite_Arcker").GetComponent<OTSprite>();
		B_Sub = GameObject.Find("Sprite_Sub").GetComponent<OTSprite>();
		B_Dock = GameObject.Find("Sprite_Dock").GetComponent<OTSprite>();
		B_Teleta = GameObject.Find("Sprite_Teleta").GetComponent<OTSprite>();
		B_TeT = GameObject.Find("Sprite_TeT").GetComponent<OTSprite>();
		B_ProudPeacock = GameObject.Find("Sprite_ProudPeacock").GetComponent<OTSprite>();
		B_WakeUp = GameObject.Find("Sprite_WakeUp").GetComponent<OTSprite>();
		selectedScene = Scenes_en.EnumScenes.NONE;
		BT_gotoLocation.onInput = OnClick;
	}

	public void OnClick(GUIStandardButton owner) {
		if (selectedScene == DCHelper.globalData.dcAccessScene) {
			DCHelper.globalData.PlaySFX("Audio/SFX/sveglia");
			DCHelper.globalData.StopMusic(true);
		}
		// Invoke calls the method by name, so renaming ChangeScene breaks the delayed call without
		// a compile error. ChangeScene reads selectedScene when it fires, not at click time.
		Invoke("ChangeScene", 0.5f);
	}

	void Update() {
		if (selectedScene != Scenes_en.EnumScenes.NONE) {
			BT_gotoLocation.visible = true;
			BT_gotoLocation.enabled = true;
			// The label is built from the selection left by the previous frame, because the touch
			// checks run below it, so a new touch reaches the button one frame later. A language
			// code not listed leaves wakeUp empty.
			string wakeUp = string.Empty;
			switch(DCHelper.globalData.languageTwoLetter) {
				case "it": wakeUp = "SVEGLIA"; break;
				case "en": wakeUp = "WAKE UP"; break;
				case "fr": wakeUp = "RÉVEIL"; break;
				case "sp": wakeUp = "RELOJ DESPERTADOR"; break;
				case "ge": wakeUp = "WAKE UP"; break;
			}
			// Other destinations take their label from the sceneStream entry whose id equals the
			// enum name, e.g. "MuseumHallD". The "&amp;" entity is turned back into "&" and the
			// result is uppercased.
			BT_gotoLocation.text = selectedScene == DCHelper.globalData.dcAccessScene ? wakeUp : DCHelper.globalData.sceneStream.Find(o => o.id == selectedScene.ToString()).name.Replace("&amp;", "&").ToUpper();
		}
		else {
			BT_gotoLocation.visible = false;
			BT_gotoLocation.enabled = false;
		}

		// Because of the else-if chain, only the first touched sprite in this order changes the
		// selection in a given frame.
		if (OT.Touched(B_Charlie)) {
			selectedScene = Scenes_en.EnumScenes.ChamberRoomD;
		}
		else if (OT.Touched(B_Police)) {
			selectedScene = Scenes_en.EnumScenes.PoliceStationOfficeDayD;
		}
		else if (OT.Touched(B_Museum)) {
			// The museum sprite maps to one of two scenes depending on the MHD_CH_ACT_ARRIVO
			// switch, and the tint below treats both as selected.
			if (DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.MHD_CH_ACT_ARRIVO.ToString()).value)
				selectedScene = Scenes_en.EnumScenes.MuseumHallDayD;
			else
				selectedScene = Scenes_en.EnumScenes.MuseumHallD;
		}
		else if (OT.Touched(B_Arcker)) {
			selectedScene = Scenes_en.EnumScenes.ArckerHouseD;
		}
		else if (OT.Touched(B_Sub)) {
			selectedScene = Scenes_en.EnumScenes.SprawlStreetD;
		}
		else if (OT.Touched(B_Dock)) {
			selectedScene = Scenes_en.EnumScenes.HarborDockD;
		}
		else if (OT.Touched(B_Teleta)) {
			selectedScene = Scenes_en.EnumScenes.TeletaTowerLibraryD;
		}
		else if (OT.Touched(B_TeT)) {
			selectedScene = Scenes_en.EnumScenes.TeTHallD;
		}
		else if (OT.Touched(B_ProudPeacock)) {
			selectedScene = Scenes_en.EnumScenes.ProudPeacockStreetD;
		}
		else if (OT.Touched(B_WakeUp)) {
			selectedScene = DCHelper.globalData.dcAccessScene;
		}

		B_Charlie.tintColor = selectedScene == Scenes_en.EnumScenes.ChamberRoomD ? Color.white : Color.gray;
		B_Police.tintColor = selectedScene == Scenes_en.EnumScenes.PoliceStationOfficeDayD ? Color.white : Color.gray;
		if (selectedScene == Scenes_en.EnumScenes.MuseumHallD || selectedScene == Scenes_en.EnumScenes.MuseumHallDayD)
			B_Museum.tintColor = Color.white;
		else
			B_Museum.tintColor = Color.gray;
		B_Arcker.tintColor = selectedScene == Scenes_en.EnumScenes.ArckerHouseD ? Color.white : Color.gray;
		B_Sub.tintColor = selectedScene == Scenes_en.EnumScenes.SprawlStreetD ? Color.white : Color.gray;
		B_Dock.tintColor = selectedScene == Scenes_en.EnumScenes.HarborDockD ? Color.white : Color.gray;
		B_Teleta.tintColor = selectedScene == Scenes_en.EnumScenes.TeletaTowerLibraryD ? Color.white : Color.gray;
		B_TeT.tintColor = selectedScene == Scenes_en.EnumScenes.TeTHallD ? Color.white : Color.gray;
		B_ProudPeacock.tintColor = selectedScene == Scenes_en.EnumScenes.ProudPeacockStreetD ? Color.white : Color.gray;
		B_WakeUp.tintColor = selectedScene == DCHelper.globalData.dcAccessScene ? Color.white : Color.gray;
	}

	void ChangeScene() { DCHelper.globalData.ChangeScene(selectedScene); }
}
