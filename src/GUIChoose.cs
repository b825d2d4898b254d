/*
 * Shows a menu of up to four answer rows, each a Line object holding a background, a clickable
 * choice sprite, a text mesh and a bullet. Start caches every part, swaps bullet images in battle
 * scenes and hides everything through Close. ShowChoose fills the texts, repositions rows by how
 * many trailing texts are empty and wraps long ones. Update highlights hovered rows and writes the
 * touched row, 1 to 4, into selection, which only ShowChoose clears.
 */
using UnityEngine;

public class GUIChoose : MonoBehaviour 
{

	GameObject background1;
	GameObject background2;
	GameObject background3;
	GameObject background4;
	GameObject line1;
	GameObject line2;
	GameObject line3;
	GameObject line4;
	GameObject choice1;
	GameObject choice2;
	GameObject choice3;
	GameObject choice4;
	GameObject choiceText1;
	GameObject choiceText2;
	GameObject choiceText3;
	GameObject choiceText4;

	
	OTSprite bullet1;
	OTSprite bullet2;
	OTSprite bullet3;
    OTSprite bullet4;

	public bool isOpen;
	public int selection;
	public float boxPosY;

	/// <summary>
	/// Local positions of the rows as placed in the scene, saved in Start so the four-option layout
	/// can restore them after MoveLine has moved rows for a shorter list.
	/// </summary>
	private Vector3 line1Start;
	private Vector3 line2Start;
	private Vector3 line3Start;
	private Vector3 line4Start;
	
	private void Awake () {

		// Parenting to the object tagged CameraGUI makes the menu move with it.
		gameObject.transform.parent = GameObject.FindGameObjectWithTag("CameraGUI").transform;
	}
	
	void Start () {
		
		// GameObject.Find only sees active objects, so every part must start active; Close at the
		// end of Start hides them only after they are cached. A path such as Line1/... matches a
		// child by its place under Line1.
		background1 = GameObject.Find("Line1/GUI_Choose_Background_1");
		background2 = GameObject.Find("Line2/GUI_Choose_Background_2");
		background3 = GameObject.Find("Line3/GUI_Choose_Background_3");
		background4 = GameObject.Find("Line4/GUI_Choose_Background_4");

		line1 = GameObject.Find("Line1");
		line2 = GameObject.Find("Line2");
		line3 = GameObject.Find("Line3");
		line4 = GameObject.Find("Line4");

		line1Start = line1.transform.localPosition;
		line2Start = line2.transform.localPosition;
		line3Start = line3.transform.localPosition;
		line4Start = line4.transform.localPosition;

		choice1 = GameObject.Find("Line1/GUI_Choose_1");
		choice2 = GameObject.Find("Line2/GUI_Choose_2");
		choice3 = GameObject.Find("Line3/GUI_Choose_3");
		choice4 = GameObject.Find("Line4/GUI_Choose_4");

		choiceText1 = GameObject.Find("Line1/GUI_Choice_Text_1");
		choiceText2 = GameObject.Find("Line2/GUI_Choice_Text_2");
		choiceText3 = GameObject.Find("Line3/GUI_Choice_Text_3");
		choiceText4 = GameObject.Find("Line4/GUI_Choice_Text_4");
	
		bullet1 = GameObject.Find("Line1/GUI_Choose_Bullet_1").GetComponent<OTSprite>();
		bullet2 = GameObject.Find("Line2/GUI_Choose_Bullet_2").GetComponent<OTSprite>();
		bullet3 = GameObject.Find("Line3/GUI_Choose_Bullet_3").GetComponent<OTSprite>();
		bullet4 = GameObject.Find("Line4/GUI_Choose_Bullet_4").GetComponent<OTSprite>();

		string levelName = Application.loadedLevelName;
		// In these six battle scenes the first three bullets get the comply, neutral and angry
		// smiley textures at 32 by 32; bullet4 keeps its scene image.
		if(levelName == Scenes_en.EnumScenes.Battle_Arcker.ToString() ||
		   levelName ==  Scenes_en.EnumScenes.Battle_Chandler.ToString() ||
		   levelName ==  Scenes_en.EnumScenes.Battle_Guard.ToString() ||
		   levelName ==  Scenes_en.EnumScenes.Battle_Joseph.ToString() ||
		   levelName ==  Scenes_en.EnumScenes.Battle_Teleta.ToString() ||
		   levelName ==  Scenes_en.EnumScenes.Battle_WW.ToString()
		   ){
			
			Texture img1 = Resources.Load("Png/GUI/smile_comply") as Texture;
			Texture img2 = Resources.Load("Png/GUI/smile_neutral") as Texture;
			Texture img3 = Resources.Load("Png/GUI/smile_angry") as Texture;
			
			bullet1.image = img1;
			bullet2.image = img2;
			bullet3.image = img3;

			Vector2 size = new Vector2(32f, 32f);
			bullet1.size = size;
			bullet2.size = size;
			bullet3.size = size;
		}
		
		Close();
	}
	
