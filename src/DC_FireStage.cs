/*
 * Starts the fire animation stage on the main camera's BattleCore with the given damage. Update
 * polls until the stage is fireFinished, then raises OnStageFinished once and drops the reference
 * so polling stops.
 */
using System;

using UnityEngine;


[NodePath("GarmeRen/Actions/Battle")]

[FriendlyName("DC Start Fire Stage", "")]
public class DC_FireStage : uScriptLogic
{
	#region Fields
	BattleCore battleCore = null;
	#endregion

	#region Events
	public event System.EventHandler OnStageFinished;	// output event
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes
	
	public void In(int damage)
	{
		battleCore = Camera.mainCamera.GetComponent<BattleCore>();

		battleCore.StartFireAnimationStage(damage);
	}
	
	public void Update ()
	{
		if(battleCore != null)
  		  if(battleCore.currentStage == BattleCore.BattleStage.fireFinished)
		  {
		  	OnStageFinished(this, new System.EventArgs());
			battleCore = null;
		  }
	}

	#endregion
}
