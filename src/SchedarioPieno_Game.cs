/*
 * Sets up the full-file scene: like the other minimal scenes it records the scene, hides four
 * camera layers, spawns the dialogs and resizes the root object. It then swaps in the localized
 * sprite and, on Escape while isGUIActive is set, goes back to the archive.
 */
using UnityEngine;

public class SchedarioPieno_Game : MonoBehaviour
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.TeTArchive_File;
		
		// MinimalGUIInit runs first in Awake so the renamed GUI_Dialog exists before the first
		// Update searches for it.
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
		transform.position = new Vector3(0,0,-1001);
		
		// Set files sprite
		DCHelper.LocalizeSprite(GameObject.Find("CAT_foglietto").GetComponent<OTSprite>());
	}
	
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
		GUI.transform.position = new Vector3(0,0,1000);
		
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			
			if(DCHelper.globalData.isGUIActive)
			{
				// Unlike the elevator scene, Escape leads back to the archive scene rather than
				// the hall.
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.TeTArchive, true);
			}
		}
	}
}
