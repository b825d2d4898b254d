/*
 * Starts a battle's aim stage and reports when it ends. In frees unused assets and forces a
 * garbage collection, then tells the BattleCore on the main camera to begin aiming. Update polls
 * its stage each frame and raises OnStageFinished when it reaches aimFinished.
 */
using System;

using UnityEngine;


[NodePath("GarmeRen/Actions/Battle")]

[FriendlyName("DC Start Aim Stage", "")]
public class DC_AimStage : uScriptLogic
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
	
	public void In()
	{
		Resources.UnloadUnusedAssets();
		System.GC.Collect();
		System.GC.WaitForPendingFinalizers();
		
		battleCore = Camera.mainCamera.GetComponent<BattleCore>();

		battleCore.StartAimStage();
	}
	
	public void Update ()
	{
		if(battleCore != null)
  		  if(battleCore.currentStage == BattleCore.BattleStage.aimFinished)
		  {
		  	OnStageFinished(this, new System.EventArgs());
			// Dropping the reference stops the polling, so the event fires once per In call.
			battleCore = null;
		  }
	}

	#endregion
}
