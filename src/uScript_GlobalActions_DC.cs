using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Shows one dialog line from the global dialog stream, plays its voice clip if one exists, and
/// animates the speaker; Update then watches the GUI and the clip or reading timer to restore poses
/// and close the dialog.
/// </summary>
[NodePath("GarmeRen/Actions/GUI")]

[FriendlyName("DC Show Dialog By Id")]
public class DC_ShowDialogById : uScriptLogic
{
	
	/// <summary>
	/// Raised from Update the first frame the clip has stopped; audioCompleteFired is set before
	/// raising and nothing here clears it, so it fires at most once per instance.
	/// </summary>
	public event System.EventHandler OnAudioComplete;
	/// <summary>
	/// Raised at the end of CloseDialogGUI, after the GUI has been closed and the speaker's pose
	/// restored.
	/// </summary>
	public event System.EventHandler OnClosed;

	/// <summary>
	/// Kept so CloseDialogGUI gives control back only when In took it away.
	/// </summary>
	private bool _disableControl = false;

    PlayerControl playerControl;
    GUIDialog guiDialog;

    /// <summary>
    /// Gates all of Update's dialog handling; set after ShowDialog succeeds and cleared in
    /// CloseDialogGUI.
    /// </summary>
    bool dialogOpened = false;

    /// <summary>
    /// A null clip means the line is unvoiced, and Update times it with talkTime instead of the
    /// audio source.
    /// </summary>
    private AudioClip audio;
    private AudioSource audioSource;

    private bool _autoClose = false;

    private GameObject actor;

    /// <summary>
    /// Together with lastActorAnimationName, this is the pose put back on the actor's sprite when
    /// speech ends or the dialog closes.
    /// </summary>
    private bool lastHorizontalFlip;
    private string lastActorAnimationName = string.Empty;

    /// <summary>
    /// Estimated reading time in seconds from WeighDialog, counted down in Update only when there
    /// is no clip.
    /// </summary>
    private float talkTime;

    /// <summary>
    /// Display name of the speaker; comparing it with one fixed character name decides whether the
    /// player's talking and thinking flags apply.
    /// </summary>
    private string charName = string.Empty;

    /// <summary>
    /// True for parenthesised text, which keeps the actor in its idle loop instead of a talk
    /// animation.
    /// </summary>
    private bool thinking = false;

    private bool audioCompleteFired = false;
	
	public bool Out { get { return true; } }

