/*
 * Pages through the notes the player has collected, and the game stays paused while the notepad is
 * open. currentNote and currentIndex stay linked: setting a note looks up its position in
 * availableNotes, and setting the index rewrites the page label. ShowText fetches the note's text
 * from the dialog stream, stores the note as lastNoteView for the next opening and updates which
 * arrow buttons are visible.
 */
using UnityEngine;

public class GUINotepad : MonoBehaviour 
{
	TextMesh mainText;
	TextMesh pageText;
	GameObject notepad;
    GameObject GUIObject;
	Dialogs_en.EnumDialogs _currentNote;
	/// <summary>
	/// Zero-based position of currentNote in availableNotes; FindIndex makes it -1 when the note is
	/// not in the list.
	/// </summary>
	int _currentIndex=1;
	private OTSprite bt_next;
	private OTSprite bt_prev;
	private OTSprite bt_last;
	private OTSprite bt_first;
	private OTSprite bt_exit;
	private OTSprite back;

	void Awake()
	{
		DCHelper.globalData.isPaused=true;
	}

	void Start () 
	{
		GameObject cameraGUI = GameObject.FindGameObjectWithTag("CameraGUI");
		gameObject.transform.parent = cameraGUI.transform;

        mainText = GameObject.Find("GUI_Notepad_Text").GetComponent<TextMesh>(); 	
		pageText = GameObject.Find("GUI_Notepad_PageText").GetComponent<TextMesh>(); 	
		notepad = GameObject.Find ("Notepad");
        GUIObject = GameObject.Find("GUI_Notepad"); 
		
		bt_exit 	= GameObject.Find("GUI_Notepad_exit").GetComponent<OTSprite>();
		bt_next 	= GameObject.Find("GUI_Notepad_right").GetComponent<OTSprite>();	 	
		bt_prev 	= GameObject.Find("GUI_Notepad_left").GetComponent<OTSprite>();	 	
		bt_last 	= GameObject.Find("GUI_Notepad_blockright").GetComponent<OTSprite>();
		bt_first	= GameObject.Find("GUI_Notepad_blockleft").GetComponent<OTSprite>();
		back 		= GameObject.Find("GUI_Notepad_back").GetComponent<OTSprite>();
		
		currentNote = DCHelper.globalData.lastNoteView;
		ShowText();
	}
	
	public void ShowText()
	{
		// Finds the dialog line whose id equals the note's enum name.
		text = DCHelper.globalData.dialogStream.Find(new System.Predicate<DialogLine>(o => o.id==currentNote.ToString())).text;
		DCHelper.globalData.lastNoteView=currentNote;
		CheckBot();
	}
    
	void Update()
	{
		if(bt_next.visible && DCGuiHelper.Touched(bt_next))
		{
			// Next and previous step one place in availableNotes, and first and last jump to the
			// ends; buttons that CheckBot has hidden are not tested.
			currentNote=DCHelper.globalData.availableNotes[currentIndex+1];
			ShowText();
		}
		if(bt_prev.visible && DCGuiHelper.Touched(bt_prev))
		{
			currentNote=DCHelper.globalData.availableNotes[currentIndex-1];
			ShowText();
		}
		if(bt_first.visible && DCGuiHelper.Touched(bt_first))
		{
			currentNote=DCHelper.globalData.availableNotes[0];
			ShowText();
		}
		if(bt_last.visible && DCGuiHelper.Touched(bt_last))
		{
			currentNote=DCHelper.globalData.availableNotes[DCHelper.globalData.availableNotes.Count-1];
			ShowText();
		}
		if(DCGuiHelper.Touched(bt_exit)||Input.GetKeyDown(KeyCode.Escape))
		{
			// Unpauses the game before removing the notepad.
			DCHelper.globalData.isPaused=false;
			Destroy(gameObject);
		}
	} 
	
	private void CheckBot()
	{
		// With 5 notes at index 0, next and last show (0 < 4) and prev and first hide; at index 4
		// it is the reverse.
		bt_next.visible=currentIndex < DCHelper.globalData.availableNotes.Count-1;
		bt_last.visible=bt_next.visible;
		bt_prev.visible=currentIndex>0;
		bt_first.visible=bt_prev.visible;
	} 
	
	public Dialogs_en.EnumDialogs currentNote
	{
		get{return _currentNote;}
		set
		{
			_currentNote=value;
			currentIndex=DCHelper.globalData.availableNotes.FindIndex(new System.Predicate<Dialogs_en.EnumDialogs>(o => o==_currentNote));
		}
	}
	
	public string text
	{
		get{return mainText.text;}
		set
		{
			// Appends a space, then turns each § into a double quote.
			mainText.text=value + " ";
			mainText.text = this.mainText.text.Replace("\u00A7",  ((char)34).ToString());
			// Zeroes the pad's x, y and z rotation parts before the text is formatted to width
			// 450, then tilts the pad 4 degrees about z again.
			notepad.transform.rotation=new Quaternion(0, 0, 0, notepad.transform.rotation.w);	
            DCHelper.FormatTextMesh(this.mainText, 450);
			notepad.transform.Rotate(new Vector3(0, 0, 1), 4);	
		}
	}
	
	public int currentIndex
	{
		get{return _currentIndex;}
		set
		{
			_currentIndex=value;
			// The label is one-based, so index 2 of 5 notes shows "3 / 5".
			pageText.text=(_currentIndex+1) + " / " + DCHelper.globalData.availableNotes.Count;
		}
	}
}
