/*
 * Shows one line from a numbered series of dialog lines on each call to In, using global dip
 * switches so later calls move on through the series. In picks the line, opens the dialog GUI,
 * plays any voice clip, and either starts a talk animation on an actor or sets the player's
 * talking flags. WeighDialog sets a reading time for lines without audio. Update watches the GUI,
 * audio and timer, returns the speaker to idle, and calls CloseDialogGUI, which restores state and
 * raises OnDialogClosed.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Macro")]
[FriendlyNameAttribute("DC Multi Dialogs Auto")]
public class DC_ShowMultiDialogAuto : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public event System.EventHandler OnSequenceFinished;

	public event System.EventHandler OnDialogClosed;

	private bool _disableControl;

	private PlayerControl playerControl;

	private GUIDialog guiDialog;

	private bool dialogOpened = false;

	private AudioClip audio;

	private AudioSource audioSource;

	private bool _autoClose;

	private DC_ShowMultiDialogAuto.EnumSequenceMode _mode;

	/// <summary>
	/// Switch ids that GetCurrentDialog checks in order; how many there are depends on the mode, as
	/// set up in In.
	/// </summary>
	private string[] _switchs;

	private string[] _ids;

	private GameObject actor;

	/// <summary>
	/// Animation the actor goes back to when talking stops or the dialog closes.
	/// </summary>
	private string lastActorAnimationName = string.Empty;

	/// <summary>
	/// Seconds of talk animation left for a line with no voice clip; set by WeighDialog and counted
	/// down in Update.
	/// </summary>
	private float talkTime;

	private string charName;

	private bool thinking;

	public enum EnumSequenceMode
	{
		Loop,
		RepeatLast,
		RepeatFirst,
		RepeatRandom,
		Quit,
		// Appended names the graphs use. The switch table holds only prefix1..prefix(n-1) for
		// their nodes, the Loop layout, so they are Loop.
		DisplaySequence = Loop,
		StandardBarman = Loop,
		All = Loop,
		Start = Loop,
		Mode100 = Loop,
		SimpleRight = Loop,
		DefaultAuto = Loop,
		Standard = Loop,
		Close = Loop,
		ALL = Loop
	}

	public void In([FriendlyNameAttribute("ID Prefix")] string idPrefix, [FriendlyNameAttribute("Number of dialogs")] int dialogsNum, [DefaultValue(DC_ShowMultiDialogAuto.EnumSequenceMode.Loop), FriendlyNameAttribute("Sequence Mode")] DC_ShowMultiDialogAuto.EnumSequenceMode mode, [SocketState(false, false), DefaultValue(true), FriendlyNameAttribute("Disable control?")] bool disableControl, [FriendlyNameAttribute("No manual close?"), SocketState(false, false), DefaultValue(false)] bool noManual, [SocketState(false, false), DefaultValue(false), FriendlyNameAttribute("Auto close?")] bool autoClose, [SocketState(false, false), DefaultValue(false), FriendlyNameAttribute("Actor")] GameObject _actor, [SocketState(false, false), FriendlyNameAttribute("Talk Animation Name"), DefaultValue("")] string talkAnimationName, [SocketState(false, false), FriendlyNameAttribute("Idle Animation Name"), DefaultValue("")] string idleAnimationName, [DefaultValue(false), FriendlyNameAttribute("No autodetect actor?"), SocketState(false, false)] bool noAutodetect, [FriendlyNameAttribute("Use Custom Portrait"), SocketState(false, false), DefaultValue(false)] bool useCustomPortrait, [SocketState(false, false), FriendlyNameAttribute("Custom Portrait")] Chars.EnumChars customPortrait)
	{
		// Ids and switches share the names prefix1, prefix2 and so on. With prefix "Bar" and 3
		// dialogs, Loop gets switches Bar1 and Bar2, and Quit and the two Repeat modes get Bar1 to
		// Bar3. RepeatRandom gets no switches, so it always picks at random.
		this._ids = new string[dialogsNum];
		if (mode == DC_ShowMultiDialogAuto.EnumSequenceMode.Loop)
		{
			this._switchs = new string[dialogsNum - 1];
		}
		else if (mode == DC_ShowMultiDialogAuto.EnumSequenceMode.Quit || mode == DC_ShowMultiDialogAuto.EnumSequenceMode.RepeatFirst || mode == DC_ShowMultiDialogAuto.EnumSequenceMode.RepeatLast)
		{
			this._switchs = new string[dialogsNum];
		}
		else
		{
			this._switchs = new string[0];
		}
		for (int i = 0; i < dialogsNum; i++)
		{
			this._ids[i] = idPrefix + (i + 1).ToString();
		}
		for (int i = 0; i < this._switchs.Length; i++)
		{
			this._switchs[i] = idPrefix + (i + 1).ToString();
		}
		this._mode = mode;
		this._disableControl = disableControl;
		this._autoClose = autoClose;
		string currentDialog = this.GetCurrentDialog();
		// In Quit mode "NONE" comes back once all its switches are set. No GUI opens then, and
		// OnSequenceFinished fires instead of OnDialogClosed.
		if (currentDialog == "NONE")
		{
			this.OnSequenceFinished(this, default(System.EventArgs));
		}
		else
		{
			this.guiDialog = GameObject.Find("GUI_Dialog").GetComponent<GUIDialog>();
			if (GameObject.FindWithTag("Player") != null)
			{
				this.playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
				if (this._disableControl)
				{
					this.playerControl.enableControl = false;
				}
			}
			DialogLine dialogLine = DCHelper.globalData.dialogStream.Find((DialogLine o) => o.id == currentDialog);
			string text;
			if (useCustomPortrait)
			{
				text = customPortrait.ToString();
			}
			else
			{
				text = dialogLine.defaultChar.ToString();
			}
			// The speaker name always comes from the line's default character, even when a custom
			// portrait replaces the portrait id held in text.
			this.charName = DCHelper.globalData.charsStream.Find((CharData o) => o.id == dialogLine.defaultChar.ToString()).name;
			// A Charlie line wrapped in parentheses counts as thinking, for example "(Hmm)" or
			// "(Hmm).". In the second case, with length 6, ')' sits at index 4 = 6 - 2.
			if (dialogLine.text.StartsWith("(") && this.charName == "Charlie" && (dialogLine.text.EndsWith(")") || (dialogLine.text.EndsWith(".") && dialogLine.text.LastIndexOf(')') == dialogLine.text.Length - 2)))
			{
				this.thinking = true;
				if (GameObject.FindWithTag("Player") != null)
				{
					GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = true;
				}
			}
			else
			{
				this.thinking = false;
			}
			this.guiDialog.ShowDialog(text, this.charName, dialogLine.text, dialogLine.expression, noManual);
			this.dialogOpened = true;
			string language = DCHelper.globalData.voiceTwoLetter;
			string text2 = currentDialog;
			// The clip is loaded by voice language code and dialog id. A missing clip leaves audio
			// null, and Update then relies on the reading timer.
			this.audio = (Resources.Load("Audio/Dialogs/" + language + "/" + text2, typeof(AudioClip)) as AudioClip);
			if (this.audio != null)
			{
				if (this.playerControl != null)
				{
					this.audioSource = this.playerControl.gameObject.GetComponent<AudioManager>().Play(this.audio, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume);
				}
				else
				{
					this.audioSource = DCHelper.globalData.PlaySFX("Audio/Dialogs/" + language + "/" + text2, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume, 0f);
				}
			}
			if (_actor != null)
			{
				this.actor = _actor;
			}
			// With no actor passed in, an object named "Actor_" plus the portrait id is used,
			// unless autodetection is turned off.
			if (this.actor == null && GameObject.Find("Actor_" + text) != null && !noAutodetect)
			{
				this.actor = GameObject.Find("Actor_" + text);
			}
			if (this.actor != null && this.actor.GetComponentInChildren<OTAnimatingSprite>() != null)
			{
				if (idleAnimationName != string.Empty)
				{
					this.lastActorAnimationName = idleAnimationName;
				}
				else
				{
					this.lastActorAnimationName = this.actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset;
				}
				if (talkAnimationName != string.Empty)
				{
					this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(talkAnimationName);
				}
				else if (this.lastActorAnimationName.IndexOf("_") > -1)
				{
					// The talk animation is built from the idle one: "Barman_Idle" gives
					// "Barman_Talk", and a name without '_' plays plain "Talk".
					this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(this.lastActorAnimationName.Split(new char[]
					{
						'_'
					})[0] + "_Talk");
				}
				else
				{
					this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop("Talk");
				}
			}
			else if (GameObject.FindWithTag("Player") != null)
			{
				// Without an animated actor, the player's talking flag follows whether the speaker
				// is Charlie.
				GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = (this.charName == "Charlie");
				if (this.thinking)
				{
					GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = (this.charName == "Charlie");
				}
			}
			this.WeighDialog(dialogLine.text);
		}
	}

	/// <summary>
	/// Returns the id of the first switch still false and sets that switch, so each call moves one
	/// step. Once all are set, Loop clears them and returns the last id, giving Bar1, Bar2, Bar3,
	/// Bar1 and so on. The other modes leave the switches set.
	/// </summary>
	private string GetCurrentDialog()
	{
		int currentIndex = -1;
		for (int i = 0; i < this._switchs.Length; i++)
		{
			if (!DCHelper.globalData.dipSwitchs.Find((DipSwitch o) => o.id == this._switchs[i].ToString()).value)
			{
				currentIndex = i;
				break;
			}
		}
		if (currentIndex != -1)
		{
			DCHelper.globalData.dipSwitchs.Find((DipSwitch o) => o.id == this._switchs[currentIndex].ToString()).value = true;
			return this._ids[currentIndex];
		}
		if (this._mode == DC_ShowMultiDialogAuto.EnumSequenceMode.Loop)
		{
			string[] switchs = this._switchs;
			for (int j = 0; j < switchs.Length; j++)
			{
				string singleSwitch = switchs[j];
				DCHelper.globalData.dipSwitchs.Find((DipSwitch o) => o.id == singleSwitch.ToString()).value = false;
			}
			return this._ids[this._ids.Length - 1];
		}
		if (this._mode == DC_ShowMultiDialogAuto.EnumSequenceMode.Quit)
		{
			return "NONE";
		}
		if (this._mode == DC_ShowMultiDialogAuto.EnumSequenceMode.RepeatFirst)
		{
			return this._ids[0];
		}
		if (this._mode == DC_ShowMultiDialogAuto.EnumSequenceMode.RepeatLast)
		{
			return this._ids[this._ids.Length - 1];
		}
		if (this._mode == DC_ShowMultiDialogAuto.EnumSequenceMode.RepeatRandom)
		{
			System.Random random = new System.Random();
			return this._ids[random.Next(this._ids.Length)];
		}
		return "NONE";
	}

	public void Update()
	{
		if (this.dialogOpened)
		{
			// A GUI closed by any means ends the dialog, and this is checked before the audio and
			// timer branches.
			if (!this.guiDialog.isOpen)
			{
				this.CloseDialogGUI();
				return;
			}
			// Auto close applies only when a voice clip exists, and it closes as soon as that clip
			// stops.
			if (this._autoClose && this.audio != null)
			{
				if (this.audioSource == null || !this.audioSource.isPlaying)
				{
					this.CloseDialogGUI();
					return;
				}
			}
			else if (this.audio != null)
			{
				// Without auto close the dialog stays open after the audio ends; only the speaker
				// returns to idle.
				if ((this.audioSource == null || !this.audioSource.isPlaying) && this.actor != null && this.actor.GetComponentInChildren<OTAnimatingSprite>() != null)
				{
					if (this.actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != this.lastActorAnimationName)
					{
						this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(this.lastActorAnimationName);
					}
				}
				else if (this.audioSource == null || !this.audioSource.isPlaying)
				{
					if (GameObject.FindWithTag("Player") != null && this.charName == "Charlie")
					{
						GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
						GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
					}
				}
			}
			else if (this.talkTime > 0f)
			{
				// A line without audio keeps its talk animation until the reading time runs out.
				this.talkTime -= Time.deltaTime;
			}
			else if (this.actor != null && this.actor.GetComponentInChildren<OTAnimatingSprite>() != null)
			{
				if (this.actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != this.lastActorAnimationName)
				{
					this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(this.lastActorAnimationName);
				}
			}
			else if (GameObject.FindWithTag("Player") != null && this.charName == "Charlie")
			{
				GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
				GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
			}
		}
	}

	private void WeighDialog(string what)
	{
		// Reading time is (words + 1) × DCHelper.timeForWord + DCHelper.timeToAddInReading, with
		// words split on single spaces. A three-word line gives 4 × timeForWord +
		// timeToAddInReading, raised to DCHelper.minimunTimeToRead if lower.
		this.talkTime = ((float)what.Split(new char[]
		{
			' '
		}).Length + 1f) * DCHelper.timeForWord + DCHelper.timeToAddInReading;
		if (this.talkTime < DCHelper.minimunTimeToRead)
		{
			this.talkTime = DCHelper.minimunTimeToRead;
		}
	}

	private void CloseDialogGUI()
	{
		// Control is given back only if In took it, that is when the player was found and
		// disableControl was set.
		if (this.playerControl != null && this._disableControl)
		{
			this.playerControl.enableControl = true;
		}
		this.dialogOpened = false;
		if (this.audio != null && this.audioSource != null)
		{
			this.audioSource.Stop();
		}
		if (this.actor != null && this.actor.GetComponentInChildren<OTAnimatingSprite>() != null)
		{
			this.actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(this.lastActorAnimationName);
		}
		else if (GameObject.FindWithTag("Player") != null && this.charName == "Charlie")
		{
			GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
			GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isThinking = false;
		}
		// The GUI closes after speaker state is reset, and OnDialogClosed then tells the graph the
		// line is over.
		this.guiDialog.Close();
		this.OnDialogClosed(this, default(System.EventArgs));
	}
}
