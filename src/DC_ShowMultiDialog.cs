/*
 * Shows one line from a list of dialog lines per call to In, picking it by the first unset dip
 * switch and then setting that switch, so repeated calls walk through the lines. In looks up the
 * line's text and speaker in global data, opens GUIDialog, may disable player control, plays a
 * voice clip found by locale and dialog id, and puts an actor sprite into a talk loop. Update,
 * called with Time.deltaTime ticking, closes the dialog when the GUI reports it closed or, with
 * auto close, when the voice ends. Otherwise it restores the actor's animation once the voice or a
 * word-count timer runs out. CloseDialogGUI undoes the control and animation changes and raises
 * OnDialogClosed.
 */
using UnityEngine;
using System;
using System.Xml.Serialization;

[FriendlyName("DC Multi Dialogs"), NodePath("GarmeRen/Actions/Macro")]
public class DC_ShowMultiDialog : uScriptLogic
{
	/// <summary>
	/// Raised instead of opening a dialog when GetCurrentDialog yields NONE, which happens in Quit
	/// mode once every switch is set.
	/// </summary>
	public event EventHandler OnSequenceFinished;
	public event EventHandler OnDialogClosed;

	private bool _disableControl;
	private PlayerControl playerControl;
	private GUIDialog guiDialog;
	private bool dialogOpened = false;
	AudioClip audio = null;
	AudioSource audioSource = null;
	private bool _autoClose;
	
	/// <summary>
	/// Parallel by index with _switchs: switch i guards line i. In the Loop layout there is one
	/// more line than switches, so the extra last line is the one shown after all switches are set.
	/// </summary>
	private Dialogs_en.EnumDialogs[] _ids;
	private DipSwitchs.EnumDipSwitchs[] _switchs;
	private EnumSequenceMode _mode;
	private GameObject actor;
	private float talkTime;
	private string charName;
	/// <summary>
	/// Frameset the actor had before the talk loop, restored when talking stops or the dialog
	/// closes.
	/// </summary>
	private string lastActorAnimationName = string.Empty;
	
	public enum EnumSequenceMode
	{
		Loop, RepeatLast, RepeatFirst, RepeatRandom, Quit,
		// Appended names the graphs use. Their nodes all have the Loop layout (one switch fewer
		// than lines), so they are Loop.
		DefaultAuto = Loop, Standard = Loop, Close = Loop, Sequence = Loop, SimpleLeft = Loop, SimpleRight = Loop
	}
	
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public void In ([FriendlyName("Dialogs Id")] Dialogs_en.EnumDialogs[] ids, [FriendlyName("Dip Switchs")] DipSwitchs.EnumDipSwitchs[] switchs, [FriendlyName("Sequence Mode")] [DefaultValue(EnumSequenceMode.Loop)] EnumSequenceMode mode, [SocketState(false, false)] [DefaultValue(true), FriendlyName("Disable control?")] bool disableControl, [DefaultValue(false), FriendlyName("No manual close?"), SocketState(false, false)] bool noManual, [DefaultValue(false), FriendlyName("Auto close?"), SocketState(false, false)] bool autoClose, [DefaultValue(false), FriendlyName("Actor"), SocketState(false, false)] GameObject _actor, [DefaultValue(""), FriendlyName("Talk Animation Name"), SocketState(false, false)] String talkAnimationName, [DefaultValue(false), FriendlyName("No autodetect actor?"), SocketState(false, false)] bool noAutodetect)
	{
		_ids = ids;
		_switchs = switchs;
		_mode = mode;
		_disableControl = disableControl;
		_autoClose = autoClose;
		actor = _actor;

		// Picking the line also sets its dip switch in global data, so this call advances the
		// sequence even before anything is shown.
		Dialogs_en.EnumDialogs id = GetCurrentDialog();

		if (id == Dialogs_en.EnumDialogs.NONE)
		{
			OnSequenceFinished(this, new EventArgs());
			return;
		}

		guiDialog = GameObject.Find("GUI_Dialog").GetComponent<GUIDialog>();
		if (GameObject.FindWithTag("Player") != null)
		{
			playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
			if (_disableControl)
			{
				playerControl.enableControl = false;
			}
		}
		DialogLine dialogLine = DCHelper.globalData.dialogStream.Find(o => o.id == id.ToString());
		Chars.EnumChars who = dialogLine.defaultChar;
		charName = DCHelper.globalData.charsStream.Find(o => o.id == dialogLine.defaultChar.ToString()).name;
		guiDialog.ShowDialog(who.ToString(),charName, dialogLine.text, dialogLine.expression, noManual);
		dialogOpened = true;
		
		String locale = DCHelper.globalData.voiceTwoLetter;
		string dialogId = id.ToString();
		audio = (AudioClip)Resources.Load("Audio/Dialogs/"+locale+"/"+dialogId, typeof(AudioClip));
		if(audio != null) {
			if (playerControl != null) {
				audioSource = playerControl.gameObject.GetComponent<AudioManager>().Play(audio, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume);
			}
			else {
				audioSource = DCHelper.globalData.PlaySFX("Audio/Dialogs/"+locale+"/"+dialogId, Camera.mainCamera.transform.position, DCHelper.globalData.dubVolume, 0.3f);
			}
				 
		}
		
		// Falls back to an object named "Actor_" plus the speaker's enum name, unless
		// autodetection is turned off.
		if(actor == null && GameObject.Find("Actor_"+who.ToString()) != null && !noAutodetect) {	//There was none specified and the actor is found
			actor = GameObject.Find("Actor_"+who.ToString());
		}
		
		if(actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null) {
			lastActorAnimationName = actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset;
			if(talkAnimationName != string.Empty) {
				actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(talkAnimationName);
			}
			else {
				// Keeps the prefix before the first underscore, e.g. frameset "Hat_Idle" becomes
				// the loop "Hat_Talk".
				if(lastActorAnimationName.IndexOf("_") > -1) {	//Detects the animation variant
					actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName.Split(new char[]{'_'})[0]+"_Talk");
				}
				else {
					actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop("Talk");
				}
			}
		}
		else if(GameObject.FindWithTag("Player") != null) {
			// With no actor sprite, only the player's talking flag is used, and only when the
			// speaker's name is "Charlie".
			GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = (charName == "Charlie");
		}
		
