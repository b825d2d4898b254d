/*
 * Passes the number of shots to SetupBattle on the main camera's BattleCore component, and the
 * node completes at once.
 */
using UnityEngine;


[NodePath("GarmeRen/Actions/Battle")]

[FriendlyName("DC Setup Battle", "")]
public class DC_BattleSetup : uScriptLogic
{
	#region Fields
	BattleCore battleCore = null;
	#endregion

	#region Events
	#endregion
	
	#region Properties
	public bool Out	{ get { return true; } }
	#endregion
	
	#region Methodes
	
	public void In
		(
			int shotsLeft
		)
	{
		battleCore = Camera.mainCamera.GetComponent<BattleCore>();
		battleCore.SetupBattle(shotsLeft);
	}

	#endregion
}
