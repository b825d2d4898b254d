/*
 * Shows the pause menu overlay and runs its buttons. Awake raises the global pause flag. Start
 * attaches the overlay to the object tagged CameraGUI, finds the five buttons and the title by
 * their exact scene names, and gives them uppercase localized text. Each frame, Update moves every
 * child sprite's z to its depth. It then checks the buttons, and at most one of them acts. Resume
 * and Escape close the overlay. Options, save and load switch scene. Main menu opens a
 * confirmation modal.
 */
using UnityEngine;

public class GUIPause : MonoBehaviour {
	
	private GUIStandardButtonMod bt_Resume;
	private GUIStandardButtonMod bt_SaveGame;
	private GUIStandardButtonMod bt_LoadGame;
	private GUIStandardButtonMod bt_BackToMainMenu;
	private GUIStandardButtonMod bt_Options;
	private GUIStandardLabel l_Title;

	// Use this for initialization
	void Awake () {
		// The flag is raised in Awake, so it is already set before this object's Start and first
		// Update run.
		DCHelper.globalData.isPaused = true;
	}
	
	void Start () {
		GameObject cameraGui = GameObject.FindGameObjectWithTag("CameraGUI");
		gameObject.transform.parent = cameraGui.transform;
		// Keeps the GUI camera's x and y, one unit away in z, so the overlay is layered apart from
		// the camera GUI it is parented to.
		gameObject.transform.position = new Vector3 (cameraGui.transform.position.x, cameraGui.transform.position.y, cameraGui.transform.position.z - 1);
		
		// Each lookup needs an active object with exactly this name; if one is missing,
		// GetComponent is called on null and Start throws.
		bt_BackToMainMenu = GameObject.Find("GUI_Pause_BackToMainMenu").GetComponent<GUIStandardButtonMod>();
		bt_LoadGame = GameObject.Find ("GUI_Pause_LoadGame").GetComponent<GUIStandardButtonMod> ();
		bt_SaveGame = GameObject.Find ("GUI_Pause_SaveGame").GetComponent<GUIStandardButtonMod> ();
		bt_Options = GameObject.Find ("GUI_Pause_Options").GetComponent<GUIStandardButtonMod> ();
		bt_Resume =  GameObject.Find ("GUI_Pause_Resume").GetComponent<GUIStandardButtonMod> ();
		l_Title = GameObject.Find ("GUI_Pause_Title").GetComponent<GUIStandardLabel> ();

		l_Title.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.Pause).ToUpper();

		bt_BackToMainMenu.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.MainMenu).ToUpper();
		bt_LoadGame.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.LoadGame).ToUpper();  
		bt_SaveGame.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.SaveGame).ToUpper();
		bt_Options.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.Options).ToUpper();
		bt_Resume.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ResumeGame).ToUpper();
	}
	
	// Update is called once per frame
	void Update () {
		OTSprite[] gui_items = gameObject.GetComponentsInChildren<OTSprite> ();
		foreach (OTSprite sprite in gui_items) {
			// Each sprite's z is rewritten from its integer depth every frame, so depth alone
			// decides how the overlay's pieces stack.
			sprite.gameObject.transform.position = new Vector3(sprite.gameObject.transform.position.x,sprite.gameObject.transform.position.y, sprite.depth);
		}

		// This is an else-if chain, so Resume or Escape wins over any other button touched in the
		// same frame.
		if (bt_Resume.touched || Input.GetKeyDown(KeyCode.Escape)) {
			DCHelper.globalData.isPaused = false;
			Destroy(gameObject);
		}else if (bt_Options.touched) {
			DCHelper.globalData.isPaused = false;
			// The canChangeImageEffects flag picks between the full options scene and the reduced
			// one.
			if(DCHelper.canChangeImageEffects){
				DCHelper.globalData.ChangeScene (Scenes_en.EnumScenes.OptionsFull);
			}else{
				DCHelper.globalData.ChangeScene (Scenes_en.EnumScenes.Options);
			}
		} else if (bt_SaveGame.touched) {
			DCHelper.globalData.isPaused = false;
			DCHelper.globalData.ChangeScene (Scenes_en.EnumScenes.SaveGame);
		} else if (bt_LoadGame.touched) {
			DCHelper.globalData.isPaused = false;
			DCHelper.globalData.ChangeScene (Scenes_en.EnumScenes.LoadGame);
		} else if (bt_BackToMainMenu.touched) {
			// The pause flag stays true here, because the pause menu is still open behind the
			// modal loaded from Resources.
			Instantiate (Resources.Load("Menu/GUI_Modal_BackToMainMod"));
		}
	}
}
