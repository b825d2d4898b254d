// Stand-in for uScript's stock uScript_Input event node, "Input Events" (uScript is not here).
// Added by the graphs to the master object; it raises KeyEvent on every frame on which a key is
// pressed, held or released (UnityEngine.Input). The graphs then narrow it down with
// uScriptAct_OnInputEventFilter (e.g. to Escape going down).
using System;
using UnityEngine;

public class uScript_Input : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	public event uScriptEventHandler KeyEvent;

	// Whether a key was held on the last frame, so that its release is reported too.
	private bool m_AnyKeyLastFrame;

	private void Update()
	{
		bool anyKey = Input.anyKey;
		bool fire = Input.anyKeyDown || anyKey || m_AnyKeyLastFrame;
		m_AnyKeyLastFrame = anyKey;
		if (fire && KeyEvent != null)
			KeyEvent(this, new EventArgs());
	}
}
