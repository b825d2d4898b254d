/*
 * Makes a hotspot overlay blink. Start enlarges and centers it, and Update keeps it transparent
 * unless a highlight is running. HighlightHotspot starts a coroutine that fades it in and out with
 * iTween, then clears the dock clock's highlight when a clock was found.
 */
using UnityEngine;
using System.Collections;

public class HotspotScript : MonoBehaviour {
	GameObject[] hotspots;
	Color alphaOn;
	Color alphaOff;
	
	Renderer renderer;

	bool highlight;

	GameObject clock;
	GUIClock clockScript;
	
	// Use this for initialization
	void Start () {
		transform.localScale += new Vector3 (1, 1, 0);
		transform.localPosition = new Vector3 (0, 0, 0);

		alphaOn = new Color (0.5f, 0.5f, 0.5f, 0.5f);
		alphaOff = new Color (0.5f, 0.5f, 0.5f, 0);

		renderer = gameObject.GetComponent<Renderer>();

		clock = GameObject.Find ("GUI_Dock_Clock");

		if (clock != null) {
			clockScript = clock.GetComponent<GUIClock>();
		}
	}
	
	// Update is called once per frame
	void Update () {
		if (!highlight) {
			renderer.material.color = alphaOff;
		}
	}
	
	public void HighlightHotspot()
	{
		StartCoroutine(ChangeColor(renderer, 0.5f));
	}
	
	/// <summary>
	/// Four pulses run (i goes 0 to 3), each a fade-in and fade-out of delay seconds, so a delay of
	/// 0.5 lasts four seconds; highlight stops Update from forcing alpha to zero meanwhile.
	/// </summary>
	IEnumerator ChangeColor(Renderer renderer, float delay) 
	{ 
		bool trigger = true;
		int i = 0;
		
		do{
			highlight = true;
			
			iTween.ColorTo(gameObject, alphaOn, .5f);
			
			yield return new WaitForSeconds(delay); 
			
			iTween.ColorTo(gameObject, alphaOff, .5f);
			
			yield return new WaitForSeconds(delay);
			
			if (i >= 3){
				trigger = false;
			} else {
				i++;
			}
		}while(trigger);
		
		highlight = false;
		if (clockScript != null) {
			clockScript.SetHighlight (false);
		}
	} 
}
