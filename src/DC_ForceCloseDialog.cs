using UnityEngine;

[NodePath("GarmeRen/Actions/GUI")]
[FriendlyName("DC Force Dialog Closing", "")]
public class DC_ForceCloseDialog : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// Closes the dialog panel GUI_Dialog at once, whether or not the line was read.
	/// </summary>
	public void In()
	{
		GameObject guiDialog = GameObject.Find("GUI_Dialog");
		if (guiDialog != null && guiDialog.GetComponent<GUIDialog>() != null)
		{
			guiDialog.GetComponent<GUIDialog>().Close();
		}
	}

	#endregion
}
