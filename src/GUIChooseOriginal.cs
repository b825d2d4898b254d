/*
 * Shows up to four answer rows on one shared background under the main camera, placing each row
 * with Layout at fixed offsets below the menu's own position. Start caches the parts and hides
 * them; ShowChoose fills the texts, lays the rows out, wraps long texts and shows a bullet for
 * each non-empty text. Update highlights rows under the pointer and sets selection to the touched
 * row, 1 to 4, which only ShowChoose clears.
 */
using UnityEngine;
using System.Collections.Generic;

public class GUIChooseOriginal : MonoBehaviour 
{
	GameObject background;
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
	/// Each row's sprite height the first time FormatTextMesh saw it, keyed by the row object.
	/// </summary>
	private Dictionary<GameObject, float> baseHeights = new Dictionary<GameObject, float>();
	
	private void Awake () {

		gameObject.transform.parent = Camera.mainCamera.transform;
	}
	
	void Start () {
		
		// This world position is set after Awake's parenting, so the menu then keeps its offset
		// from the main camera as the camera moves.
		gameObject.transform.position = new Vector3(0f, 50f, -1001f);
		

		// Found by bare name among active objects; Close hides them only after they are cached.
		background = GameObject.Find("GUI_Choose_Background");
		
		choice1 = GameObject.Find("GUI_Choose_1");
		choice2 = GameObject.Find("GUI_Choose_2");
		choice3 = GameObject.Find("GUI_Choose_3");
		choice4 = GameObject.Find("GUI_Choose_4");

		choiceText1 = GameObject.Find("GUI_Choice_Text_1");
		choiceText2 = GameObject.Find("GUI_Choice_Text_2");
		choiceText3 = GameObject.Find("GUI_Choice_Text_3");
		choiceText4 = GameObject.Find("GUI_Choice_Text_4");
	
		bullet1 = GameObject.Find("GUI_Choose_Bullet_1").GetComponent<OTSprite>();
		bullet2 = GameObject.Find("GUI_Choose_Bullet_2").GetComponent<OTSprite>();
		bullet3 = GameObject.Find("GUI_Choose_Bullet_3").GetComponent<OTSprite>();
		bullet4 = GameObject.Find("GUI_Choose_Bullet_4").GetComponent<OTSprite>();
		
		Close();
	}
	