	/// <summary>
	/// Hides every part of the four rows but leaves positions, texts and selection as they are.
	/// </summary>
	public void Close () {

		background1.active = false;
		background2.active = false;
		background3.active = false;
		background4.active = false;

		choice1.active = false;
		choice2.active = false;
		choice3.active = false;
		choice4.active = false;

		choiceText1.active = false;
		choiceText2.active = false;
		choiceText3.active = false;
		choiceText4.active = false;

		bullet1.gameObject.active = false;
		bullet2.gameObject.active = false;
        bullet3.gameObject.active = false;
        bullet4.gameObject.active = false;

		isOpen = false;
	}
	
	/// <summary>
	/// Every argument must be non-null, since Replace is called on each; an empty string marks an
	/// unused row. Only the trailing run of empty texts picks the layout, so A, empty, C, D still
	/// takes the four-row branch.
	/// </summary>
	public void ShowChoose (string _choiceText1, string _choiceText2, string _choiceText3, string _choiceText4) {

		selection = 0;
		background1.active = true;
		background2.active = true;
		background3.active = true;
		background4.active = true;

		choice1.active = true;
		choice2.active = true;
		choice3.active = true;
		choice4.active = true;

		choiceText1.active = true;
		choiceText2.active = true;
		choiceText3.active = true;
		choiceText4.active = true;

		isOpen = true;
		
		//manual replacing chatacters encoding
		_choiceText1 = _choiceText1.Replace ((char) 167, (char) 34);
		// As with the first text, each character with code 167 becomes a double quote (code 34) in
		// the other three.
		_choiceText2 = _choiceText2.Replace ((char) 167, (char) 34);
		_choiceText3 = _choiceText3.Replace ((char) 167, (char) 34);
		_choiceText4 = _choiceText4.Replace ((char) 167, (char) 34);
		
		//manual replacing chatacters encoding END

		choiceText1.GetComponent<TextMesh>().text = _choiceText1;
		choiceText2.GetComponent<TextMesh>().text = _choiceText2;
		choiceText3.GetComponent<TextMesh>().text = _choiceText3;
		choiceText4.GetComponent<TextMesh>().text = _choiceText4;

		// One option: rows 2 to 4 lose their backgrounds, but their choice sprites and texts stay
		// active with empty text, which Update checks before reacting to them.
		if(_choiceText2 == string.Empty && _choiceText3 == string.Empty && _choiceText4 == string.Empty)
		{
			background2.active = false;
			background3.active = false;
			background4.active = false;
			
			MoveLine(line1,250);
			
			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
		}
		else if(_choiceText3 == string.Empty && _choiceText4 == string.Empty)
		{
			Debug.Log("Text3 null");
			background3.active = false;
			background4.active = false;
			
			

			MoveLine(line1,250);
			MoveLine(line2,340);

			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
			FormatTextMesh(choiceText2.GetComponent<TextMesh>(),choice2);
		}
		else if(_choiceText4 == string.Empty)
		{
			Debug.Log("Text4 null");
			background4.active = false;
			
			// Three options use world y -160, -250 and -340: the same 90-unit step as the
			// two-option layout, starting one row higher.
			MoveLine(line1,160);
			MoveLine(line2,250);
			MoveLine(line3,340);

			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
			FormatTextMesh(choiceText2.GetComponent<TextMesh>(),choice2);
			FormatTextMesh(choiceText3.GetComponent<TextMesh>(),choice3);

		}
		else
		{
			Debug.Log("All other cases");
			// Four options: rows return to their saved scene positions, undoing any MoveLine from
			// an earlier, shorter list.
			line1.transform.localPosition = line1Start;
			line2.transform.localPosition = line2Start;
			line3.transform.localPosition = line3Start;
			line4.transform.localPosition = line4Start;
			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
			FormatTextMesh(choiceText2.GetComponent<TextMesh>(),choice2);
			FormatTextMesh(choiceText3.GetComponent<TextMesh>(),choice3);
			FormatTextMesh(choiceText4.GetComponent<TextMesh>(),choice4);
		}

		
		
		// A bullet shows only for a non-empty text, which also hides bullets left on by a longer
		// previous list.
		bullet1.gameObject.active = _choiceText1 != string.Empty;
		bullet2.gameObject.active = _choiceText2 != string.Empty;
		bullet3.gameObject.active = _choiceText3 != string.Empty;
		bullet4.gameObject.active = _choiceText4 != string.Empty;

		choice1.GetComponent<OTSprite>().alpha = 0f;
		choice2.GetComponent<OTSprite>().alpha = 0f;
		choice3.GetComponent<OTSprite>().alpha = 0f;
		choice4.GetComponent<OTSprite>().alpha = 0f;
	}

