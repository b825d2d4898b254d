using UnityEngine;

[NodePath ("GarmeRen/Actions/Scenes")]
[FriendlyNameAttribute ("DC Autosave Scene")]
public class DC_AutosaveScene : uScriptLogic 
{
	public bool Out { get { return true; } }

	/*
	 * Bool to to detrmine wether to autosave or not to accomadate debug control.
	 */
	public void In([FriendlyNameAttribute("Autosave Enable?")] bool autosave) 
	{
		// When false nothing is written, so debug runs keep the existing checkpoint.
		if(autosave) {
			SaveGameData saveData = SaveGameData.checkpointSave;
			// Saves back into the slot the checkpoint data already holds.
			SaveGameData.SaveCheckpointFile(saveData.slotNumber);
		}
	}
}
