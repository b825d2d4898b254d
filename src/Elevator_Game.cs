/*
 * Sets up the elevator scene like the other minimal scenes and also resizes the root object. When
 * Escape is pressed while the global GUI flag is set, it returns to the hall.
 */
using UnityEngine;

public class Elevator_Game : MonoBehaviour
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.Elevator;
		
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
		// z -1001 sits opposite the z 1000 where Update keeps the dialog.
		transform.position = new Vector3(0,0,-1001);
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
		// Found by name each frame; this depends on MinimalGUIInit having renamed the clone in
		// Awake.
		GameObject GUI = GameObject.Find("GUI_Dialog");
		GUI.transform.position = new Vector3(0,0,1000);
		
		if(Input.GetKeyDown(KeyCode.Escape))
		{
			
			// Escape does nothing unless isGUIActive is true.
			if(DCHelper.globalData.isGUIActive)
			{
				DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.TeTHall, true);
			}
		}
	}
}
