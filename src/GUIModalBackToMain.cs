/*
 * Asks whether to return to the main menu. While it is shown, the game is paused and the pause
 * menu is disabled, and the texts are localized and upper case. On Yes it stops the music and
 * changes scene after half a second. No or Escape re-enables the pause menu and removes the
 * dialog.
 */
using UnityEngine;

public class GUIModalBackToMain : MonoBehaviour
{	
	private GUIStandardButtonMod bt_Yes;
	private GUIStandardButtonMod bt_No;
	
	private GUIStandardLabel l_Title;
		
	void Awake()
	{
		DCHelper.globalData.isPaused = true;
		GameObject.FindWithTag("GUIPause").GetComponent<GUIPause>().enabled = false;
	}
	
	void Start ()
	{
		GameObject cameraGUI = GameObject.FindGameObjectWithTag("CameraGUI");
		gameObject.transform.parent = cameraGUI.transform;
		// Placed at the GUI camera's x and y, one unit lower on z.
		gameObject.transform.position = new Vector3(cameraGUI.transform.position.x, cameraGUI.transform.position.y, cameraGUI.transform.position.z-1);
		
		l_Title = GameObject.Find("GUI_Modal_BackToMain_Title").GetComponent<GUIStandardLabel>();
		bt_Yes = GameObject.Find("GUI_Modal_BackToMain_Yes").GetComponent<GUIStandardButtonMod>();
		bt_No = GameObject.Find("GUI_Modal_BackToMain_No").GetComponent<GUIStandardButtonMod>();
		
		l_Title.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.WantMainMenu).ToUpper();
		bt_Yes.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Yes).ToUpper();
		bt_No.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.No).ToUpper();
	}
	
	void Update ()
	{
		foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
		{
			currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
		}
		
		if(bt_Yes.touched)
		{
			DCHelper.globalData.isPaused = false;
			DCHelper.globalData.StopMusic(true);
			// The scene change is delayed by 0.5 s through Invoke, which calls BackToMain by name.
			Invoke("BackToMain", 0.5f);
		}
		else if(bt_No.touched || Input.GetKeyDown(KeyCode.Escape))
		{
			// Turns back on the pause menu that Awake disabled, before the dialog is removed.
			GameObject.FindWithTag("GUIPause").GetComponent<GUIPause>().enabled = true;
			Destroy(this.gameObject);
		}
	}
	
	private void BackToMain()
	{
		DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.MainMenu);
	}
}
