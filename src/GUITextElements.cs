using UnityEngine;

/// <summary>
/// Has no behaviour of its own; every handler is empty.
/// </summary>
public class GUITextElements : MonoBehaviour {

	// Use this for initialization
	void Awake(){
	}
	// Use this for initialization
	void Start () {
	}
	
	// Update is called once per frame
	void Update () {
	}
}
