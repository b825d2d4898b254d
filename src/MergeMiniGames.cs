/*
 * Two scene controllers share the same setup. Awake records the current scene, removes four layers
 * from the attached camera's culling mask, instantiates the dialog and choice-dialog prefabs under
 * fixed names (using the phone variants when isAndroidPhoneVersion is set), resizes the root
 * object and moves its own object to z=-1001. Each Update looks up "GUI_Dialog" by name and pins
 * it at z=1000, so the renaming done at setup has to stay. Only Cartina_Game also handles Escape,
 * switching to the hall scene while the GUI is active.
 */
using UnityEngine;

public class Cartina_Game : MonoBehaviour 
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.TeTMap;
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
		transform.position = new Vector3(0f, 0f, -1001f);
	}



	//---------------------------------------------------------------------
	// funzione creazione minimal GUI
	//---------------------------------------------------------------------
	private void MinimalGUIInit()
	{
		// Each line clears only the bit for the named layer, so the camera stops drawing objects
		// on that layer and the other bits stay unchanged.
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		
		if(DCHelper.globalData.isAndroidPhoneVersion)
		{
			GameObject GUI_Dialog = Instantiate(Resources.Load("GUI/GUI_Dialog_AndroidPhone")) as GameObject;
			// Unity gives instantiated objects a "(Clone)" suffix. Renaming them lets the name
			// lookups in Update find them.
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = Instantiate(Resources.Load("GUI/GUI_Choose_Dialog_AndroidPhone")) as GameObject;
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
		else
		{
			GameObject GUI_Dialog = Instantiate(Resources.Load("GUI/GUI_Dialog")) as GameObject;
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = Instantiate(Resources.Load("GUI/GUI_Choose_Dialog")) as GameObject;
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
	}
	void Update() 
	{	
		// This runs every frame, searching by name and resetting the dialog's depth.
		GameObject.Find("GUI_Dialog").transform.position = new Vector3(0f, 0f, 1000f);

		// Escape changes to the hall scene only while isGUIActive is true.
		if (Input.GetKeyDown(KeyCode.Escape) && DCHelper.globalData.isGUIActive)
		{
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.TeTHall,true);
		}
	}
}

public class CassettoPieno_Game : MonoBehaviour
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.TeTArchive_FilledDrawer;
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
		transform.position = new Vector3(0f, 0f, -1001f);
	}
	
	
	//---------------------------------------------------------------------
	// funzione creazione minimal GUI
	//---------------------------------------------------------------------
	private void MinimalGUIInit()
	{
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		if(DCHelper.globalData.isAndroidPhoneVersion)
		{
			GameObject GUI_Dialog = Instantiate(Resources.Load("GUI/GUI_Dialog_AndroidPhone")) as GameObject;
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = Instantiate(Resources.Load("GUI/GUI_Choose_Dialog_AndroidPhone")) as GameObject;
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
		else
		{
			GameObject GUI_Dialog = Instantiate(Resources.Load("GUI/GUI_Dialog")) as GameObject;
			GUI_Dialog.name = "GUI_Dialog";
			GameObject GUI_Choose_Dialog = Instantiate(Resources.Load("GUI/GUI_Choose_Dialog")) as GameObject;
			GUI_Choose_Dialog.name = "GUI_Choose_Dialog";
		}
	}
	
	void Update() 
	{	
		// Same pinning as Cartina_Game, but with no Escape handling.
		GameObject.Find("GUI_Dialog").transform.position = new Vector3(0f, 0f, 1000f);
	}
}
