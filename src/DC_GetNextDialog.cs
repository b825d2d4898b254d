using System;
using UnityEngine;

[NodePath("GarmeRen/Actions/Dataset")]
[FriendlyName("DC Get Next Dialog", "")]
public class DC_GetNextDialog : uScriptLogic
{
	#region Events
	public event System.EventHandler DialogFound;	// output event
	public event System.EventHandler NoMoreDialog;	// output event
	#endregion
	
	#region Methodes

	/// <summary>
	/// Advances a dialog to the next line of its block: the line of the same scene prefix whose
	/// block suffix is DialogLine.nextDialogBlockSuffix, whoever speaks it (GC_CH_SCATOLA1 is
	/// followed by GC_GR_SCATOLA2). DialogFound with the dialog set to that line, or NoMoreDialog
	/// with the dialog unchanged when the block ends.
	/// </summary>
	public void In([FriendlyName("Dialog")] ref Dialogs_en.EnumDialogs dialog)
	{
		string id = dialog.ToString();
		DialogLine line = DCHelper.globalData.dialogStream.Find(o => o.id == id);
		string nextSuffix = null;
		if (line != null && line.dialogBlock != string.Empty)
		{
			nextSuffix = line.nextDialogBlockSuffix;
		}

		DialogLine next = null;
		if (nextSuffix != null)
		{
			string prefix = id.Substring(0, id.IndexOf('_') + 1);
			next = DCHelper.globalData.dialogStream.Find(o => o.id.StartsWith(prefix) && BlockPart(o.id) == nextSuffix);
		}

		if (next != null)
		{
			dialog = (Dialogs_en.EnumDialogs)Enum.Parse(typeof(Dialogs_en.EnumDialogs), next.id);
			if (DialogFound != null) DialogFound(this, new System.EventArgs());
		}
		else
		{
			if (NoMoreDialog != null) NoMoreDialog(this, new System.EventArgs());
		}
	}

	/// <summary>
	/// The part of an id after its second underscore (scene and speaker removed), as DialogLine
	/// reads the block from it.
	/// </summary>
	private static string BlockPart(string id)
	{
		string[] parts = id.Split(new char[] { '_' }, 3);
		return (parts.Length < 3) ? string.Empty : parts[2];
	}

	#endregion
}
