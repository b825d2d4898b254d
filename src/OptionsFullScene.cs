/*
 * Extends the shared options screen with a yes/no image effects setting stored in PlayerPrefs
 * under "ImageEffects". Init finds this screen's own sprites and labels before calling the base
 * Init, then shows the stored value. CustomUpdate flips the value when either arrow is touched and
 * then hands over to the base update.
 */
using UnityEngine;
using static Scenes_en;
using static UITexts_en;

public class OptionsFullScene : Options 
{

 	OTSprite bt_LeftArrowEffect;
	OTSprite bt_RightArrowEffect;
	
	TextMesh t_Effect;
	
	GUIStandardLabel L_ImageEffects;
	
	int imageEffect;
	
	void Awake() 
	{
		DCHelper.globalData.currentScene = EnumScenes.OptionsFull;
	}
	
	void Start () 
	{
		Init();
	}
	
	public override void Init() 
	{		
		bt_LeftArrowEffect = GameObject.Find("bt_LeftArrowEffect").GetComponent<OTSprite>();
		bt_RightArrowEffect = GameObject.Find("bt_RightArrowEffect").GetComponent<OTSprite>();
		
		t_Effect = GameObject.Find("T_Effect").GetComponent<TextMesh>();
		
		L_ImageEffects = GameObject.Find("L_ImageEffects").GetComponent<GUIStandardLabel>();
		
		base.Init();
		
		// With nothing stored, the default is 1 only when the device supports both image effects
		// and render textures, otherwise 0.
		imageEffect = PlayerPrefs.GetInt("ImageEffects", SystemInfo.supportsImageEffects ? (SystemInfo.supportsRenderTextures ? 1 : 0): 0);
		
		if(imageEffect == 1)
		{
			t_Effect.text = DCHelper.GetLocalizedUIText(EnumUITexts.Yes);
		}
		else 
		{
			t_Effect.text = DCHelper.GetLocalizedUIText(EnumUITexts.No);
		}

		L_ImageEffects.text = DCHelper.GetLocalizedUIText(EnumUITexts.ImageEffects).ToUpper();	
	}
	
	public override void CustomUpdate()
	{
		if(OT.Touched(bt_LeftArrowEffect) || OT.Touched(bt_RightArrowEffect))
		{
			// Only 0 and 1 toggle; any other stored value stays as it is while the label shows No.
			if(imageEffect == 1)
			{
				imageEffect = 0;
				PlayerPrefs.SetInt("ImageEffects", 0);
				t_Effect.text = DCHelper.GetLocalizedUIText(EnumUITexts.No);
			}
			else if(imageEffect == 0)
			{
				imageEffect = 1;
				PlayerPrefs.SetInt("ImageEffects", 1);
				t_Effect.text = DCHelper.GetLocalizedUIText(EnumUITexts.Yes);
			}
		}	
		
		base.CustomUpdate();
	}	
}