		WeighDialog(dialogLine.text);
	}
	
	/// <summary>
	/// Example with switches [A,B] and ids [X,Y,Z]: A set and B unset sets B and returns Y. With
	/// both set in Loop mode, A and B are cleared and Z is returned, so the next call returns X.
	/// </summary>
	private Dialogs_en.EnumDialogs GetCurrentDialog()
	{
		var currentIndex = -1;
		for(int i=0; i<_switchs.Length; i++) {
			if(!DCHelper.globalData.dipSwitchs.Find(o => o.id == _switchs[i].ToString()).value) {
				currentIndex = i;
				break;
			}
		}
		if(currentIndex != -1) {
			DCHelper.globalData.dipSwitchs.Find(o => o.id == _switchs[currentIndex].ToString()).value = true;
			return _ids[currentIndex];
		}
		else {
			switch(_mode) {
				case EnumSequenceMode.Loop:
					foreach(DipSwitchs.EnumDipSwitchs singleSwitch in _switchs) {
						DCHelper.globalData.dipSwitchs.Find(o => o.id == singleSwitch.ToString()).value = false;
					}
					return _ids[_ids.Length-1];
				case EnumSequenceMode.Quit:
					return Dialogs_en.EnumDialogs.NONE;
				case EnumSequenceMode.RepeatFirst:
					return _ids[0];
				case EnumSequenceMode.RepeatLast:
					return _ids[_ids.Length - 1];
				case EnumSequenceMode.RepeatRandom:
					// A fresh generator per call, so the choice can repeat the previous line.
					System.Random rnd = new System.Random();
					return _ids[rnd.Next(_ids.Length)];
				default:
					return Dialogs_en.EnumDialogs.NONE;
			}
		}
	}
	
	public void Update()
	{
		// The GUI closing always wins. Auto close only applies when a voice clip exists. Without a
		// clip, the timer from WeighDialog decides when talking stops.
		if(dialogOpened) {
			if(!guiDialog.isOpen) {
				CloseDialogGUI();
			}
			else if(_autoClose && audio != null) {
				if(audioSource == null || !audioSource.isPlaying) {
					CloseDialogGUI();
				}
			}
			else if(audio != null) {	//The actor stops to talk when the voice stops playing
				if(audioSource == null || !audioSource.isPlaying) {
					if(actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null) {
						if(actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != lastActorAnimationName) {
							actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
						}
					}
					else if(GameObject.FindWithTag("Player") != null && charName == "Charlie") {
						GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
					}
				}
			}
			else {
				// The timer only restores the animation; without a clip the dialog stays open
				// until the GUI closes it.
				if(talkTime > 0) {
					talkTime -= Time.deltaTime;
				}
				else {
					if(actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null) {
						if(actor.GetComponentInChildren<OTAnimatingSprite>().animationFrameset != lastActorAnimationName) {
							actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
						}
					}
					else if(GameObject.FindWithTag("Player") != null && charName == "Charlie") {
						GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
					}
				}
			}
		}
	}

	private void WeighDialog(String what)
	{
		// Counts space-separated words plus one: "go now please" gives (3+1) times timeForWord
		// plus timeToAddInReading, raised to minimunTimeToRead if lower.
		talkTime = (what.Split(' ').Length+1) * DCHelper.timeForWord + DCHelper.timeToAddInReading;
		if(talkTime < DCHelper.minimunTimeToRead) {
			talkTime = DCHelper.minimunTimeToRead;
		}
	}

	/// <summary>
	/// Reached from Update; it undoes what In set up.
	/// </summary>
	private void CloseDialogGUI()
	{
		if(playerControl != null && _disableControl) {
			playerControl.enableControl = true;
		}
		// Cleared before the rest so later Update calls stop checking this dialog.
		dialogOpened = false;
		if(audio != null && audioSource != null) {
			audioSource.Stop();
		}
		
		if(actor != null && actor.GetComponentInChildren<OTAnimatingSprite>() != null) {
			actor.GetComponentInChildren<OTAnimatingSprite>().PlayLoop(lastActorAnimationName);
		}
		else if(GameObject.FindWithTag("Player") != null && charName == "Charlie") {
			GameObject.FindWithTag("Player").GetComponent<PlayerControl>().isTalking = false;
		}
		
		guiDialog.Close();
		// Raised after the GUI closes, so handlers can start the next dialog.
		OnDialogClosed(this, new EventArgs());
	}
}
