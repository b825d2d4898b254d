/*
 * Builds the save-game screen: one clickable slot per existing save, newest first, stacked down
 * the SlotBack sprite, plus a new-save slot while there are fewer than seven saves. Picking an
 * existing slot records its sprite name and opens an overwrite dialog. Picking the new slot saves
 * at once and returns to the previous scene, as do the back button and Escape. The enabled flag
 * acts as a one-shot lock, so after the first action further clicks and the Escape check are
 * ignored.
 */
using UnityEngine;
using System.Collections.Generic;

public class SaveGameScene : MonoBehaviour 
{	
	List<SaveGameData> saveGames;

	GameObject slotBack;
	
	float offset = 50f;
		
	public string slotNameForOverwrite = string.Empty;
	
	void Start () 
	{
		enabled = true;
		
		slotBack = GameObject.Find("SlotBack");
		
		//GLOBAL
		//----------------------------
		saveGames = SaveGameData.saveGames;
		// Comparing y to x sorts by date descending, so the latest save sits at the top.
		saveGames.Sort(delegate(SaveGameData x, SaveGameData y){ return y.date.CompareTo(x.date); } );
		
		GameObject.Find("BT_Back").GetComponent<GUIStandardButton>().onInput = OnBackClicked;
		GameObject.Find("BT_Back").GetComponent<GUIStandardButton>().text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Back).ToUpper();
		//----------------------------
				
		int count = 0;
			
		foreach(SaveGameData data in saveGames)
		{			
			GameObject slot = OT.CreateObject("Slot_proto");
			slot.SetActiveRecursively(true);
			
			string sceneName = string.Empty;
			string cameFromScene = data.cameFromScene.ToString();
				
			// If several scenes share the id, the last one wins; with no match the label gets no
			// scene name.
			foreach(SceneData scene in DCHelper.globalData.sceneStream)
			{						
				if(scene.id == cameFromScene)
				{
					sceneName = scene.name;
				}
			}
			
			string who = data.slotName;
			//without number and data
			who = who.Remove(22);
			who = who + sceneName;
			
			slot.GetComponentInChildren<TextMesh>().text = who;			
			slot.GetComponent<OTSprite>().name = "slot_" + data.slotNumber;
			// Slots start 30 units below the top edge of SlotBack and step down 50 each; the third
			// save (count 2) sits at top - 30 - 100.
			slot.GetComponent<OTSprite>().position = new Vector2(slotBack.transform.position.x, slotBack.transform.position.y + slotBack.transform.localScale.y / 2 - 30 - count * offset);
			slot.GetComponent<OTSprite>().onInput = OnSlotClicked;
			
			count++;
		}	
		
		if(count < 7)
		{
			GameObject newSlot = OT.CreateObject("Slot_newslot");
			newSlot.SetActiveRecursively(true);
			newSlot.GetComponentInChildren<TextMesh>().text = "- " + DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.NewSavedGame).ToUpper() + " -";			
			newSlot.GetComponent<OTSprite>().position = new Vector2(slotBack.transform.position.x, slotBack.transform.position.y + slotBack.transform.localScale.y / 2 - 30 - count * offset);
			newSlot.GetComponent<OTSprite>().onInput = OnNewSaveClicked;
		}
	}
	
	public void OnSlotClicked(OTObject owner)
	{
		// Checking the release of Fire1 makes the slot act on button up, not on every input event.
		if(Input.GetButtonUp("Fire1") && enabled)
		{
			enabled = false;
			
			DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
			
			// Stores the sprite name, "slot_" plus the save number, in the public field before the
			// dialog is created.
			slotNameForOverwrite = owner.name;
			
			Instantiate(Resources.Load("Menu/GUI_Modal_Overwrite"));
		}
	}
	
	public void OnNewSaveClicked(OTObject owner)
	{
		if(Input.GetButtonUp("Fire1") && enabled)
		{
			enabled = false;
			
			DCHelper.globalData.PlaySFX("Audio/SFX/click_frase");
			
			SaveGameData.SaveCurrentGame(null);
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
	}
	
	public void OnBackClicked(GUIStandardButton owner)
	{
		// The button calls back on the frame it is touched, when Fire1 is down, not up.
		if(enabled)
		{
			enabled = false;
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
	}
	
	void Update()
	{
		if(Input.GetKeyDown(KeyCode.Escape) && this.enabled)
		{
			enabled = false;
			DCHelper.globalData.ChangeScene(DCHelper.globalData.cameFromScene);
		}
	}
}
