/*
 * Draws a splash logo and a loading bar while the scene named by levelToLoad loads in the
 * background. Start sizes the logo rectangle once from the positioning mode, then starts a
 * coroutine that begins the asynchronous load and stores the operation in async. Each frame, OnGUI
 * and Update read that operation: OnGUI draws the bar from its progress and Update logs it.
 */
using UnityEngine;
using System.Collections;

public class LandingScene : MonoBehaviour {
	
	private float progress=0.0f;
	public Texture2D progressBar;
	public Texture2D progressBarEmpty;
	public Texture2D progressBarFull;
	private float alpha = 1.0f;
	private FadeStatus status = FadeStatus.FadeIn;
	private AsyncOperation async;
	public int guiDepth = 0;
	public Texture2D splashLogo;
	private Rect splashLogoPos = new Rect();
	public Vector2 pos = new Vector2(20, 40);
	public Vector2 size = new Vector2(60, 20);
	public float offsetX = 20;
	public float offsetY = 10;
	public float progressPercentage = 0.05f;
	public string levelToLoad = string.Empty;
	public bool waitForInput = false;
	public float fadeSpeed = 0.3f;
	public float waitTime = 0.5f;
	public bool startAutomatically = true;
	private float timeFadingInFinished = 0.0f;
	public SplashType splashType = SplashType.LoadNextLevelThenFadeOut;
	private Camera oldCam;
	private GameObject oldCamGO;
	
	public LogoPositioning logoPositioning = LogoPositioning.Centered;
	public float logoSizeX = 0;
	public float logoSizeY = 0;
	private bool loadingNextLevel;
	
	// Use this for initialization
	void Start () 
	{
		// Centered takes the texture's own pixel size, so with no logo no branch matches and the
		// rectangle stays all zero. For example, a 200-pixel-wide logo on an 800-pixel screen gets
		// x = 400 - 100 = 300.
		if(logoPositioning == LogoPositioning.Centered && splashLogo != null)
		{
			splashLogoPos.x = Screen.width * 0.5f - splashLogo.width * 0.5f;
			splashLogoPos.y = Screen.height * 0.5f - splashLogo.height * 0.5f;
			splashLogoPos.width = splashLogo.width;
			splashLogoPos.height = splashLogo.height;
		}
		else if(logoPositioning == LogoPositioning.Stretched)
		{
			splashLogoPos.x = 0;
			splashLogoPos.y = 0;
			splashLogoPos.width = Screen.width;
			splashLogoPos.height = Screen.height;
		}
		else if(logoPositioning == LogoPositioning.Manual)
		{
			// Manual centers a box of logoSizeX by logoSizeY, whatever the texture size.
			splashLogoPos.x = Screen.width * 0.5f - logoSizeX * 0.5f;
			splashLogoPos.y = Screen.height * 0.5f - logoSizeY * 0.5f;
			splashLogoPos.width = logoSizeX;
			splashLogoPos.height = logoSizeY;
		}

		StartCoroutine(LoadALevel(levelToLoad));
	}
	
	public void StartSplash()
	{
		status = FadeStatus.FadeIn;
	}
	
	private void Update()
	{
		if(async != null){
			Debug.Log("Async progress: "+ async.progress);
			if(async.isDone){
				Debug.Log("Level loaded, invoke next level");
			}
		}
	}
	
	void OnGUI()
	{
		GUI.depth = guiDepth;
		if(splashLogo != null)
		{
			// Keeps the current GUI tint and replaces only its alpha, clamped to 0..1.
			GUI.color = new Color(GUI.color.r, GUI.color.g, GUI.color.b, Mathf.Clamp01(alpha));
			GUI.DrawTexture(splashLogoPos, splashLogo);
		}
		if(async!=null){
			// Screen.height/3*2.5 is five sixths of the height, where the bar's bottom edge sits;
			// on a 600-pixel screen with a 40-pixel bar, the top is at 460.
			GUI.DrawTexture(new Rect(Screen.width*0.5f- progressBar.width*0.5f,Screen.height/3f*2.5f-progressBar.height,progressBar.width,progressBar.height),progressBar);
			// The fill is inset by offsetX on each side and offsetY vertically. Its width is the
			// inner width times clamped progress*progressPercentage: a 300-pixel bar with offsetX
			// 20 and progressPercentage 1 at progress 0.5 fills 130 pixels.
			GUI.DrawTexture(new Rect(Screen.width*0.5f-progressBar.width*0.5f+offsetX,Screen.height/3f*2.5f-progressBar.height/2f-offsetY,(progressBar.width-offsetX*2f)*Mathf.Clamp01(async.progress*progressPercentage),progressBar.height/2f-offsetY),progressBarFull,ScaleMode.StretchToFill,false,progressBar.width/progressBar.height);
		}
	}

	IEnumerator LoadALevel(string levelName){
		Debug.Log("LoadALevel Coroutine started");
		// Assigning async here is what lets OnGUI and Update start drawing and logging; yield
		// return then waits until the load completes.
		async = Application.LoadLevelAsync(levelName);
		yield return async;
	}

	void LoadLevel(){
		Debug.Log("Swith level");
		// async must already have been set by LoadALevel, or this line throws a null reference.
		async.allowSceneActivation = true;
	}
	
	public enum LogoPositioning
	{
		Centered,
		Stretched,
		Manual,
	}

	public enum SplashType
	{
		LoadNextLevelThenFadeOut,
		FadeOutThenLoadNextLevel,
	}
	
	private enum FadeStatus
	{
		Paused, FadeIn, FadeWaiting, FadeOut,
	}
}
