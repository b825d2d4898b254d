/*
 * Sets up a dialog-only scene: Awake records the scene in shared global data, strips four layers
 * from this object's camera and spawns the dialog prefabs, and Update re-pins the dialog each
 * frame.
 */
using UnityEngine;

public class CassettoRotto_Game : MonoBehaviour
{
	void Awake()
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.TeTArchive_BrokenDrawer;
		
		MinimalGUIInit();
		transform.position = new Vector3(0,0,-1001);
	}
	
	void Start () 
	{
	}
	
	/// <summary>
	/// Each step clears one layer bit, e.g. layer 8 gives 1&lt;&lt;8 = 256, and ~256 keeps all
	/// other bits.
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
			// Dropping the "(Clone)" suffix lets Update find it by exact name.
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
	}
}
