/*
 * Ends a battle using the BattleCore on the main camera. In destroys the castle when castle energy
 * is at or below the quota, and otherwise marks the stage finalFinished directly. Update waits for
 * finalFinished, repeats the same comparison to show the win or lose text, and fires
 * OnStageFinished once.
 */
using System;

using UnityEngine;


[NodePath("GarmeRen/Actions/Battle")]

[FriendlyName("DC End Game", "")]
public class DC_EndGame : uScriptLogic
{
	#region Fields
	BattleCore battleCore = null;
	#endregion

	#region Events
	public event System.EventHandler OnStageFinished;	// output event
	#endregion
	
	#region Methodes
	
	public void In()
	{
		battleCore = Camera.mainCamera.GetComponent<BattleCore>();

		if(battleCore.castleEnergy <= battleCore.quota)
		{
			battleCore.DestroyCastle();
		}
		else
		{
			battleCore.currentStage = BattleCore.BattleStage.finalFinished;
		}
	}

	
	public void Update ()
	{
		if(battleCore != null)
  		  if(battleCore.currentStage == BattleCore.BattleStage.finalFinished)
		  {
		  	if(battleCore.castleEnergy <= battleCore.quota)
			{
			  battleCore.winTXT.visible = true;
			}
			else
			{
			  battleCore.looseTXT.visible = true;
			}

		  	OnStageFinished(this, new System.EventArgs());
			battleCore = null;
		  }
	}

	#endregion
}
