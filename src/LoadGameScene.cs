/*
 * Builds the load-game screen: an autosave slot for the checkpoint save, if there is one, and one
 * slot per saved game, newest first, each wired to a click handler. A click plays a sound, fades
 * out, stores the slot's sprite name in slotToLoad and schedules a load one second later. The
 * delayed method then loads the data, clears slotToLoad and changes scene. slotToLoad and the
 * component's enabled flag keep a load or exit from running twice. Back and Escape return to
 * cameFromScene.
 */
using UnityEngine;
using System.Collections.Generic;

public class LoadGameScene : MonoBehaviour {

	private float offset = 50f;
	List<SaveGameData> saveGames;
	private string slotToLoad = string.Empty;
	
	private GameObject slotBack;
	private GameObject slotBackAutosave;
	
	// Use this for initialization
	void Start () 
	{
		enabled = true;
		slotBack = GameObject.Find("SlotBack");
		saveGames = SaveGameData.saveGames;
		// Sorts the shared SaveGameData.saveGames list itself in place, newest date first, because
		// y is compared to x.
		saveGames.Sort(
			delegate(SaveGameData x, SaveGameData y)
			{
				return y.date.CompareTo(x.date);
			}
		);
		slotBackAutosave = GameObject.Find("SlotBackAutosave");
		slotBackAutosave.SetActive(false);
		int i = 0;
		GameObject.Find("BT_Back").GetComponent<GUIStandardButton>().onInput = OnBackClicked;
		GameObject.Find("BT_Back").GetComponent<GUIStandardButton>().text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Back).ToUpper();
		Debug.Log(Application.persistentDataPath);
		SaveGameData asGameData = SaveGameData.checkpointSave;
		
		// A null or empty slotNumber means there is no checkpoint save, so the autosave panel
		// stays hidden.
		if(!string.IsNullOrEmpty(asGameData.slotNumber))
		{
			Debug.Log(asGameData.slotNumber);
			slotBackAutosave.SetActive(true);
			GameObject slot = OT.CreateObject("Slot_proto");
			slot.SetActiveRecursively(true);
			string sceneName = string.Empty;
			string gsceneName = asGameData.currentScene.ToString();
			// Linear search: if several ids match, the last one wins, and with none the label gets
			// no scene name.
			foreach(SceneData gscene in DCHelper.globalData.sceneStream){
				if(gscene.id == gsceneName){
					sceneName = gscene.name;
				} 
			}
			
			string slotTextName = asGameData.slotName;
			// slotName must have at least 22 characters; Remove(22) keeps exactly the first 22,
			// and the scene name follows.
			slotTextName = slotTextName.Remove(22);
			slotTextName += sceneName;
			slot.GetComponentInChildren<TextMesh>().text = slotTextName;
			
			// Handlers read this name back through owner.name as the key of the slot to load.
			slot.GetComponent<OTSprite>().name = "slot_"+asGameData.slotNumber;
			slot.GetComponent<OTSprite>().position = new Vector2(slotBackAutosave.transform.position.x,slotBackAutosave.transform.position.y + slotBackAutosave.transform.localScale.y/2f - 30);
			slot.GetComponent<OTSprite>().onInput = OnAutosaveSlotClicked;

		}
		
		foreach(SaveGameData asGameData2 in saveGames)
		{
			GameObject slot = OT.CreateObject("Slot_proto");
			slot.SetActiveRecursively(true);
			
			string sceneName = string.Empty;
			// Regular saves are labelled by cameFromScene, the checkpoint by currentScene.
			string gsceneName = asGameData2.cameFromScene.ToString();
			foreach(SceneData gscene in DCHelper.globalData.sceneStream){
				if(gscene.id == gsceneName){
					sceneName = gscene.name;
				} 
			}

			string slotTextName = asGameData2.slotName;
			slotTextName = slotTextName.Remove(22);
			slotTextName += sceneName;
			slot.GetComponentInChildren<TextMesh>().text = slotTextName;
			
			slot.GetComponent<OTSprite>().name = "slot_"+asGameData2.slotNumber;
			// Each slot sits offset (50) units below the previous one: the third, with i = 2, is
			// 100 below the first, which is 30 below the top edge of slotBack.
			slot.GetComponent<OTSprite>().position = new Vector2(slotBack.transform.position.x,slotBack.transform.position.y + slotBack.transform.localScale.y/2f - 30 - i*offset);
			slot.GetComponent<OTSprite>().onInput = OnSlotClicked;

			i++;
		}
	}
	
	public void OnAutosaveSlotClicked(OTObject owner){
		DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
		
		DCHelper.globalData.FadeOutWithLogo();
		slotToLoad = owner.name;
		DCHelper.globalData.StopMusic(true);
		// The one-second delay lets the fade play; LoadAutosaveSlot does nothing once slotToLoad
		// has been cleared.
		Invoke("LoadAutosaveSlot",1f);
		
	}
	
	void LoadAutosaveSlot(){
		if(slotToLoad != string.Empty)
		{
			DCHelper.globalData.StopMusic(false);
			SaveGameData.LoadCheckpointData(slotToLoad);
			slotToLoad = string.Empty;
			// Reads currentScene after LoadCheckpointData has run.
			DCHelper.globalData.ChangeSceneOnLoad(DCHelper.globalData.currentScene);
			enabled = false;
		}
	}
	
	public void OnSlotClicked(OTObject owner)
	{
		// Acts only when Fire1 is released and no load is pending, so a second click before
		// LoadSlot runs is ignored.
		if(slotToLoad == string.Empty && Input.GetButtonUp("Fire1")){
			DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
			
			DCHelper.globalData.FadeOutWithLogo();
			slotToLoad = owner.name;
			DCHelper.globalData.StopMusic(true);
			Invoke("LoadSlot",1f);
		}
	}
	
	public void OnBackClicked(GUIStandardButton owner){
		// Clearing enabled also stops Update, so Back and Escape leave the scene only once. The
		// button calls back on the frame it is touched, when Fire1 is down, not up.
		if(enabled){
			enabled = false;
			
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
	}
	
	void LoadSlot(){
		if(slotToLoad != string.Empty)
		{
			DCHelper.globalData.StopMusic(false);
			SaveGameData.LoadGameData(slotToLoad);
			slotToLoad = string.Empty;
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene,true);
			// Stops Update, so Escape cannot start a second scene change.
			enabled = false;
		}
	}
	
	void Update()
	{
		// Escape does the same as the Back button.
		if(Input.GetKeyDown(KeyCode.Escape) && enabled){
			enabled = false;
			
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
	}
}
