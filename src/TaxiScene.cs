/*
 * Sets up the taxi scene's camera and dialog GUI. Awake hides four gameplay layers from this
 * camera and loads the phone or standard dialog prefabs. It renames those prefabs so later lookups
 * by name find them whichever set loaded, then places the camera at z -1001. Every frame Update
 * looks up GUI_Dialog and pins it at (0, 0, 1000).
 */
using UnityEngine;

public class TaxiScene : MonoBehaviour {
	
	void Awake () 
	{
		Init();
	}
	
	void Init()
	{
		MinimalGUIInit();
		transform.position = new Vector3(0f, 0f, -1001f);
	}
	
	void MinimalGUIInit()
	{
        // Each line clears one layer's bit from the culling mask, leaving the others as they were.
        camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
        camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
        camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
	    camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		
		if(DCHelper.globalData.isAndroidPhoneVersion)
		{			
			GameObject theGUIGameObject_DialogAP = ((GameObject)Instantiate(Resources.Load("GUI/GUI_Dialog_AndroidPhone")));		
			theGUIGameObject_DialogAP.name = "GUI_Dialog";
			
			GameObject theGUIGameObject_ChooseAP = ((GameObject)Instantiate(Resources.Load("GUI/GUI_Choose_Dialog_AndroidPhone")));
			theGUIGameObject_ChooseAP.name = "GUI_Choose_Dialog";
		}
		else
		{	
			GameObject theGUIGameObject_Choose = ((GameObject)Instantiate(Resources.Load("GUI/GUI_Choose_Dialog")));
			theGUIGameObject_Choose.name = "GUI_Choose_Dialog";
			
			GameObject theGUIGameObject_Dialog = ((GameObject)Instantiate(Resources.Load("GUI/GUI_Dialog")));	
			theGUIGameObject_Dialog.name = "GUI_Dialog";
		}
	}
	
	void Update ()
	{
		GameObject.Find("GUI_Dialog").transform.position = new Vector3(0f, 0f, 1000f);
	}
}
