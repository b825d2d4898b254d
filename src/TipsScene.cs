/*
 * Shows the tips screen with a localized, upper-cased Continue button. Touching it stops the music
 * and then switches to the telephone scene after half a second.
 */
using UnityEngine;
using System.Collections;

public class TipsScene : MonoBehaviour {
	
	GUIStandardButton BT_Continue;
	OTSprite    sfondo_Tips;
	
	// Use this for initialization
	void Start () {
		Init();
	}
	
	void Init(){
	
		BT_Continue = GameObject.Find("BT_Continue").GetComponent<GUIStandardButton>();
		BT_Continue.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Continue).ToUpper();
		sfondo_Tips = GameObject.Find("Sfondo_Tips").GetComponent<OTSprite>();
		
	}
	
	// Update is called once per frame
	void Update () {
		
		if(BT_Continue.touched){

			StartCoroutine(ChangeScene(Scenes_en.EnumScenes.TelephoneScene, 0.5f));
			
		}
	}
	
	 IEnumerator ChangeScene(Scenes_en.EnumScenes sceneToGo, float delayTime){
		
		// The music stops first, and the scene change waits delayTime seconds.
		DCHelper.globalData.StopMusic(true);
		
		yield return new WaitForSeconds(delayTime);
		
		DCHelper.globalData.ChangeScene(sceneToGo);
	}
	

}
