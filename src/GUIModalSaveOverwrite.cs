/*
 * Asks whether to overwrite a save slot, with the camera's SaveGameScene disabled while the dialog
 * is shown. On Yes it saves into SaveGameScene.slotNameForOverwrite and returns to cameFromScene.
 * On No or Escape it re-enables SaveGameScene and removes itself.
 */
using UnityEngine;

public class GUIModalSaveOverwrite : MonoBehaviour
{
	private GUIStandardButton bt_Yes;
	private GUIStandardButton bt_No;
	
	private GUIStandardLabel l_Title;
	
	void Awake()
	{
		// enabled also serves as a guard: Yes clears it, so the save and the scene change run
		// once.
		enabled = true;
		gameObject.transform.parent = Camera.mainCamera.transform;
		(Camera.mainCamera.GetComponent<SaveGameScene>()).enabled=false;
	}
	
	void Start ()
	{
		gameObject.transform.position = Camera.mainCamera.transform.position;
		
		l_Title = GameObject.Find("GUI_Modal_SaveOverwrite_Title").GetComponent<GUIStandardLabel>();
		bt_Yes = GameObject.Find("GUI_Modal_SaveOverwrite_Yes").GetComponent<GUIStandardButton>();
		bt_No = GameObject.Find("GUI_Modal_SaveOverwrite_No").GetComponent<GUIStandardButton>();
		
		l_Title.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Overwrite).ToUpper();
		bt_Yes.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Yes).ToUpper();
		bt_No.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.No).ToUpper();
	}
	
	void Update ()
	{
		foreach (OTSprite currentItem in gameObject.GetComponentsInChildren<OTSprite>())
		{
			currentItem.gameObject.transform.position = new Vector3(currentItem.gameObject.transform.position.x, currentItem.gameObject.transform.position.y, currentItem.depth);
		}
		
		if(enabled && bt_Yes.touched)
		{
			enabled=false;
			SaveGameData.SaveCurrentGame(Camera.mainCamera.GetComponent<SaveGameScene>().slotNameForOverwrite);
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
		else if(bt_No.touched || Input.GetKeyDown(KeyCode.Escape))
		{
            (Camera.mainCamera.GetComponent<SaveGameScene>()).enabled = true;
            Destroy(this.gameObject);
		}
	}
}