	public void Close () {

		background.active = false;
		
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
	
	public void ShowChoose (string _choiceText1, string _choiceText2, string _choiceText3, string _choiceText4) {

		selection = 0;
		background.active = true;

		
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
		_choiceText2 = _choiceText2.Replace ((char) 167, (char) 34);
		_choiceText3 = _choiceText3.Replace ((char) 167, (char) 34);
		_choiceText4 = _choiceText4.Replace ((char) 167, (char) 34);
		
		//manual replacing chatacters encoding END

		choiceText1.GetComponent<TextMesh>().text = _choiceText1;
		choiceText2.GetComponent<TextMesh>().text = _choiceText2;
		choiceText3.GetComponent<TextMesh>().text = _choiceText3;
		choiceText4.GetComponent<TextMesh>().text = _choiceText4;

		// Three or fewer options spread rows 60 units apart (270, 330, 390); four use 50 (270 to
		// 420). In the shorter case row 4 keeps its old position, though FormatTextMesh still
		// resets its height. Layout runs before FormatTextMesh, so a row's -9 shift from an
		// earlier showing never builds up.
		if(_choiceText4 == string.Empty)
		{
			Layout(choice1, choiceText1, bullet1, 270);
			Layout(choice2, choiceText2, bullet2, 330);
			Layout(choice3, choiceText3, bullet3, 390);
			
			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
			FormatTextMesh(choiceText2.GetComponent<TextMesh>(),choice2);
			FormatTextMesh(choiceText3.GetComponent<TextMesh>(),choice3);
			FormatTextMesh(choiceText4.GetComponent<TextMesh>(),choice4);
		}
		else
		{
			Layout(choice1, choiceText1, bullet1, 270);
			Layout(choice2, choiceText2, bullet2, 320);
			Layout(choice3, choiceText3, bullet3, 370);
			Layout(choice4, choiceText4, bullet4, 420);
			
			FormatTextMesh(choiceText1.GetComponent<TextMesh>(),choice1);
			FormatTextMesh(choiceText2.GetComponent<TextMesh>(),choice2);
			FormatTextMesh(choiceText3.GetComponent<TextMesh>(),choice3);
			FormatTextMesh(choiceText4.GetComponent<TextMesh>(),choice4);

			
		}

		
		
		bullet1.gameObject.active = _choiceText1 != string.Empty;
		bullet2.gameObject.active = _choiceText2 != string.Empty;
		bullet3.gameObject.active = _choiceText3 != string.Empty;
		bullet4.gameObject.active = _choiceText4 != string.Empty;
	}

	void Update () {

		// Each child sprite's z is forced to its depth every frame.
		foreach(OTSprite osprite in gameObject.GetComponentsInChildren<OTSprite>()){
			osprite.gameObject.transform.position = new Vector3(
				osprite.gameObject.transform.position.x,
				osprite.gameObject.transform.position.y,
				osprite.depth );
		}

		// Hovered choice sprites get alpha 0.2; row 1 needs no text, rows 2 to 4 do. Without mouse
		// input all highlights are cleared.
		if(DCHelper.canUseMouse)
		{
			choice1.GetComponent<OTSprite>().alpha = (OT.Over(choice1))? 0.2f: 0f;
			choice2.GetComponent<OTSprite>().alpha = (OT.Over(choice2) && choiceText2.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
			choice3.GetComponent<OTSprite>().alpha = (OT.Over(choice3) && choiceText3.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
			choice4.GetComponent<OTSprite>().alpha = (OT.Over(choice4) && choiceText4.GetComponent<TextMesh>().text != string.Empty)? 0.2f: 0f;
		}
		else
		{
			choice1.GetComponent<OTSprite>().alpha = 0f;
			choice2.GetComponent<OTSprite>().alpha = 0f;
			choice3.GetComponent<OTSprite>().alpha = 0f;
			choice4.GetComponent<OTSprite>().alpha = 0f;
		}
		
		// The first touched row in order 1 to 4 wins and sets selection; empty rows 2 to 4 are
		// skipped.
		if(OT.Touched(choice1))
		{
			DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
			selection = 1;
		}
		else if(choiceText2.GetComponent<TextMesh>().text != string.Empty && OT.Touched(choice2))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 2;
			}
		else if(choiceText3.GetComponent<TextMesh>().text != string.Empty && OT.Touched(choice3))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 3;
			}
		else if(choiceText4.GetComponent<TextMesh>().text != string.Empty && OT.Touched(choice4))
			{
				DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
				selection = 4;
			}
	}

	/// <summary>
	/// For non-empty text, sets character size 12 and wraps to 710 times DCHelper.ratio. A wrap to
	/// more than one line grows the height by 1.5 times ratio and moves the row down 9 times ratio.
	/// With a base height of 40 and ratio 1, a wrapped row is 60 high on every showing rather than
	/// growing further.
	/// </summary>
	void FormatTextMesh(TextMesh text_mesh, GameObject choice)
	{
		OTSprite rowSprite = choice.GetComponent<OTSprite>();
		if(!baseHeights.ContainsKey(choice)) baseHeights[choice] = rowSprite.size.y;
		rowSprite.size = new Vector2(rowSprite.size.x, baseHeights[choice]);
		if(text_mesh.text != string.Empty)
		{
			text_mesh.characterSize = 12f;
			int lines = DCHelper.FormatTextMesh(text_mesh,710f * DCHelper.ratio);
			
			if(lines > 1)
			{
				choice.GetComponent<OTSprite>().size = new Vector2(choice.GetComponent<OTSprite>().size.x, (choice.GetComponent<OTSprite>().size.y*1.5f) * DCHelper.ratio);
				// Row height is reset to its first recorded value on each showing before
				// it is grown.
				choice.transform.Translate(new Vector3(0f, -9f  * DCHelper.ratio,0f));
			}
		}
	}

	/// <summary>
	/// Row and bullet land at -y_position times ratio below the menu's world y, the text 12 times
	/// ratio above them. With ratio 1, menu y 50 and y_position 270: row at -220, text at -208.
	/// </summary>
	void Layout(GameObject o1, GameObject o2, OTSprite o3, int y_position)
    {
		Vector3 vector3 = o1.transform.position;
		vector3.y = -y_position * DCHelper.ratio + gameObject.transform.position.y;

		o1.transform.position = vector3;


		vector3 = o2.transform.position;
		vector3.y = - y_position * DCHelper.ratio + 12f * DCHelper.ratio + gameObject.transform.position.y;

		o2.transform.position = vector3;
		
		
		Vector2 position = o3.position;
		position.y = -y_position*DCHelper.ratio + gameObject.transform.position.y;

		o3.position = position;
	}
}