	/// <summary>
	/// If a dialog is already showing, nothing after the first three assignments runs; otherwise it
	/// disables control, looks up the line, resolves portrait, name and expression, shows it,
	/// starts the voice, finds the actor, weighs the text and picks a talk animation, in that
	/// order.
	/// </summary>
	public void In([FriendlyName("Dialog Id")] Dialogs_en.EnumDialogs id,[FriendlyName("Use Custom Portrait")][DefaultValue(false)][SocketState(false, false)] bool useCustomPortrait,[FriendlyName("Custom Portrait")][SocketState(false, false)] Chars.EnumChars customPortrait,[FriendlyName("Use Custom Expression")][DefaultValue(false)][SocketState(false, false)] bool useCustomExpression,[FriendlyName("Custom Expression")][SocketState(false, false)][DefaultValue(CharExpressions.EnumCharExpressions.normal)] CharExpressions.EnumCharExpressions customExpression,[FriendlyName("Custom Name")][DefaultValue("")][SocketState(false, false)] string customName,[FriendlyName("Disable control?")][DefaultValue(true)][SocketState(false, false)]  bool disableControl, [FriendlyName("Custom Audio resource")][DefaultValue("")][SocketState(false, false)] string audioClipName, [FriendlyName("No manual close?")][DefaultValue(false)][SocketState(false, false)] bool noManual, [FriendlyName("Auto close?")][SocketState(false, false)][DefaultValue(false)] bool autoClose, [DefaultValue(false)][SocketState(false, false)][FriendlyName("Actor")] GameObject _actor, [FriendlyName("Talk Animation Name")][SocketState(false, false)][DefaultValue("")] string talkAnimationName, [FriendlyName("Idle Animation Name")][SocketState(false, false)][DefaultValue("")] string idleAnimationName, [FriendlyName("No autodetect actor?")][SocketState(false, false)][DefaultValue(false)] bool noAutodetect)
    {
        actor = _actor;

        _disableControl = disableControl;
        _autoClose = autoClose;

        // Needs an object named GUI_Dialog in the scene carrying a GUIDialog component.
        guiDialog = GameObject.Find("GUI_Dialog").GetComponent<GUIDialog>();

        if (guiDialog.isOpen == false)
        {
            if (GameObject.FindWithTag("Player") != null)
            {
                playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();

                if (_disableControl)
                {
                    playerControl.enableControl = false;
                }
            }

            // Lines are keyed by the enum member's name; Find yields null when no line has that
            // id.
            DialogLine d = DCHelper.globalData.dialogStream.Find(o => o.id == id.ToString());

            Chars.EnumChars _customPortrait = d.defaultChar;

            if (useCustomPortrait) { _customPortrait = customPortrait; }

            // The name always comes from the line's default character, even with a custom
            // portrait; only customName overrides it.
            charName = DCHelper.globalData.charsStream.Find(o => o.id == d.defaultChar.ToString()).name;

            

            if (customName != string.Empty)
            {
                charName = customName;
            }

            if ((d.text.StartsWith("(") && d.text.EndsWith(")")) || (d.text.StartsWith("(") && d.text.EndsWith(".") && (d.text.LastIndexOf(')') == (d.text.Length - 2))))
            {
                thinking = true;

                if (GameObject.FindWithTag("Player") != null)
                {
                    // Only the fixed character name sets isThinking true; any other speaker sets
                    // it false.
                    GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = charName == "Charlie" ? true : false;
                }
            }
            else
            {
                thinking = false;
            }

            string expression;

            if (useCustomExpression)
            {
                expression = customExpression.ToString();
            }
            else
            {
                expression = d.expression;
            }

            guiDialog.ShowDialog(_customPortrait.ToString(), charName, d.text, expression, noManual);
            
            dialogOpened = true;

            // Voice clips are read from Audio/Dialogs/<language>/<clip name> under a Resources
            // folder.
            string lang = DCHelper.globalData.voiceTwoLetter;

            // A custom clip name skips the audio null check of the branch below; without a player
            // the clip is played as a sound effect.
            if (audioClipName != string.Empty)
            {
                audio = Resources.Load("Audio/Dialogs/" + lang + "/" + audioClipName, typeof(AudioClip)) as AudioClip;

                if (playerControl != null)
                {
                    // With a player present the clip goes through its AudioManager, at the main
                    // camera's position and the global dub volume.
                    audioSource = playerControl.gameObject.GetComponent<AudioManager>().Play(audio, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume);
                }
                else
                {
                    audioSource = DCHelper.globalData.PlaySFX("Audio/Dialogs/" + lang + "/" + audioClipName, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume, 0.3f);
                }
            }
            else
            {
                // Without a custom name the clip is looked up under the dialog id's name; if none
                // loads, audio stays null and nothing is played.
                audioClipName = id.ToString();

                audio = Resources.Load("Audio/Dialogs/" + lang + "/" + audioClipName, typeof(AudioClip)) as AudioClip;

                if (audio != null)
                {
                    if (playerControl != null)
                    {
                        audioSource = playerControl.gameObject.GetComponent<AudioManager>().Play(audio, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume);
                    }
                    else
                    {
                        audioSource = DCHelper.globalData.PlaySFX("Audio/Dialogs/" + lang + "/" + audioClipName, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume, 0.3f);
                    }
                }
            }


            if (actor == null)
            {
                // Autodetection looks for an object named "Actor_" plus the portrait name, e.g.
                // "Actor_Bob" for portrait Bob, unless noAutodetect is set.
                if ((GameObject.Find("Actor_" + _customPortrait.ToString()) != null) && (noAutodetect == false))
                {
                    actor = GameObject.Find("Actor_" + _customPortrait.ToString());
                }
            }
			

            // Runs before the animation choice so the talkTime test further down sees this line's
            // value.
            WeighDialog(d.text);

            if (actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null)
            {
                OTAnimatingSprite op = actor.GetComponentInChildren<OTAnimatingSprite>();

                // An explicit idle name becomes the restore pose with no flip; otherwise the
                // sprite's current frameset and flip are captured.
                if (idleAnimationName != string.Empty)
                {
                    lastActorAnimationName = idleAnimationName;
                    lastHorizontalFlip = false;
                }
                else
                {
                    lastActorAnimationName = op.animationFrameset;
                    lastHorizontalFlip = op.flipHorizontal;
                }

                string talkAnimation = string.Empty;

                if (talkAnimationName != string.Empty)
                {
                    talkAnimation = talkAnimationName;

                    // If the sprite has no such frameset, the opposite direction is used and
                    // mirrored: "E_Talk" missing becomes "W_Talk" with flipHorizontal set. The
                    // name then needs a '_' or Split's second element does not exist.
                    if (op._animation.GetFrameset(talkAnimation) == null)
                    {
                        string _dir = talkAnimation.Split('_')[0] == "E" ? "W" : "E";
                        string _anim = _dir + "_" + talkAnimation.Split('_')[1];

                        talkAnimation = _anim;
                        op.flipHorizontal = true;
                    }
                    else
                    {
                        op.flipHorizontal = false;
                    }

                }
                else
                {
                    if (lastActorAnimationName.IndexOf("_") > -1)
                    {
                        // A flipped sprite faces the other way, so its prefix is swapped: last
                        // pose "E_Idle" while flipped gives "W_Talk".
                        if (op.flipHorizontal)
                        {
                            talkAnimation = (lastActorAnimationName.Split('_')[0] == "E" ? "W" : "E") + "_Talk";
                        }
                        else
                        {
                            talkAnimation = lastActorAnimationName.Split('_')[0] + "_Talk";
                        }

                        if (op._animation.GetFrameset(talkAnimation) == null)
                        {
                            string _dir = talkAnimation.Split('_')[0] == "E" ? "W" : "E";
                            string _anim = _dir + "_" + talkAnimation.Split('_')[1];

                            talkAnimation = _anim;
                            op.flipHorizontal = true;
                        }
                        else
                        {
                            op.flipHorizontal = false;
                        }
                    }
                    else
                    {
                        // Names without a direction prefix fall back to a plain "Talk" frameset.
                        talkAnimation = "Talk";
                    }
                }

                // A thinking line keeps the idle loop running rather than moving the mouth.
                if (audio != null || talkTime > 0)
                {
                    if (thinking)
                    {
                        actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
                    }
                    else
                    {
                        op.PlayLoop(talkAnimation);
                    }
                }
                
            }
            else
            {
                // Without an actor sprite, talking is shown through the player's flags, and only
                // for the fixed character name.
                if (GameObject.FindWithTag("Player") != null)
                {
                    GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = charName == "Charlie" ? true : false;

                    if (thinking)
                    {
                        GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = charName == "Charlie" ? true : false;
                    }
                }
            }
        }
    }
	/// <summary>
	/// Each frame: first the one-time audio-complete event, then, while open, either closing
	/// because the GUI closed itself, auto-closing when the clip ends, restoring the idle pose when
	/// the clip ends, or counting talkTime down for unvoiced lines.
	/// </summary>
	public void Update() {

        // audioSource stays null when no clip was played, so the event never fires for unvoiced
        // lines.
        if (audio != null && audioSource != null && audioSource.isPlaying == false && audioCompleteFired == false)
        {
            audioCompleteFired = true;

            if (OnAudioComplete != null)
            {
                OnAudioComplete(this, new EventArgs());
            }
        }

		if (dialogOpened) 
		{

			// The GUI may be closed by the player, and this still runs the full cleanup and raises
			// OnClosed.
			if (guiDialog.isOpen == false) {
				CloseDialogGUI();
			}
			else
			{
                if (_autoClose && audio != null)
                {
                    // A missing source counts as finished, so an auto-close line with a clip but
                    // no source closes on the next frame.
                    if (audioSource == null || audioSource.isPlaying == false)
                    {
                        CloseDialogGUI();
                    }
                }
                else if (audio != null)
                {
                    if (audioSource == null || audioSource.isPlaying == false)
                    {

                        if (actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null)
                        {
                            // Checked so the idle loop is not restarted every frame once it is
                            // playing.
                            if (actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != lastActorAnimationName)
                            {
                                actor.GetComponentInChildren<OTAnimatingSprite>().flipHorizontal = lastHorizontalFlip;

                                actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
                            }
                        }
                        else
                        {
                            if (GameObject.FindWithTag("Player") != null && charName == "Charlie")
                            {
                                GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;

                                if (thinking)
                                {
                                    GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
                                }
                            }
                        }
                    }

                }
                else
                {
                    if (talkTime > 0)
                    {
                        // Counts down by frame time; a talkTime of 2.5 takes about 150 frames at
                        // 60 frames per second.
                        talkTime -= Time.deltaTime;
                    }
                    else
                    {
                        if (actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null)
                        {
                            if (actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != lastActorAnimationName)
                            {
                                actor.GetComponentInChildren<OTAnimatingSprite>().flipHorizontal = lastHorizontalFlip;

                                actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
                            }
                        }
                        else
                        {
                            if (GameObject.FindWithTag("Player") != null && charName == "Charlie")
                            {
                                GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
                                
                                if (thinking)
                                {
                                    GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
                                }
                            }
                        }

                        if (_autoClose)
                        {
                            CloseDialogGUI();
                        }
                    }
                }
			}

		}
	}

