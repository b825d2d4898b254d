/*
 * Tints the player by zone: when the Player_Trigger object enters this collider, the player's
 * target light color becomes lightColor, and leaving resets it to gray.
 */
using UnityEngine;

public class LightTrigger : MonoBehaviour {
	public Color lightColor = Color.gray;

	private PlayerControl playerControl;
	
	// Use this for initialization
	void Start () {
		playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
	}
	
	void OnTriggerEnter(Collider other) {
		if (other.gameObject == GameObject.FindWithTag("Player_Trigger"))
		{
			playerControl.targetLightColor = lightColor;
		}
	}
	
	void OnTriggerExit(Collider other) {
		if (other.gameObject == GameObject.FindWithTag("Player_Trigger"))
		{
			playerControl.targetLightColor = Color.gray;
		}
	}
}
