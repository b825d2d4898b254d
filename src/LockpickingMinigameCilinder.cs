/*
 * Turns a sprite cylinder with iTween to a requested angle. When each tween ends, it asks
 * LockpickingMinigame to check for victory. Start saves the inspector's targetRotation as the
 * angle Reset returns to.
 */
using UnityEngine;

public class LockpickingMinigameCilinder : MonoBehaviour {

	private OTSprite sprite;

	public float angle{
		get {
			return sprite.rotation;
		}
		set {
			targetRotation = value;

			// targetRotation is wrapped into 0..360, so -30 becomes 330, but the tween still gets
			// the raw value.
			if(targetRotation < 0)
			{
				while(targetRotation < 0)
				{
					targetRotation += 360;
				}
			}
			else if(targetRotation >= 360)
			{
				while(targetRotation >= 360)
				{
					targetRotation -= 360;
				}
			}

			iTween.RotateTo(this.gameObject, iTween.Hash(
				"z",value,
				"onComplete","OnRotationComplete",
				"onCompleteTarget",gameObject)); 
		}
	}

	public void OnRotationComplete(){
		LockpickingMinigame.CheckVictory();
	}

	public float targetRotation;
	private float startRotation;

	// Use this for initialization
	void Awake () {
		sprite = GetComponent<OTSprite>();
	}

	void Start(){
		startRotation = targetRotation;
		Reset();
	}
	// Update is called once per frame
	void Update () {
	
	}

	public void Reset(){
		angle = startRotation;
	}
}