    private void WeighDialog(string what)
    {
        // Word count is the number of space-separated parts plus one; "Hello there friend" gives
        // (3 + 1) * timeForWord + timeToAddInReading. Double spaces count as extra words.
        talkTime = (what.Split(' ').Length + 1) * DCHelper.timeForWord + DCHelper.timeToAddInReading;

        // Short lines are raised to the minimum reading time.
        if (talkTime < DCHelper.minimunTimeToRead)
        {
            talkTime = DCHelper.minimunTimeToRead;
        }
    }

    void CloseDialogGUI()
    {
        // playerControl is the one found in In, so control is restored only if a player existed
        // then and control was disabled.
        if (GameObject.FindWithTag("Player") != null && _disableControl)
        {
            playerControl.enableControl = true;
        }

        dialogOpened = false;

        // Stopping the clip here cuts off the voice when the player closes the dialog early.
        if (audio != null && audioSource != null)
        {
            audioSource.Stop();
        }

        if (actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null)
        {
            actor.GetComponentInChildren<OTAnimatingSprite>().flipHorizontal = lastHorizontalFlip;
            actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
        }
        else
        {
            if (GameObject.FindWithTag("Player") != null && charName == "Charlie")
            {
                GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;

                if (thinking)
                {
                    GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
                }
            }
        }

        // The GUI is closed before OnClosed is raised, so handlers see the dialog already gone.
        guiDialog.Close();

        OnClosed(this, new EventArgs());
    }
}


