/*
 * Same map flow as MapScene's D counterpart, but with nine destinations and no wake-up entry:
 * touches in Update set selectedScene, tint the chosen sprite and label the go-to button. On
 * click, a harbor choice can be redirected by two switches, the result is stored in sceneForMap,
 * music stops, and ChangeScene runs half a second later. ChangeScene goes straight to the
 * destination only when it equals cameFromScene; otherwise it loads the Taxi scene.
 */
using UnityEngine;
using System;

public class MapScene : MonoBehaviour {
	private OTSprite B_Charlie, B_Police, B_Museum, B_Arcker, B_Sub, B_Dock, B_Teleta, B_TeT, B_ProudPeacock;
	private GUIStandardButton BT_gotoLocation;
	private Scenes_en.EnumScenes selectedScene;

	void Awake() {
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Map;
		MinimalGUIInit();
	}

	void Start() {
		Init();
	}

	void MinimalGUIInit() {
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		
		if (DCHelper.globalData.isAndroidPhoneVersion) {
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
		selectedScene = Scenes_en.EnumScenes.NONE;
		BT_gotoLocation.onInput = OnClick;
	}

	public void OnClick(GUIStandardButton owner) {
		// With HD_ACT_INSEGUIMENTO false, HD_ACT_PORTO picks the redirect: false gives Porto and
		// true gives Shadowing_Minigame. With HD_ACT_INSEGUIMENTO true, HarborDock stays selected.
		// The second block can match only if the first left HarborDock in place.
		if (selectedScene == Scenes_en.EnumScenes.HarborDock) {
			if (!DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO.ToString()).value) {
				if (!DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.HD_ACT_PORTO.ToString()).value) {
					selectedScene = Scenes_en.EnumScenes.Porto;
				}
			}
		}
		if (selectedScene == Scenes_en.EnumScenes.HarborDock) {
			if (!DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.HD_ACT_INSEGUIMENTO.ToString()).value) {
				if (DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.HD_ACT_PORTO.ToString()).value) {
					selectedScene = Scenes_en.EnumScenes.Shadowing_Minigame;
				}
			}
		}
		// Stored globally before the delayed change, and after any redirect, so it may differ from
		// the destination that was touched.
		DCHelper.globalData.sceneForMap = selectedScene;
		DCHelper.globalData.StopMusic(true);
		Invoke("ChangeScene", 0.5f);
	}

	void Update() {
		if (selectedScene != Scenes_en.EnumScenes.NONE) {
			BT_gotoLocation.visible = true;
			BT_gotoLocation.enabled = true;
			// Porto and Shadowing_Minigame have no sceneStream lookup, so after a redirect the
			// button keeps the harbor label it had before the click.
			if (selectedScene != Scenes_en.EnumScenes.Porto && selectedScene != Scenes_en.EnumScenes.Shadowing_Minigame)
				BT_gotoLocation.text = DCHelper.globalData.sceneStream.Find(o => o.id == selectedScene.ToString()).name.Replace("&amp;", "&").ToUpper();
		}
		else {
			BT_gotoLocation.visible = false;
			BT_gotoLocation.enabled = false;
		}

		// Because of the else-if chain, only the first touched sprite in this order changes the
		// selection in a given frame.
		if (OT.Touched(B_Charlie)) {
			selectedScene = Scenes_en.EnumScenes.ChamberRoomDay;
		}
		else if (OT.Touched(B_Police)) {
			selectedScene = Scenes_en.EnumScenes.PoliceStationOfficeDay;
		}
		else if (OT.Touched(B_Museum)) {
			selectedScene = Scenes_en.EnumScenes.MuseumHallDay;
		}
		else if (OT.Touched(B_Arcker)) {
			selectedScene = Scenes_en.EnumScenes.ArckerHouse;
		}
		else if (OT.Touched(B_Sub)) {
			selectedScene = Scenes_en.EnumScenes.SprawlStreet;
		}
		else if (OT.Touched(B_Dock)) {
			selectedScene = Scenes_en.EnumScenes.HarborDock;
		}
		else if (OT.Touched(B_Teleta)) {
			selectedScene = Scenes_en.EnumScenes.TeletaTowerLibrary;
		}
		else if (OT.Touched(B_TeT)) {
			selectedScene = Scenes_en.EnumScenes.TeTHall;
		}
		else if (OT.Touched(B_ProudPeacock)) {
			selectedScene = Scenes_en.EnumScenes.ProudPeacockStreet;
		}

		B_Charlie.tintColor = selectedScene == Scenes_en.EnumScenes.ChamberRoomDay ? Color.white : Color.gray;
		B_Police.tintColor = selectedScene == Scenes_en.EnumScenes.PoliceStationOfficeDay ? Color.white : Color.gray;
		B_Museum.tintColor = selectedScene == Scenes_en.EnumScenes.MuseumHallDay ? Color.white : Color.gray;
		B_Arcker.tintColor = selectedScene == Scenes_en.EnumScenes.ArckerHouse ? Color.white : Color.gray;
		B_Sub.tintColor = selectedScene == Scenes_en.EnumScenes.SprawlStreet ? Color.white : Color.gray;
		// After a redirect in OnClick the dock sprite turns gray, since selectedScene no longer
		// equals HarborDock.
		B_Dock.tintColor = selectedScene == Scenes_en.EnumScenes.HarborDock ? Color.white : Color.gray;
		B_Teleta.tintColor = selectedScene == Scenes_en.EnumScenes.TeletaTowerLibrary ? Color.white : Color.gray;
		B_TeT.tintColor = selectedScene == Scenes_en.EnumScenes.TeTHall ? Color.white : Color.gray;
		B_ProudPeacock.tintColor = selectedScene == Scenes_en.EnumScenes.ProudPeacockStreet ? Color.white : Color.gray;
	}

	void ChangeScene() {
		// Going back to the scene the player came from skips the Taxi scene, with currentScene set
		// to Taxi first. Any other destination is routed through the Taxi scene, and the chosen
		// destination is left in sceneForMap.
		if (DCHelper.globalData.cameFromScene == selectedScene) {
			DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Taxi;
			DCHelper.globalData.ChangeScene(selectedScene);
		}
		else
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Taxi);
	}
}