	void Update () {

		// Each child sprite's world z is set to its depth every frame, keeping x and y.
		foreach(OTSprite osprite in gameObject.GetComponentsInChildren<OTSprite>()){
			osprite.gameObject.transform.position = new Vector3(
				osprite.gameObject.transform.position.x,
				osprite.gameObject.transform.position.y,
				osprite.depth );
		}

		// With mouse input the hovered choice sprite gets alpha 0.2, row 1 on hover alone, rows 2
		// to 4 only when they have text. Otherwise a row reported by OverGui that has text gets a
		// yellow background tint, all others grey.
		if(DCHelper.canUseMouse)
		{
			choice1.GetComponent<OTSprite>().alpha = (DCGuiHelper.Over(choice1))? 0.2f: 0f;
			choice2.GetComponent<OTSprite>().alpha = (DCGuiHelper.Over(choice2) && choiceText2.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
			choice3.GetComponent<OTSprite>().alpha = (DCGuiHelper.Over(choice3) && choiceText3.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
			choice4.GetComponent<OTSprite>().alpha = (DCGuiHelper.Over(choice4) && choiceText4.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
		}
		else
		{
			choice1.GetComponent<OTSprite>().alpha = 0f;
			choice2.GetComponent<OTSprite>().alpha = 0f;
			choice3.GetComponent<OTSprite>().alpha = 0f;
			choice4.GetComponent<OTSprite>().alpha = 0f;

			background1.GetComponent<OTSprite>().tintColor = ((DCGuiHelper.OverGui(choice1) && choiceText1.GetComponent<TextMesh>().text != string.Empty)? Color.yellow : Color.grey);
			background2.GetComponent<OTSprite>().tintColor = ((DCGuiHelper.OverGui(choice2) && choiceText2.GetComponent<TextMesh>().text != string.Empty)? Color.yellow : Color.grey);
			background3.GetComponent<OTSprite>().tintColor = ((DCGuiHelper.OverGui(choice3) && choiceText3.GetComponent<TextMesh>().text != string.Empty)? Color.yellow : Color.grey);
			background4.GetComponent<OTSprite>().tintColor = ((DCGuiHelper.OverGui(choice4) && choiceText4.GetComponent<TextMesh>().text != string.Empty)? Color.yellow : Color.grey);

		}
		
		// Rows are tested in order 1 to 4 and the first touched one wins; empty rows 2 to 4 are
		// skipped, row 1 never is. This runs whenever the component updates, open or not.
		if(DCGuiHelper.Touched(choice1))
		{
			DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
			selection = 1;
		}
		else if(choiceText2.GetComponent<TextMesh>().text != string.Empty && DCGuiHelper.Touched(choice2))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 2;
			}
		else if(choiceText3.GetComponent<TextMesh>().text != string.Empty && DCGuiHelper.Touched(choice3))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 3;
			}
		else if(choiceText4.GetComponent<TextMesh>().text != string.Empty && DCGuiHelper.Touched(choice4))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 4;
			}
	}

