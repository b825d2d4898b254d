/*
 * Keeps a flag that turns true when a collider named "pg" enters this trigger. The object survives
 * scene loads, and callers can read, set or destroy it.
 */
using UnityEngine;

public class Checkpoint : MonoBehaviour {

	public bool checkpoint;
	
	void Awake(){
        checkpoint = false;
        DontDestroyOnLoad (gameObject);
    }
    
    void Start () {
		
		
	}
	
	// Update is called once per frame
	void Update () {
		
	}
	
	public bool GetCheckpointState(){
		return checkpoint;
	}
	
	public void SetCheckpointState(bool state){
		checkpoint = state;
	}
	
	public void Destroy(){
		Destroy(gameObject);
	}
	
	void OnTriggerEnter (Collider other) {
       
		
		if(other.name == "pg"){
			Debug.Log("Collision detected wiht: "+other.name);
			checkpoint = true;
		}
		
    }
	
}
