/*
 * Shows one dialog line with a portrait, speaker name and text under the CameraGUI object.
 * ShowDialog cleans the text, picks a portrait and opens the box. Update aligns depths and, once a
 * short delay passes, closes the box on a touch of the close button unless the line was shown with
 * _noManual.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUIDialog : MonoBehaviour 
{
	GameObject chararcter;
	GameObject background;
	GameObject textToSay;
	GameObject charName;
	
	GameObject closeBot;

	public bool isOpen;

	private bool noManual;

	private float timeLeft;

	private static Dictionary<string, int> cl;

	float minimunTime = 0.1f;

	public static GUIDialog GetInstance () {

		return GameObject.Find("GUI_Dialog").GetComponent<GUIDialog>();
	}

	void Awake () {

	}
	
	// Use this for initialization
	void Start () {
		
		gameObject.transform.parent = GameObject.FindGameObjectWithTag("CameraGUI").transform;
		gameObject.transform.position = GameObject.FindGameObjectWithTag("CameraGUI").transform.position; 

		chararcter = GameObject.Find("GUI_Chars");
		background = GameObject.Find("GUI_Background");
		textToSay = GameObject.Find("GUI_DialogText");
		charName = GameObject.Find("GUI_DialogCharName");
		
		closeBot = GameObject.Find("GUI_CloseBot");
		
		Close();
	}
	
	
	
	public void Close(){
				
		chararcter.active = false;
		background.active = false;
		textToSay.active = false;
		charName.active = false;
		
		closeBot.active = false;
		
		isOpen = false;
	}
	
	public void ShowDialog (string charIconName, string name, string what, string expression, bool _noManual) {


		// The text is cleaned in three steps: code 167 becomes a double quote, "[e]" becomes "&",
		// and everything up to and including the first line feed is dropped. For X, a line feed,
		// then Hello, only Hello is shown; with no line feed IndexOf gives -1, so Substring(0)
		// keeps the whole string.
		what = what.Replace((char) 167, (char) 34);
		what = what.Replace("[e]", "&");
		what = what.Substring(what.IndexOf ((char) 10) + 1);

		// For Charlie the portrait follows the player sprite's current texture; a texture name
		// outside these three keeps the given charIconName.
		if (GameObject.FindWithTag ("Player") != null && name == "Charlie") {
			switch (GameObject.FindWithTag ("Player").GetComponent<PlayerControl> ().player.texture.name){
				case "Charlie_Cappotto":
					charIconName = "Charlie";
				break;
				case "Charlie_sera":
					charIconName = "Charlie_sera";
				break;
				case "Charlie_Giorno":
					charIconName = "Charlie_giorno";
				break;
			}
		}

		chararcter.GetComponent<OTSprite>().image = (Texture)Resources.Load("Portrait/" + charIconName + "_" + expression, typeof(Texture));
		
		chararcter.active = true;
		background.active = true;
		textToSay.active = true;
		charName.active = true;
		closeBot.active = true;
		
		noManual = _noManual;
		isOpen = true;
		
		textToSay.GetComponent<TextMesh>().text = what + " "; 
		charName.GetComponent<TextMesh>().text = name;

		DCHelper.FormatTextMesh(textToSay.GetComponent<TextMesh>(),710f * DCHelper.ratio);
		
		// The close button ignores touches until these 0.1 s have run down in Update.
		timeLeft = minimunTime;
	}
	
	// Update is called once per frame
	void Update () {

		// z ends as the last sprite's z, or 0 with no child sprites, and every text mesh is moved
		// to that depth.
		float z = 0f;
		
		foreach(OTSprite osprite in gameObject.GetComponentsInChildren<OTSprite>()){
			osprite.gameObject.transform.position = new Vector3(
				osprite.gameObject.transform.position.x,
				osprite.gameObject.transform.position.y,
				osprite.depth );
			
			z = osprite.gameObject.transform.position.z;
		}
		
		foreach(TextMesh text in gameObject.GetComponentsInChildren<TextMesh>()){
			text.gameObject.transform.position = new Vector3(
				text.gameObject.transform.position.x,
				text.gameObject.transform.position.y,
				z);
		}
		
		if ((timeLeft > 0)){
			timeLeft -= Time.deltaTime;
		}
		else{
		
		//CLOSE DIALOG
		if(OT.Touched(closeBot) && !noManual && isOpen){
			
			Close();
		  }
		}
	}
}
