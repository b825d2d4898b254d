using UnityEngine;

public class GUIResizeGuiText : MonoBehaviour {

	private bool logNameBounds = false;

	// Use this for initialization
	void Start () {
		
		// Height over width, e.g. 600/800 gives 0.75.
		float originalProport = (float) Screen.height / (float) Screen.width;
		
		// Y scale becomes x scale divided by that ratio, e.g. x 1 on 800x600 gives y of about
		// 1.33.
		transform.localScale = new Vector3 (transform.localScale.x,  transform.localScale.x / originalProport,1) ;
		
	}


	void Update (){

		// When enabled, runs every frame and needs an object named GUI_DialogCharName with a
		// TextMesh, or it throws.
		if (logNameBounds) {
		Debug.Log(GameObject.Find("GUI_DialogCharName").GetComponent<TextMesh>().renderer.bounds.size);   
		GameObject.Find("GUI_DialogCharName").GetComponent<TextMesh>().text += "a"; 
		}

	}

}
