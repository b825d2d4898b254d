using UnityEngine;

public class GUIWriteNote : MonoBehaviour {

	// Use this for initialization
	void Awake () {
		// Parented in Awake so the note moves with the main camera from its first frame.
		gameObject.transform.parent = Camera.mainCamera.transform;
	}

	void Start () {
		// Placed at the camera's own position, including its z.
		gameObject.transform.position = Camera.mainCamera.transform.position;
	}

	// Update is called once per frame
	void Update () {
	
	}
}
