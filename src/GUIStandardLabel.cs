/*
 * Draws one text twice, in a "text" child and a "text_shadow" child. Every frame, in edit mode
 * too, it copies the text, alignment and anchor to both and wraps both to wrapSize.
 */
using UnityEngine;

[ExecuteInEditMode]
public class GUIStandardLabel : MonoBehaviour {
	
	private TextMesh textMesh;
	private TextMesh textShadowMesh;

	public string text = "PROVA";
	public TextAlignment textAlignment; 
	public TextAnchor textAnchor = TextAnchor.MiddleLeft;
	public float wrapSize = 1000f;

	// Use this for initialization
	void Awake () {
		GetElements ();
	}
	void GetElements(){
		textMesh = transform.FindChild ("text").GetComponent<TextMesh> ();
		textShadowMesh = transform.FindChild ("text_shadow").GetComponent<TextMesh> ();
	}

	
	// Update is called once per frame
	void Update () {
		// Only the main mesh is checked, and both children named "text" and "text_shadow" must
		// exist.
		if (textMesh == null) {
			GetElements();
		}
		textMesh.text = text;		
		textShadowMesh.text = text;		
		textMesh.alignment = textAlignment;
		textMesh.anchor = textAnchor;
		textShadowMesh.alignment = textAlignment;
		textShadowMesh.anchor = textAnchor;
		DCHelper.FormatTextMesh(textMesh,wrapSize);
		DCHelper.FormatTextMesh(textShadowMesh,wrapSize);
	}
}