/// <summary>
/// Shows up to four choices and raises the event matching the player's selection once the GUI
/// reports it.
/// </summary>
[NodePath("GarmeRen/Actions/GUI")]

[FriendlyName("DC Show Choose By Id")]
public class ShowChooseById : uScriptLogic
{
	public event System.EventHandler OnChoose1;
	public event System.EventHandler OnChoose2;
	public event System.EventHandler OnChoose3;
	public event System.EventHandler OnChoose4;


	private bool _disableControl = false;
	
	PlayerControl playerControl;
	GUIChoose guiChoose;
	
	bool dialogOpened = false;


    public bool Out { get { return true; } }

	/// <summary>
	/// Choice 1 is always looked up; choices 2 to 4 are skipped when their enum value is 0 and are
	/// passed on as empty strings.
	/// </summary>
	public void In([FriendlyName("Choice 1")] Dialogs_en.EnumDialogs choiceText1, [DefaultValue(Dialogs_en.EnumDialogs.NONE)][SocketState(false, false)][FriendlyName("Choice 2")] Dialogs_en.EnumDialogs choiceText2, [DefaultValue(Dialogs_en.EnumDialogs.NONE)][FriendlyName("Choice 3")][SocketState(false, false)] Dialogs_en.EnumDialogs choiceText3, [DefaultValue(Dialogs_en.EnumDialogs.NONE)][SocketState(false, false)][FriendlyName("Choice 4")] Dialogs_en.EnumDialogs choiceText4, [DefaultValue(true)][SocketState(false, false)][FriendlyName("Disable control?")] bool disableControl)
	{
		_disableControl = disableControl;
		
		guiChoose = GameObject.Find("GUI_Choose_Dialog").GetComponent<GUIChoose>();
		
		// Unlike the dialog node, this does not check whether the GUI is already open before
		// taking control away.
		if (GameObject.FindWithTag("Player") != null) {
			playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
			if (_disableControl) {
				playerControl.enableControl = false;
			}
		}

		string ch1 = string.Empty;
		string ch2 = string.Empty;
		string ch3 = string.Empty;
		string ch4 = string.Empty;

        // A line with the id plus "c" is preferred, so "Ask" uses "Askc" when it exists and falls
        // back to "Ask".
        DialogLine d = (DCHelper.globalData.dialogStream.Find(o => o.id == choiceText1.ToString() + "c") ?? DCHelper.globalData.dialogStream.Find(o => o.id == choiceText1.ToString()));
		
		ch1 = d.text;

        if ((int)choiceText2 != 0)
        {
            DialogLine e = (DCHelper.globalData.dialogStream.Find(o => o.id == choiceText2.ToString() + "c") ?? DCHelper.globalData.dialogStream.Find(o => o.id == choiceText2.ToString()));
            ch2 = e.text;
        }

        if ((int)choiceText3 != 0)
        {
            DialogLine f = (DCHelper.globalData.dialogStream.Find(o => o.id == choiceText3.ToString() + "c") ?? DCHelper.globalData.dialogStream.Find(o => o.id == choiceText3.ToString()));
            ch3 = f.text;
        }

        if ((int)choiceText4 != 0)
        {
            DialogLine g = (DCHelper.globalData.dialogStream.Find(o => o.id == choiceText4.ToString() + "c") ?? DCHelper.globalData.dialogStream.Find(o => o.id == choiceText4.ToString()));
            ch4 = g.text;
        }
		
		// Empty strings mark unused slots.
		guiChoose.ShowChoose(ch1, ch2, ch3, ch4);
		dialogOpened = true;
	}
	
