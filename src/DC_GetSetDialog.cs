/// <summary>
/// Copies the input dialog enum value unchanged to the output socket, so a graph can store or
/// forward a dialog value, and completes at once.
/// </summary>
[NodePath("GarmeRen/Actions/Dataset")]
[FriendlyName("DC Get Set Dialog", "")]

public class DC_GetSetDialog : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	public void In([FriendlyName("Dialog In")] Dialogs_en.EnumDialogs _dialogIn, [FriendlyName("Dialog Out")] out Dialogs_en.EnumDialogs _dialogOut)
	{
		_dialogOut = _dialogIn;
	}

	#endregion
}
