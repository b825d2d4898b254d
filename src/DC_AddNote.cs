/*
 * Adds a note to the global list of available notes the first time it is given. When no
 * GUI_WriteNote object is in the scene, it also opens the dock, blinks the dock's note sprite,
 * plays a sound and may lock player control. In starts that sequence and sets isRun. Update polls
 * each frame until the blinking ends, then gives control back, closes the dock and raises
 * OnFinished.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Note")]
[FriendlyNameAttribute("DC Add a Note")]
public class DC_AddNote : uScriptLogic
{
	public bool Out
	{
		get
		{
			return true;
		}
	}

	public event System.EventHandler OnFinished;

	/// <summary>
	/// Set by In when the blinking starts and cleared by Update when it ends, so OnFinished fires
	/// once per blink sequence.
	/// </summary>
	private bool isRun;

	private GameObject go;

	private OTSprite sprite;

	private GUIDock dock;

	private PlayerControl playerControl;

	private bool _disableControl;

	public void In([FriendlyNameAttribute("Note ID")] Dialogs_en.EnumDialogs noteID, [FriendlyNameAttribute("Disable control?"), SocketState(false, false), DefaultValue(true)] bool disableControl)
	{
		this._disableControl = disableControl;
		// The note counts as new only when Find returns the enum's default value, meaning no
		// match. A note already held changes nothing and fires OnFinished at once, as does a scene
		// that already has GUI_WriteNote.
		if (DCHelper.globalData.availableNotes.Find((Dialogs_en.EnumDialogs o) => o == noteID) == default(Dialogs_en.EnumDialogs))
		{
			if (GameObject.FindWithTag("Player") != null)
			{
				this.playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
				this.playerControl.enableControl = true;
			}
			DCHelper.globalData.availableNotes.Add(noteID);
			if (GameObject.Find("GUI_WriteNote") == null)
			{
				this.dock = GameObject.Find("GUI_Dock").GetComponent<GUIDock>();
				this.dock.OpenDock(true);
				this.go = GameObject.Find("GUI_Dock_Note");
				this.sprite = this.go.GetComponentInChildren<OTSprite>();
				this.isRun = true;
				// Eight 0.2 s tweens alternate white and gray, one starting every 0.18 s, so the
				// sprite blinks four times and the last tween ends at 1.26 + 0.2 = 1.46 s.
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.white,
					"time",
					0.2f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.gray,
					"time",
					0.2f,
					"delay",
					0.18f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.white,
					"time",
					0.2f,
					"delay",
					0.36f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.gray,
					"time",
					0.2f,
					"delay",
					0.54f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.white,
					"time",
					0.2f,
					"delay",
					0.72f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.gray,
					"time",
					0.2f,
					"delay",
					0.9f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.white,
					"time",
					0.2f,
					"delay",
					1.08f
				}));
				iTween.ColorTo(this.sprite.gameObject, iTween.Hash(new object[]
				{
					"color",
					Color.gray,
					"time",
					0.2f,
					"delay",
					1.26f
				}));
				DCHelper.globalData.PlaySFX("Audio/SFX/taccuino");
				if (GameObject.FindWithTag("Player") != null)
				{
					this.playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
					if (this._disableControl)
					{
						this.playerControl.enableControl = false;
					}
				}
			}
			else
			{
				this.OnFinished(this, default(System.EventArgs));
			}
		}
		else
		{
			this.OnFinished(this, default(System.EventArgs));
		}
	}

	public void Update()
	{
		// No completion callback is used. The flash counts as finished once the sprite carries no
		// iTween component.
		if (this.isRun && this.sprite.gameObject.GetComponent<iTween>() == null)
		{
			this.isRun = false;
			if (GameObject.FindWithTag("Player") != null && this._disableControl)
			{
				this.playerControl.enableControl = true;
			}
			this.dock.CloseDock(false);
			this.OnFinished(this, default(System.EventArgs));
		}
	}
}