	/// <summary>
	/// Polls the GUI each frame; a selection outside 1 to 4 leaves the choice open.
	/// </summary>
	public void Update() {
		if (dialogOpened) {
			
			// Closing without a selection restores control but raises no choice event.
			if (guiChoose.isOpen == false) {
				CloseDialogGUI();
			}
			else
			{
				if (guiChoose.selection == 1)
				{
					// Closing first means the handler runs with control restored and dialogOpened
					// cleared, so the event is not raised again next frame.
					CloseDialogGUI();
					OnChoose1(this, new EventArgs());
				}
				else if (guiChoose.selection == 2)
				{
					CloseDialogGUI();
					OnChoose2(this, new EventArgs());
				}
				else if (guiChoose.selection == 3)
				{
					CloseDialogGUI();
					OnChoose3(this, new EventArgs());
				}
				else if (guiChoose.selection == 4)
				{
					CloseDialogGUI();
					OnChoose4(this, new EventArgs());
				}
			}

		}
	}
	
	/// <summary>
	/// Closes the GUI, gives control back only if In disabled it, and stops Update's polling.
	/// </summary>
	void CloseDialogGUI() {
		guiChoose.Close();

        if (GameObject.FindWithTag("Player") != null && _disableControl)
        {
		    playerControl.enableControl = true;
        } 
		
		dialogOpened = false;
	}
}
/// <summary>
/// Raises True when the item name equals the enum member's name exactly, and False otherwise.
/// </summary>
[FriendlyName("DC Compare Inventory Item")]
[NodePath("GarmeRen/Actions/Items")]
public class DC_CompareItem : uScriptLogic
{
	public event System.EventHandler True;
	public event System.EventHandler False;
	public bool Out { get { return true;} }
	
	public void In([FriendlyName("Item")] string itemName, [FriendlyName("Item to Compare")] Items_en.EnumItems itemToCompare) {
		// String equality here is ordinal and case-sensitive, so "key" does not match a member
		// named Key.
		if ( itemName == itemToCompare.ToString() ) {
			True(this, new EventArgs());
		} else {
			False(this, new EventArgs());
		}
	}
}

/// <summary>
/// Raises True or False according to whether the inventory manager reports the item as present.
/// </summary>
[NodePath("GarmeRen/Actions/Items")]
[FriendlyName("DC Item Owned")]
public class DC_ItemOwned : uScriptLogic
{
	public event System.EventHandler True;
	public event System.EventHandler False;
	public bool Out { get { return true;} }
	
	public void In([FriendlyName("Item")] Items_en.EnumItems item) {
		if ( InventoryItemsManager.FindItem(item) ) {
			True(this, new EventArgs());
		} else {
			False(this, new EventArgs());
		}
	}
}

/// <summary>
/// Removes the given item through the inventory manager; Out is always true, so flow continues
/// whether or not the item was held.
/// </summary>
[FriendlyName("DC Remove Item from Inventory")]
[NodePath("GarmeRen/Actions/Items")]
public class DC_RemoveItemFromInventory : uScriptLogic
{
	public bool Out { get { return true;} }
	
	public void In([FriendlyName("Item")] Items_en.EnumItems item) {

		InventoryItemsManager.RemoveInvetoryItem( item );
	}
}
