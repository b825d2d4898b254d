/*
 * Runs the in-app purchase screen: buy and restore buttons wired to the global Unibill manager, a
 * trailer button and an exit button. Init finds its objects by name and subscribes to both
 * purchase dialogs, whose events set isModalGuiActive and disable the buttons while a dialog is
 * open. Update checks touches each frame. Once the global purchase flag is set, the buy button
 * becomes a continue button that picks the next scene from the story switches.
 */
using UnityEngine;
using System.Collections;
using System.Collections.Generic;

public class InAppPurchase : MonoBehaviour
{
	#region Fields

	private GUIStandardButton BT_BuyGame;
	private GUIStandardButton BT_Clear;
	private GUIStandardButton BT_BackToMain;
	private GUIStandardButton BT_Restore;
	private OTSprite video_button;
	private OTSprite exit_button;
	private GUIStandardLabel iap_Description;
	private string buyText;
	private bool isModalGuiActive;
	public bool isBought;
    private UnibillManager unibill;
    private string purchasableId;
    PurchasableItem purchasableItem;
    private bool unibillerReady;

	#endregion
	
	void Awake() 
	{
		DCHelper.globalData.currentScene = Scenes_en.EnumScenes.InAppPurchase;
	}
	
	void Start() 
    {
        Init();
    }

	void OnDestroy()
	{
		// Unsubscribes from the static dialog events so they hold no reference to this destroyed
		// screen.
		GUIModalBuyGame.isGuiActive -= SetModalGuiActive;
		GUIModalBuyGameWithoutButton.isGuiActive2 -= SetModalGuiActive;
	}

	private void Init()
	{
		// Get Game Object Menu
		this.BT_BuyGame = GameObject.Find("BT_BuyGame").GetComponent<GUIStandardButton>();
		this.BT_Restore = GameObject.Find("BT_Restore").GetComponent<GUIStandardButton>();
		this.iap_Description = GameObject.Find("IapDescription").GetComponent<GUIStandardLabel>();
		this.iap_Description.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.IapDescription);

		this.video_button = GameObject.Find("VideoImage").GetComponent<OTSprite>();
		this.video_button.onInput = VideoCallback;
		
		this.exit_button = GameObject.Find("exit_button").GetComponent<OTSprite>();
		this.exit_button.onInput = ExitCallback;
		
		Vector3 v3ScreenSize = new Vector2(Screen.width, Screen.height);
		Vector2 screenSize = Camera.mainCamera.ScreenToWorldPoint(v3ScreenSize);
		// Anchors the exit button at the top-right world corner, moved in by 100 plus half its
		// width and 50 plus half its height.
		screenSize = screenSize - new Vector2(100 + this.exit_button.size.x/2, 50 + this.exit_button.size.y/2);
		
		this.exit_button.position = screenSize;

		this.buyText = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Buy).ToUpper();
		BT_BuyGame.text = buyText;

		BT_Restore.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Restore).ToUpper();

        // start music
        DCHelper.globalData.PlayMusic("Music/Jazz30", true);

		// Either modal dialog toggles the blocking flag; the handlers are removed in OnDestroy.
		GUIModalBuyGame.isGuiActive += SetModalGuiActive;
		GUIModalBuyGameWithoutButton.isGuiActive2 += SetModalGuiActive;
		this.isModalGuiActive = false;

		// set purchasable Id
		DCHelper.globalData.InitInAppPurchase();
        // The purchase ID is read from the global Unibill manager only after InitInAppPurchase has
        // run.
        this.purchasableId = DCHelper.globalData.unibillManager.purchasableId;
	}

	void Update()
	{
		// Buying is offered only while no dialog is open and nothing has been bought; restore is
		// checked only when buy was not touched this frame.
		if (BT_BuyGame.touched && !isModalGuiActive && !DCHelper.globalData.isPurchase)
		{
			if (ASE_Tools.Available)
			{
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.IAP_Buy.GetStringValue());
			}

            DCHelper.globalData.unibillManager.InitiatePurchase(purchasableId);
		}
		else if (BT_Restore.touched && !isModalGuiActive)
		{
			if (ASE_Tools.Available)
			{
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.IAP_Restore.GetStringValue());
			}

            DCHelper.globalData.unibillManager.RestoreTransactions();
		}

		//change the button if item is bought
		if (DCHelper.globalData.isPurchase)
		{
			// The label is reassigned every frame and switches back to the buy text if the
			// purchase flag is cleared.
			BT_BuyGame.text = DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.Continue).ToUpper();
			if (BT_BuyGame.touched && !isModalGuiActive)
			{
					// If AH_VITTORIA is unset, the button goes to the map. If it is set with
					// TS_TELEFONATA3 also set, it goes to the map. If it is set with
					// TS_TELEFONATA3 unset, it goes to the telephone scene. Each Find looks the
					// switch up by its enum name.
					if ( !DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.AH_VITTORIA.ToString()).value)
					{
						DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Map);
					}
					else if (DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.AH_VITTORIA.ToString()).value && DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3.ToString()).value)
					{
						DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Map);
					}
					else if (DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.AH_VITTORIA.ToString()).value && !DCHelper.globalData.dipSwitchs.Find(o => o.id == DipSwitchs.EnumDipSwitchs.TS_TELEFONATA3.ToString()).value)
					{
						DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.TelephoneScene);
					}
			}
		}
		else
		{
			BT_BuyGame.text = buyText;
		}
	}
	
	// easy delegate for onInput parameter for OTSprite
	private void VideoCallback(OTObject o)
	{
		if (OT.Touched(o) && !isModalGuiActive)
		{
			if (ASE_Tools.Available)
			{
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.IAP_Trailer.GetStringValue());
			}
			
			// Plays the bundled trailer full screen on black; a touch cancels it.
			iPhoneUtils.PlayMovie("Video/GarmeRen_trailer.mp4", Color.black, iPhoneMovieControlMode.CancelOnTouch, iPhoneMovieScalingMode.AspectFill);
	    } 
	}
	
	// easy delegate for onInput parameter for OTSprite
	private void ExitCallback(OTObject o)
	{
		if (OT.Touched(o) && !isModalGuiActive)
		{
			if (ASE_Tools.Available)
			{
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.IAP_Exit.GetStringValue());
			}
			DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.MainMenu);
		}
	}
	
	/// <summary>
	/// Music stops at once, and the scene change follows only after delayTime seconds.
	/// </summary>
	IEnumerator ChangeScene(Scenes_en.EnumScenes sceneToGo, float delayTime)
	{
		DCHelper.globalData.StopMusic(true);
		yield return new WaitForSeconds(delayTime);
		DCHelper.globalData.ChangeScene(sceneToGo);
	}

	/// <summary>
	/// Handler for both dialog events; the flag also blocks the trailer and exit touches.
	/// </summary>
	public void SetModalGuiActive(bool b)
	{
		this.isModalGuiActive = b;
		if (this.isModalGuiActive)
		{
			BT_BuyGame.enabled = false;
			BT_Restore.enabled = false;
		}
		else
		{
			BT_BuyGame.enabled = true;
			BT_Restore.enabled = true;
		}
	}
}
