// Stand-in for uScript's stock uScriptAct_OnInputEventFilter, "Input Events Filter" (uScript is not here).
// Run from a uScript_Input KeyEvent, it tells whether the given key went down on this frame.
using UnityEngine;

public class uScriptAct_OnInputEventFilter : uScriptLogic
{
	private bool m_KeyDown;

	public bool KeyDown
	{
		get { return m_KeyDown; }
	}

	public void In(KeyCode KeyCode)
	{
		m_KeyDown = Input.GetKeyDown(KeyCode);
	}
}
