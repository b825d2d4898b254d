/*
 * Shows the rules screen before the shadowing minigame. Start finds the play button, the title,
 * four rule labels, an intro label and a sprite, all by exact name. It fills them with localized
 * text: uppercase for the button, and uppercase framed by dashes for the title. It also localizes
 * the sprite. Update waits for the play button and then starts the minigame on the main camera.
 */
using UnityEngine;

public class GUIShadowingRule : MonoBehaviour {
	private GUIStandardButton bt_Play;
	private GUIStandardLabel l_pg;
	private GUIStandardLabel l_intro;
	private GUIStandardLabel l_png;
	private GUIStandardLabel l_enemy;
	private GUIStandardLabel l_walk;
	private GUIStandardLabel l_Title;
	private OTSprite i_walk;

	// Use this for initialization
	void Awake () {
	}

	void Start () {
		// Every lookup below throws in Start if no object has exactly this name.
		i_walk = GameObject.Find("GUI_Rule_walk").GetComponent<OTSprite>();

		bt_Play = GameObject.Find ("GUI_Rule_Play").GetComponent<GUIStandardButton> ();
		l_Title = GameObject.Find ("GUI_Rule_Title").GetComponent<GUIStandardLabel> (); 
		l_intro = GameObject.Find ("GUI_Rule_Intro").GetComponent<GUIStandardLabel> (); 
		l_pg = GameObject.Find ("GUI_Rule_Text_pg").GetComponent<GUIStandardLabel> (); 
		l_enemy = GameObject.Find ("GUI_Rule_Text_enemy").GetComponent<GUIStandardLabel> (); 
		l_png = GameObject.Find ("GUI_Rule_Text_png").GetComponent<GUIStandardLabel> (); 
		l_walk = GameObject.Find ("GUI_Rule_Text_walk").GetComponent<GUIStandardLabel> (); 

		bt_Play.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.Play).ToUpper();
		// The title becomes "- " + the uppercase localized text + " -".
		l_Title.text = "- " + DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.GameRule).ToUpper() + " -";
		l_intro.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ShadowingRuleIntro);
		l_pg.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ShadowingRulePG);
		l_enemy.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ShadowingRuleEnemy);
		l_png.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ShadowingRulePNG);
		l_walk.text = DCHelper.GetLocalizedUIText (UITexts_en.EnumUITexts.ShadowingRuleWalk);
		// This swaps the illustration sprite for its localized version, in the same way as the
		// text above.
		DCHelper.LocalizeSprite (i_walk);


	}
	
	// Update is called once per frame
	void Update () {
		if (bt_Play.touched) {
			// The main camera must carry a ShadowingMinigame component. The rules screen destroys
			// itself once PlayAll has been called.
			Camera.mainCamera.GetComponent<ShadowingMinigame>().PlayAll();
			Destroy(gameObject);
		}
	}
}
