/*
 * Decides the battle outcome at once from the BattleCore on the main camera. Castle energy at or
 * below the quota raises OnWin and anything above raises OnLose; for example, energy 10 with quota
 * 10 counts as a win.
 */
using System;

using UnityEngine;


[NodePath("GarmeRen/Actions/Battle")]

[FriendlyName("DC Start Final Stage", "")]
public class DC_FinalStage : uScriptLogic
{
	#region Fields
	BattleCore battleCore = null;
	#endregion

	#region Events
	public event System.EventHandler OnWin;	// output event
	public event System.EventHandler OnLose;	// output event
	#endregion
	
	#region Properties
	#endregion
	
	#region Methodes
	
	public void In()
	{
		battleCore = Camera.mainCamera.GetComponent<BattleCore>();
		
		if(battleCore.castleEnergy <= battleCore.quota)
		{
			OnWin(this, new System.EventArgs());
		}
		else
		{
			OnLose(this, new System.EventArgs());
		}
	}

	#endregion
}
