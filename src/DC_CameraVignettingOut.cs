/*
 * Darkens the main camera's vignette until it saturates, then reports completion. In records the
 * duration and control option, optionally freezes the player, and arms the effect. Update, called
 * each frame, grows intensity geometrically until it reaches 100000, then restores player control
 * and raises OnFinished.
 */
using UnityEngine;



[NodePath("GarmeRen/Actions/Camera")]
[FriendlyName("DC Camera Vignetting Out")]
public class DC_CameraVignettingOut : uScriptLogic
{
	
    private bool isRun                  = false;
    private PlayerControl playerControl = null;
    private bool _disableControl;
    private float _customTime;

    private Vignetting vignetting = null;
	
	
    public event System.EventHandler OnFinished;

    public bool Out
    {
        get
        {
            return true;
        }
    }
	

    /// <summary>
    /// customTime scales the per-frame growth factor: a Time of 4 gives 1+2·deltaTime, half the
    /// default rate, so the fade takes about twice as long.
    /// </summary>
    public void In([DefaultValue(2f), SocketState(false, false), FriendlyName("Time")] float customTime, [DefaultValue(true), SocketState(false, false), FriendlyName("Disable control?")] bool disableControl)
    {
        _disableControl = disableControl;
        _customTime = customTime;
        vignetting = Camera.mainCamera.GetComponent<Vignetting>();
        if (GameObject.FindWithTag ("Player") != null) {
            playerControl = GameObject.FindWithTag ("Player").GetComponent<PlayerControl> ();
            if (_disableControl) {
                playerControl.enableControl = false;    
            }
        }

        // Update grows intensity by multiplying, so it must start above zero. With the default Time,
        // at 60 fps each frame multiplies it by about 1.067, so it reaches 100000 in roughly 180
        // frames (about 3 s).
        vignetting.intensity = 1;
        isRun = true;
    }
	
    public void Update()
    {
        if(isRun){
            if(vignetting.intensity >= 100000){
                isRun = false;
                if (GameObject.FindWithTag ("Player") != null) {
                    // Uses the PlayerControl cached in In, and hands control back only when the
                    // disable option was set and a Player-tagged object still exists.
                    if (_disableControl) playerControl.enableControl = true;
                }
                OnFinished.Invoke(this, new System.EventArgs());
            }else{
                vignetting.intensity *= 1+Time.deltaTime*4*(2f/_customTime);
            }
        }
    }

}
