/*
 * Sets up the empty-file scene the same way as the full-file one, differing only in the scene
 * value recorded in global data; Escape with isGUIActive set returns to the archive.
 */
using UnityEngine;

public class SchedarioVuoto_Game : MonoBehaviour
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.TeTArchive_EmptyFile;
		
		// Order matters for Update: the dialog must be created and renamed here before Update
		// looks it up by name.
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
		transform.position = new Vector3(0,0,-1001);
		
		// Set files sprite
		DCHelper.LocalizeSprite(GameObject.Find("CAT_foglietto").GetComponent<OTSprite>());
	}
	
	/// <summary>
	/// Clearing bits with &amp;= ~ leaves any layers not named here as they were in the camera's
	/// existing mask.
	/// </summary>
	void MinimalGUIInit()
	{
		// Fix cullingMask
		camera.cullingMask &= ~(1<<LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1<<LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1<<LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1<<LayerMask.NameToLayer("Triggers"));

		//Instantiate common GUIs.
		if(DCHelper.globalData.isAndroidPhoneVersion)
		{
			GameObject GUI_Dialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Dialog_AndroidPhone"));
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Choose_Dialog_AndroidPhone"));
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
		else
		{
			GameObject GUI_Dialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Dialog"));
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = (GameObject)Instantiate(Resources.Load("GUI/GUI_Choose_Dialog"));
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
	}
	
	void Update () 
	{
		GameObject GUI = GameObject.Find("GUI_Dialog");
		// Reapplied every frame, so anything that moves the dialog is overridden on the next
		// Update.
		GUI.transform.position = new Vector3(0,0,1000);
		
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			
			if(DCHelper.globalData.isGUIActive)
			{
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.TeTArchive, true);
			}
		}
	}
}
