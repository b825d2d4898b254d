/*
 * Plays a dreaming transition on the main camera that lasts as long as a sound clip. In hides
 * GUI_Dock if present, resets the vortex and vignetting effects to their start values, starts the
 * dreaming sound and optionally freezes the player. Update strengthens both effects every frame,
 * and once the AudioSource is gone it restores control and raises OnFinished.
 */
using UnityEngine;



[NodePath("GarmeRen/Actions/Camera")]
[FriendlyName("DC Dreaming Effect")]
public class DC_DreamingEffect : uScriptLogic
{
    private VortexEffect vortexEffect   = null;
    private Vignetting vignetting       = null;
    /// <summary>
    /// Blur, blur spread and chromatic aberration all follow this value, which rises linearly by 2
    /// per second while running.
    /// </summary>
    private float effect1                  = 0;
    private AudioSource audioSource            = null;
    private bool isRun                  = false;
    private PlayerControl playerControl = null;
    private bool _disableControl;
	
	
    public event System.EventHandler OnFinished;

    public bool Out
    {
        get
        {
            return true;
        }
    }
	

    public void In([DefaultValue(true), SocketState(false, false), FriendlyName("Disable control?")] bool disableControl)
    {
        if(GameObject.Find("GUI_Dock")){
            guiDock = GameObject.Find("GUI_Dock");
            guiDock.SetActive(false);
        }
        vortexEffect = Camera.mainCamera.gameObject.GetComponent<VortexEffect>();
        vignetting = Camera.mainCamera.gameObject.GetComponent<Vignetting>();
        vortexEffect.radius = new Vector2(2, 2);
        vortexEffect.center = new Vector2(0.5f, 0.5f);
        vortexEffect.angle = 1f;
        vortexEffect.enabled = true;
        vignetting.blur = 0;
        vignetting.blurSpread = 0;
        vignetting.chromaticAberration = 0;
        vignetting.intensity = 0.5f;
        // Start is called directly here, after the fields above have been set.
        vignetting.Start();

        audioSource = AudioManager.PlaySound("SFX/dreaming");
        isRun = true;
        _disableControl = disableControl;
        if (GameObject.FindWithTag ("Player") != null) {
            playerControl = GameObject.FindWithTag ("Player").GetComponent<PlayerControl> ();
            if (_disableControl) {
                playerControl.enableControl = false;    
            }
        }
    }
	
    private GameObject guiDock;
    public void Update()
    {
        if(isRun){
            effect1        += Time.deltaTime*2f;
            // Angle and intensity grow geometrically. After one second at 60 fps the angle is
            // about (1+2/60)^60 ≈ 7.2 from its start of 1, and intensity is about 0.5·(1.0167)^60
            // ≈ 1.35.
            vortexEffect.angle *= 1+Time.deltaTime*2f;
            vignetting.blur = effect1;
            vignetting.blurSpread = effect1;
            vignetting.chromaticAberration = effect1;
            vignetting.intensity *= 1+Time.deltaTime*1f;
            // The run stops once the AudioSource returned by PlaySound compares equal to null,
            // which for a Unity object includes after it has been destroyed.
            if(audioSource == null){
                isRun = false;
                if (GameObject.FindWithTag ("Player") != null) {
                    if (_disableControl) playerControl.enableControl = true;
                }
                OnFinished.Invoke(this, new System.EventArgs());
            }
        }
    }
}
