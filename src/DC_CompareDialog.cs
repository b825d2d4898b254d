/*
 * Routes graph flow by comparing two dialog enum values. Equal values raise True and any other
 * pair raises False, so exactly one output fires per call.
 */
using System;


[NodePath("GarmeRen/Actions/Dataset")]
[FriendlyName("DC Compare Dialog", "")]

public class DC_CompareDialog : uScriptLogic
{
	#region Events
	public event System.EventHandler True;	// output event
	public event System.EventHandler False;	// output event
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	public void In([FriendlyName("Dialog 1")] Dialogs_en.EnumDialogs dialog1, [FriendlyName("Dialog 2")] Dialogs_en.EnumDialogs dialog2)
	{
		if(dialog1 == dialog2)
			True(this, new System.EventArgs());
		else
			False(this, new System.EventArgs());
	}

	#endregion
}
