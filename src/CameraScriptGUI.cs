/*
 * Builds the dialog, choice-dialog and dock GUIs when it wakes. When the main camera's render
 * effect is on and supported, it chains a noise effect and a vortex effect on the CameraGUI
 * object. The main camera's render texture feeds the noise effect, whose output texture feeds the
 * vortex effect. Before each render, this camera is pointed at that same input texture.
 */
using UnityEngine;

public class CameraScriptGUI : MonoBehaviour 
{
	public bool garmeRenEffect = false;
	public VortexEffect2 vortexEffect;
	public NoiseEffect noiseEffect;
	
	public RenderTexture inputTexture;
	public RenderTexture outputTexture;
	
	void Awake () 
	{
		InitGUIs();
	}
	
	// Use this for initialization
	void Start () 
	{
		// Matches the test under which CameraScript.Awake created the render texture read here as
		// input.
		if(Camera.mainCamera.gameObject.GetComponent<CameraScript>().garmeRenEffect == true && SystemInfo.supportsImageEffects && DCHelper.supportImageEffects)
		{	
			inputTexture = Camera.mainCamera.GetComponent<CameraScript>().renderTexture;
			inputTexture.name = "Input Texture";
			outputTexture = new RenderTexture(Screen.width, Screen.height, 24, RenderTextureFormat.Default);
			outputTexture.name = "Output Texture";
			
			// GarmeRenEffectControl is added before reading NoiseEffect and VortexEffect2,
			// which are expected on the same CameraGUI object.
			GameObject.Find("CameraGUI").AddComponent<GarmeRenEffectControl>();
			
			noiseEffect = GameObject.Find("CameraGUI").GetComponent<NoiseEffect>();
			noiseEffect.inputRt = inputTexture;
			noiseEffect.outputRt = outputTexture;
			noiseEffect.monochrome = true;
				
			noiseEffect.grainIntensityMin = 0.1f;
			noiseEffect.grainIntensityMax = 0.2f;
			noiseEffect.grainSize = 2f;
				
			noiseEffect.scratchIntensityMin = 0.05f;
			noiseEffect.scratchIntensityMax = 0.37f;
			noiseEffect.scratchFPS = 10f;
			noiseEffect.scratchJitter = 0.01f;
				
			noiseEffect.enabled = true;
			
			
			vortexEffect = GameObject.Find("CameraGUI").GetComponent<VortexEffect2>();
			// The vortex reads the noise output, so noise comes first in the chain.
			vortexEffect.inputRt = noiseEffect.outputRt;
			vortexEffect.radius = new Vector2(1.54f,0.4f);
			vortexEffect.center = new Vector2(0.5f,0.5f);
			vortexEffect.angle = 11f;
			vortexEffect.enabled = true;
			
		}
	}
	
	void InitGUIs()
	{
		//only for MVC, designers use prefab.
		if(DCHelper.globalData.isAndroidPhoneVersion)
		{
			GameObject temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Dialog_AndroidPhone"));
			temp_GUI.name = "GUI_Dialog";
			
			temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Choose_Dialog_AndroidPhone"));
			temp_GUI.name = "GUI_Choose_Dialog";

			temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Dock"));
			temp_GUI.name = "GUI_Dock";
		}
		else
		{
			GameObject temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Dialog"));
			temp_GUI.name = "GUI_Dialog";
			
			temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Choose_Dialog"));
			temp_GUI.name = "GUI_Choose_Dialog";

			temp_GUI =  (GameObject) Instantiate(Resources.Load("GUI/GUI_Dock"));
			temp_GUI.name = "GUI_Dock";
		}
	}
	
	void OnPreRender() 
	{
		if(Camera.mainCamera.gameObject.GetComponent<CameraScript>().garmeRenEffect == true && SystemInfo.supportsImageEffects && DCHelper.supportImageEffects)
		{
			// Keeps this camera's output going to the input texture on every render.
			camera.targetTexture = inputTexture;
			RenderTexture.active = inputTexture;
		}
	}
	
}
