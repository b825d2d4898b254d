using UnityEngine;

[NodePath("GarmeRen/Actions/GUI")]
[FriendlyName("DC Pick Random Dialog", "")]
public class DC_OneRandomDialogFromList : uScriptLogic
{
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes

	/// <summary>
	/// Picks one dialog of the list at random (each entry equally likely).
	/// </summary>
	public void In([FriendlyName("Dialog List")] Dialogs_en.EnumDialogs[] dialogList, [FriendlyName("Dialog")] out Dialogs_en.EnumDialogs dialog)
	{
		// Max is exclusive, so every index 0 .. Length-1 can come out.
		dialog = dialogList[UnityEngine.Random.Range(0, dialogList.Length)];
	}

	#endregion
}
