/*
 * When any collider enters or stays in this trigger while the player has the parent object
 * selected, the parent's InteractiveObject action runs, the player stops and the selection is
 * cleared.
 */
using UnityEngine;

public class TriggerScript : MonoBehaviour
{
	// Game player object
	private PlayerControl playerControl;

	// Debug mode
	private bool debugMode;

	// Trigger parent object
	private GameObject triggerObject;

	void Start ()
	{
		playerControl = GameObject.FindWithTag ("Player").GetComponent<PlayerControl>();
		triggerObject = this.transform.parent.gameObject;
	}

	void Update ()
	{
	}

	void OnTriggerEnter ( Collider other )
	{
		if(playerControl.selectedTrigger == triggerObject)
		{
			TriggerAction();
		}
	}

	void OnTriggerStay ( Collider other )
	{
		if(playerControl.selectedTrigger == triggerObject)
		{
			TriggerAction();
		}
	}

	void TriggerAction ()
	{
		Trace(" hit " + triggerObject);
		playerControl.StopThere();
		triggerObject.GetComponent<InteractiveObject>().Action();
		// Clearing the selection keeps OnTriggerStay from repeating the action on later physics
		// steps.
		playerControl.selectedTrigger = null;
	}

	void Trace (string text)
	{
		if(debugMode)
		{
			Debug.Log (text);
		}
	}
}
