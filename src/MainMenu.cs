using UnityEngine;

/// <summary>
/// Main menu: New game, Load game, Options, Credits and Exit (asked for confirmation). Buttons are
/// GUIStandardButton objects found by name; the exit confirmation is the GUI_Modal_Exit object,
/// hidden until Exit is touched.
/// </summary>
public class MainMenu : MonoBehaviour {

	GUIStandardButton BT_NewGame, BT_LoadGame, BT_Options, BT_Credits, BT_Exit;
	GUIStandardButton BT_ExitYes, BT_ExitNo;
	GUIStandardLabel L_ExitTitle;
	GameObject modalExit;
	bool isLeaving;
	bool isAuthenticating;

	void Awake() {
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.MainMenu;
		// The Google Play buttons (GoogleManager) tell the menu while a sign-in runs; it waits.
		GoogleManager.isAuthenticating += SetAuthenticating;
	}

	void OnDestroy() {
		GoogleManager.isAuthenticating -= SetAuthenticating;
	}

	void SetAuthenticating(bool b) {
		isAuthenticating = b;
	}

	void Start () {
		Init();
	}

	void Init() {
		BT_NewGame = GameObject.Find("BT_NewGame").GetComponent<GUIStandardButton>();
		BT_LoadGame = GameObject.Find("BT_LoadGame").GetComponent<GUIStandardButton>();
		BT_Options = GameObject.Find("BT_Options").GetComponent<GUIStandardButton>();
		BT_Credits = GameObject.Find("BT_Credits").GetComponent<GUIStandardButton>();
		BT_Exit = GameObject.Find("BT_Exit").GetComponent<GUIStandardButton>();

		BT_NewGame.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.NewGame).ToUpper();
		BT_LoadGame.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.LoadGame).ToUpper();
		BT_Options.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Options).ToUpper();
		BT_Credits.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Credits).ToUpper();
		BT_Exit.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Exit).ToUpper();

		// Found while still active, then hidden until Exit is touched.
		modalExit = GameObject.Find("GUI_Modal_Exit");
		L_ExitTitle = GameObject.Find("GUI_Modal_Exit_Title").GetComponent<GUIStandardLabel>();
		BT_ExitYes = GameObject.Find("GUI_Modal_Exit_Yes").GetComponent<GUIStandardButton>();
		BT_ExitNo = GameObject.Find("GUI_Modal_Exit_No").GetComponent<GUIStandardButton>();

		L_ExitTitle.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.WantExit).ToUpper();
		BT_ExitYes.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Yes).ToUpper();
		BT_ExitNo.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.No).ToUpper();
		modalExit.SetActive(false);
	}

	void Update () {
		if (isLeaving || isAuthenticating) return;

		// While the exit question is open only its buttons answer.
		if (modalExit.activeSelf) {
			if (BT_ExitYes.touched) {
				isLeaving = true;
				Application.Quit();
			}
			else if (BT_ExitNo.touched || Input.GetKeyDown(KeyCode.Escape)) {
				modalExit.SetActive(false);
			}
			return;
		}

		if (BT_NewGame.touched) {
			isLeaving = true;
			NewGame();
			DCHelper.globalData.StopMusic(true);
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.ChamberRoom);
		}
		else if (BT_LoadGame.touched) {
			isLeaving = true;
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.LoadGame);
		}
		else if (BT_Options.touched) {
			isLeaving = true;
			if (DCHelper.canChangeImageEffects) {
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.OptionsFull);
			}
			else {
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Options);
			}
		}
		else if (BT_Credits.touched) {
			isLeaving = true;
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Credits);
		}
		else if (BT_Exit.touched) {
			// Stale presses from the last time the question was open are cleared.
			BT_ExitYes.touched = false;
			BT_ExitNo.touched = false;
			modalExit.SetActive(true);
		}
	}

	/// <summary>
	/// A new story: every switch off (notes back to the first one), an empty inventory, and no
	/// stored player position.
	/// </summary>
	void NewGame() {
		DCHelper.globalData.ResetDipSwitchs();
		InventoryItemsManager.inventoryItems.Clear();
		DCHelper.globalData.lastPlayerPosition = new Vector2(-1000, -1000);
	}
}
