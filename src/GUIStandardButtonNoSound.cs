/*
 * Works like the standard three-piece button but plays no click sound when touched. Awake gathers
 * the sx, dx, center and over sprites and the "text" mesh from the children. Each frame, in edit
 * mode too, Update applies visibility and enabled state, lays out the pieces around the text and
 * sizes the hit area. It then sets touched from OT.Touched, gated by the parent's script. A touch
 * tints the pieces yellow fading to gray and calls onInput.
 */
using UnityEngine;

[ExecuteInEditMode]
public class GUIStandardButtonNoSound : MonoBehaviour {
	public delegate void ObjectDelegate(GUIStandardButtonNoSound owner);
	/// <summary>
	/// This is set anew from OT.Touched every Update, so it is true only during frames where a
	/// touch was seen.
	/// </summary>
	[HideInInspector]
	public bool touched = false;
	private OTSprite sx;
	private OTSprite dx;
	private OTSprite center;
	private OTSprite over;
	
	private TextMesh textMesh;

	public ObjectDelegate onInput;
	/// <summary>
	/// This is the center piece width. Over 150, the label text is wrapped to size minus 100.
	/// </summary>
	public float size = 100f;
	public string text = "PROVA";
	public bool visible = true;
	public bool enabled = true;
	private bool controlFlag;

	// Use this for initialization
	void Awake () {
		GetElements ();
	}

	
	/// <summary>
	/// Slots are filled by name substring, and the last matching child wins. A child named exactly
	/// "text" must exist.
	/// </summary>
	void GetElements(){
		for (int i = 0; i < transform.childCount; i ++) {
			if (transform.GetChild(i).name.IndexOf("sx") > -1)
				sx = transform.GetChild(i).GetComponent<OTSprite>();
			if (transform.GetChild(i).name.IndexOf("dx") > -1) 
				dx = transform.GetChild(i).GetComponent<OTSprite>();
			if (transform.GetChild(i).name.IndexOf("over") > -1)
				over = transform.GetChild(i).GetComponent<OTSprite>();
			if (transform.GetChild(i).name.IndexOf("center") > -1)
				center = transform.GetChild(i).GetComponent<OTSprite>();
		}
		textMesh = transform.FindChild ("text").GetComponent<TextMesh> ();
	}

	void Start () {
	}

	void Update () {
		center.enabled = enabled;
		center.visible = visible;
		sx.enabled = enabled;
		sx.visible = visible;
		dx.enabled = enabled;
		dx.visible = visible;
		over.enabled = enabled;
		over.visible = visible;
		textMesh.renderer.enabled = visible;
		// The label's position anchors the whole button layout.
		center.position = textMesh.transform.position;

		// per ottimizzazione, dovrebbe essere assolutamente a 1 solo frame
		if (touched) {
			touched = false;
		}

		//controlli di emergenza
		if ((sx == null || textMesh == null || over == null || sx == null  || dx == null)) {
			GetElements();
		}
		// set size
		center.size = new Vector2 (size, center.size.y);

		// set pivot pointers
		dx.pivotPoint = new Vector2 (-(size / 2 / dx.size.x) - 0.5F, 0);
		// Example: with size 120 and end pieces 30 wide, sx gets pivot x 120/2/30+0.5 = 2.5 and dx
		// gets -2.5. Each end then lands just beyond the center piece.
		sx.pivotPoint = new Vector2 (size / 2 / sx.size.x + 0.5F, 0);

		// set positions
		dx.position = center.position;
		sx.position = center.position;

				
		// set text
		this.textMesh.text = text;		
		if(size > 150f){
			// Example: with size 250, the label wraps at 150.
			DCHelper.FormatTextMesh(textMesh,size-100f);
		}

		
		// form over sprite size
		over.size = new Vector2(dx.size.x+center.size.x, over.size.y);
		over.position =  center.position;
		
		//controllo inputcontrollobloccati
		controlFlag = true;
		if (transform != null && transform.parent != null && transform.parent.gameObject != null && transform.parent.gameObject.GetComponent<MonoBehaviour>() != null) {
			// Disabling the parent's first MonoBehaviour blocks touches on every child button, and
			// with no parent input is always accepted.
			controlFlag = transform.parent.gameObject.GetComponent<MonoBehaviour>().enabled;
		}


		// onInput message
		touched = OT.Touched (over) && controlFlag;
		if (enabled) { 
			if (touched == true) {
				// The feedback here is visual only, shown while enabled.
				center.tintColor = Color.yellow;
				dx.tintColor = Color.yellow;
				sx.tintColor = Color.yellow;
				iTween.ColorTo(center.gameObject, Color.yellow, 0F);
				iTween.ColorTo(dx.gameObject, Color.yellow, 0F);
				iTween.ColorTo(sx.gameObject, Color.yellow, 0F);
				// The pieces flash yellow immediately, then fade to gray over 1 s after a 0.1 s
				// delay.
				iTween.ColorTo(center.gameObject, iTween.Hash("time", 1F, "delay", 0.1F, "color", Color.gray));
				iTween.ColorTo(dx.gameObject, iTween.Hash("time", 1F, "delay", 0.1F, "color", Color.gray));
				iTween.ColorTo(sx.gameObject, iTween.Hash("time", 1F, "delay", 0.1F, "color", Color.gray));
			}
		}
		// onInput runs only when the button is enabled, touched and has a handler.
		if (enabled && touched &&  onInput != null) {
				onInput(this);
		}
		
		// z is truncated to an integer depth, so z -0.5 gives depth 0.
		center.depth = (int)gameObject.transform.position.z;
		dx.depth = (int)gameObject.transform.position.z;
		sx.depth = (int)gameObject.transform.position.z;
	}


}
