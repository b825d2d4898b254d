using UnityEngine;

public class GarmeRenEffectControl : MonoBehaviour {

	VortexEffect2 vortexEffect2;

	// Use this for initialization
	void Start () {
		vortexEffect2 = GameObject.Find("CameraGUI").GetComponent<VortexEffect2>();
	}
	
	// Update is called once per frame
	void Update () {
		// The three periods differ, so the swirl angle and centre do not repeat in step. The
		// centre stays within 0.5 ± 0.67 on x and 0.5 ± 0.33 on y.
		vortexEffect2.angle = Mathf.Cos(Time.time / 15f) * 10f;
		vortexEffect2.center.x = Mathf.Sin(Time.time / 10f) / 1.5f + 0.5f;
		vortexEffect2.center.y = Mathf.Sin(Time.time / 5f) / 3f  + 0.5f;
	}
}