	/// <summary>
	/// Wraps one row's text to 800 times DCHelper.ratio and sizes its choice sprite by the returned
	/// line count; empty text is left alone. Unless the text's local y is about 10, the height is
	/// first divided by 1.5 and scaled by ratio and the text is moved down 15 times ratio; wrapping
	/// to more than one line reverses both. With ratio 1 and height 60: 60 becomes 40, then 60
	/// again if it wraps.
	/// </summary>
	void FormatTextMesh(TextMesh text_mesh, GameObject choice)
	{
		if(text_mesh.text != string.Empty)
		{
			if(!Mathf.Approximately( text_mesh.transform.localPosition.y, 10f )){
				choice.GetComponent<OTSprite>().size = new Vector2(choice.GetComponent<OTSprite>().size.x, (choice.GetComponent<OTSprite>().size.y/1.5f) * DCHelper.ratio);
				Debug.Log(choice.transform.localPosition.y);
				text_mesh.transform.Translate(new Vector3(0f,-15f * DCHelper.ratio,0f));
				Debug.Log(text_mesh.transform.localPosition.y);
			}
			
			int lines = DCHelper.FormatTextMesh(text_mesh,800f * DCHelper.ratio);
			
			if(lines > 1)
			{	
				choice.GetComponent<OTSprite>().size = new Vector2(choice.GetComponent<OTSprite>().size.x, (choice.GetComponent<OTSprite>().size.y*1.5f) * DCHelper.ratio);
				Debug.Log(choice.transform.localPosition.y);
				text_mesh.transform.Translate(new Vector3(0f,15f * DCHelper.ratio,0f));
				Debug.Log(text_mesh.transform.localPosition.y);
			}
		}
	}

	/// <summary>
	/// Places a row sprite, its text and its bullet below this menu's world y: row and bullet at
	/// -y_position times ratio, text at -y_position plus 12 times ratio. With ratio 1, menu y 0 and
	/// y_position 270: row at -270, text at -258.
	/// </summary>
	void Layout(GameObject o1, GameObject o2, OTSprite o3, int y_position)
    {
		Vector3 vector3 = o1.transform.position;
		vector3.y = -y_position * DCHelper.ratio + gameObject.transform.position.y;

		o1.transform.position = vector3;


		vector3 = o2.transform.position;
		vector3.y = - y_position + 12f * DCHelper.ratio + gameObject.transform.position.y;

		o2.transform.position = vector3;
		
		
		Vector2 position = o3.position;
		position.y = -y_position*DCHelper.ratio + gameObject.transform.position.y;

		o3.position = position;
	}

	/// <summary>
	/// Sets only a row's world y to minus y_position, keeping x and z; its children move with it,
	/// and the value ignores the camera's y at the time of the call.
	/// </summary>
	void MoveLine(GameObject line, int y_position)
	{
		Vector3 temp = line.transform.position;
		temp.y = -y_position;

		line.transform.position = temp;
	}

	/// <summary>
	/// Tints a background yellow and logs it; without mouse input Update overwrites the tint on the
	/// next frame.
	/// </summary>
	void BlinkBackground(GameObject background)
    {
		Debug.Log("Blink background");
		OTSprite obackground = background.GetComponent<OTSprite>();
		obackground.tintColor = Color.yellow;
		Debug.Log(obackground.tintColor);
		
		Debug.Log("Blink background end");
	}

}
