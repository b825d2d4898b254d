using UnityEngine;

/// <summary>
/// Pause button; touching it or pressing F1 opens the pause menu, but only while the game runs and
/// the player has control.
/// </summary>
public class GUIHat : MonoBehaviour 
{
	private bool enableControl = false;

	// Use this for initialization
	void Start () 
	{
	}
	
	// Update is called once per frame
	void Update () 
	{
		if(!DCHelper.globalData.isPaused && GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl)
		{
			if(DCGuiHelper.Touched (gameObject) || Input.GetKeyDown(KeyCode.F1))
			{ 
				// Pause is set before creating the menu, so the check above blocks a second copy.
				DCHelper.globalData.isPaused = true;
				GameObject.Instantiate (Resources.Load("Menu/GUI_PauseMod"));			
			}
		}
	}
}
