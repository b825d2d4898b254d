/*
 * Prepares a scene with only the bare GUI. On Awake it hides five layers from this camera,
 * instantiates the dialog prefabs for the current platform, calls CheckExistence on the global
 * data and then ResizeRootObject.
 */
using UnityEngine;

public class MiniInit : MonoBehaviour {	
	void Awake() { Init(); }

	void Init() {
		MinimalGUIInit();
		DCHelper.ResizeRootObject();
	}
		
	void MinimalGUIInit() {
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Tools"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Walkable_Area"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Obstacles"));
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("Triggers"));
		// Unlike the map scenes, the GUI layer is culled here as well.
		camera.cullingMask &= ~(1 << LayerMask.NameToLayer("GUI"));
		
		if (DCHelper.globalData.isAndroidPhoneVersion) {
			GameObject go = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Dialog_AndroidPhone"));
			go.name = "GUI_Dialog";
			GameObject go2 = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Choose_Dialog_AndroidPhone"));
			go2.name = "GUI_Choose_Dialog";
		}
		else {
			GameObject go = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Choose_Dialog"));
			go.name = "GUI_Choose_Dialog";
			GameObject go2 = (GameObject) Instantiate(Resources.Load ("GUI/GUI_Dialog"));
			go2.name = "GUI_Dialog";
		}
		
		DCHelper.globalData.CheckExistence();
	}

	void Update() {}
}
