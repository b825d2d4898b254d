/*
 * Draws a live debug overlay. Start fetches the PlayerControl on the object tagged Player. Every
 * OnGUI pass then lays out two screen-wide rows of text boxes: the first shows fields of
 * DCHelper.globalData and DCHelper.realRatio, and the second shows the state of that
 * PlayerControl.
 */
using UnityEngine;

public class AdvanceDebugTool : MonoBehaviour 
{

    private PlayerControl playerControl;

	// Use this for initialization
	void Start () 
    {
        // Start runs before the first OnGUI call, so the second row can read playerControl; an
        // object tagged Player that carries a PlayerControl must exist in the scene by then.
        playerControl = GameObject.FindGameObjectWithTag("Player").GetComponent<PlayerControl>();
	}

	// Update is called once per frame
	void Update () 
    {

	}

    void OnGUI()
    {
        GUILayout.BeginHorizontal(GUILayout.Width(Screen.width));

        // The string TextArea returns is ignored, so anything typed into a box is replaced by the
        // live value on the next GUI pass.
        GUILayout.TextArea("cameFromScene : " + DCHelper.globalData.cameFromScene);
        GUILayout.TextArea("isGarmeRenScene : " + DCHelper.globalData.isGarmeRenScene);
        GUILayout.TextArea("isFading : " + DCHelper.globalData.isFading);
        GUILayout.TextArea("isGUIActive : " + DCHelper.globalData.isGUIActive);
        GUILayout.TextArea("language : " + DCHelper.globalData.language);
        GUILayout.TextArea("lastPlayerPosition : " + DCHelper.globalData.lastPlayerPosition);
        GUILayout.TextArea("savedScene : " + DCHelper.globalData.savedScene);
        GUILayout.TextArea("sceneForMap : " + DCHelper.globalData.sceneForMap);
        GUILayout.TextArea("voice : " + DCHelper.globalData.voice);
        GUILayout.TextArea("realRatio : " + DCHelper.realRatio);

        GUILayout.EndHorizontal();

        GUILayout.Space(10);

        GUILayout.BeginHorizontal(GUILayout.Width(Screen.width));
        GUILayout.TextArea("enableControl : " + playerControl.enableControl);
        GUILayout.TextArea("isTalking : " + playerControl.isTalking );
        GUILayout.TextArea("isWalking : " + playerControl.isWalking);
        GUILayout.TextArea("isPlayingCustomAnimation : " + playerControl.isPlayingCustomAnimation);
        GUILayout.TextArea("selectedTrigger : " + playerControl.selectedTrigger);
        GUILayout.TextArea("currentAnimationSuffix : " + playerControl.currentAnimationSuffix);
        GUILayout.TextArea("currentLightColor : " + playerControl.currentLightColor);
        GUILayout.TextArea("targetLightColor : " + playerControl.targetLightColor);

        GUILayout.EndHorizontal();
    }
}
