/*
 * Manages Google Play Games sign-in and the login, logout and achievements buttons, pinned to the
 * left screen edge. Start signs in automatically unless the AutoGoogleLogin preference is 0, and
 * the result of that attempt, or an explicit logout, writes the preference back. Update shows the
 * buttons for the current sign-in state and disables the Facebook manager while authenticating.
 * Touches go through ColorSprite, whose tween calls Login, Logout or ShowAchievements by name when
 * it ends.
 */
using UnityEngine;

public class GoogleManager : MonoBehaviour
{
	/// <summary>
	/// Raised with true when an authentication starts and with false when its callback runs.
	/// </summary>
	public static event System.Action<bool> isAuthenticating;

	public OTSprite loginSprite;

	public OTSprite logoutSprite;
	
	public OTSprite achievementSprite;
	
	public Color overColor = Color.red;
	
	private bool enable = true;
	
	private bool automaticLogin = true;
	
	/// <summary>
	/// Last sign-in state applied to the buttons, so Update toggles objects only when that state
	/// changes.
	/// </summary>
	private bool showSocialGui;
	
	private bool authenticating;

	private FacebookManager facebookManagerScript;

	public float rightOffset = 20f;

	public float upOffset = 20f;

	public float sizeX = 235f;
	
	public float sizeY = 80f;
	
	void Awake()
    {
		DCHelper.LocalizeSprite(loginSprite);
		DCHelper.LocalizeSprite(logoutSprite);
		DCHelper.LocalizeSprite(achievementSprite);
		loginSprite.size.Set(sizeX, sizeY);
		logoutSprite.size.Set(sizeX, sizeY);
		achievementSprite.size.Set(sizeX, sizeY);
		
		Vector3 v3ScreenSize = new Vector2(0, Screen.height);
		Vector2 screenSize = Camera.mainCamera.ScreenToWorldPoint(v3ScreenSize);
		// Same top-left anchoring as the Facebook button, using rightOffset and upOffset with the
		// login sprite's size for all three buttons.
		screenSize = screenSize + new Vector2(rightOffset + loginSprite.size.x/2, (-upOffset) - loginSprite.size.y/2);
		
		// position social buttons
		Vector2 positionLogin = new Vector2(screenSize.x, loginSprite.position.y);
		Vector2 positionAchievement = new Vector2(screenSize.x, achievementSprite.position.y);
		Vector2 positionLogout = new Vector2(screenSize.x, logoutSprite.position.y);
		
		loginSprite.position = positionLogin;
		achievementSprite.position = positionAchievement;
		logoutSprite.position = positionLogout;
    }

	// Use this for initialization
	void Start()
	{
		this.authenticating = false;
		this.loginSprite.onInput = LoginCallback;
		this.logoutSprite.onInput = LogoutCallback;
		this.achievementSprite.onInput = AchievementCallback;

		this.facebookManagerScript = GameObject.Find("FacebookManager").GetComponent<FacebookManager>();
		// The preference defaults to 1, so a first launch tries to sign in automatically.
		this.automaticLogin = PlayerPrefs.GetInt("AutoGoogleLogin",1) == 1 ? true : false;

		// Authenticate and register a ProcessAuthentication callback
		// This call needs to be made before we can proceed to other calls in the Social API
		if (this.automaticLogin && !Social.localUser.authenticated)
		{
			this.authenticating = true;
			isAuthenticating(true);

			Social.localUser.Authenticate((bool success) =>
			{
				this.authenticating = false;
				isAuthenticating(false);

				// A failed automatic attempt turns auto sign-in off for later launches; a success
				// turns it on.
				if (!success)
				{
					PlayerPrefs.SetInt("AutoGoogleLogin",0);
				}
				else
				{
					PlayerPrefs.SetInt("AutoGoogleLogin",1);
				}
			});

		}
	}

	// Update is called once per frame
	void Update ()
	{
		if (Social.localUser.authenticated && !this.showSocialGui)
		{
			this.loginSprite.transform.gameObject.SetActive(false);

			this.logoutSprite.transform.gameObject.SetActive(true);
			this.logoutSprite.tintColor = Color.gray;
			
			this.achievementSprite.transform.gameObject.SetActive(true);
			this.achievementSprite.tintColor = Color.gray;
			
			this.showSocialGui = true;
		}
		else if (!Social.localUser.authenticated && this.showSocialGui)
		{
			this.loginSprite.transform.gameObject.SetActive(true);
			this.loginSprite.tintColor = Color.gray;

			this.logoutSprite.transform.gameObject.SetActive(false);

			this.achievementSprite.transform.gameObject.SetActive(false);

			this.showSocialGui = false;
		}

		// Keeps FacebookManager.enable false for as long as an authentication is pending and true
		// otherwise, every frame.
		if (authenticating)
		{
			this.facebookManagerScript.enable = false;
		}
		else
		{
			this.facebookManagerScript.enable = true;
		}
	}
	
	// easy delegate for onInput parameter for OTSprite
	private void LoginCallback(OTObject o)
	{
		if (OT.Touched(o) && this.enable)
		{
			ColorSprite(o.GetComponent<OTSprite>(), "login");
		}
	}
	
	// easy delegate for onInput parameter for OTSprite
	private void LogoutCallback(OTObject o)
	{
		if (OT.Touched(o) && this.enable)
		{
			ColorSprite(o.GetComponent<OTSprite>(), "logout");
		}
	}
	
	// easy delegate for onInput parameter for OTSprite
	private void AchievementCallback(OTObject o)
	{
		if (OT.Touched(o) && this.enable)
		{
			ColorSprite(o.GetComponent<OTSprite>(), "achievements");
		}
	}
	
	// color sprite when is pressed and send event to corrisponding function
	private void ColorSprite(OTSprite sprite, string callback)
	{
		sprite.tintColor = this.overColor;
		iTween.ColorTo(sprite.gameObject, this.overColor, 0);
		string callbackResult;
		// Maps a button key to the method iTween calls on completion, for example "achievements"
		// to ShowAchievements; an unknown key starts no fade and leaves the over colour tint.
		switch (callback)
		{
		case "login":
			callbackResult = "Login";
			break;
		case "logout":
			callbackResult = "Logout";
			break;
		case "achievements":
			callbackResult = "ShowAchievements";
			break;
		default:
			callbackResult = string.Empty;
			break;
		}
		if (callbackResult != string.Empty)
		{
			iTween.ColorTo(sprite.gameObject, iTween.Hash("time", 0.5f, "delay", 0.1f, "color", Color.gray, "oncomplete", callbackResult, "oncompletetarget", this.gameObject));
			sprite.tintColor = Color.gray;
		}
	}

	private void Login()
	{
        Debug.Log("Google Login");

		// Unlike the automatic attempt in Start, a manual sign-in does not update the
		// AutoGoogleLogin preference.
		this.authenticating = true;
		isAuthenticating(true);

		Social.localUser.Authenticate((bool success) =>
		{
			isAuthenticating(false);
			this.authenticating = false;
		});

	}
	
	private void Logout()
	{
        Debug.Log("Google Logout");
		((GooglePlayGames.PlayGamesPlatform)Social.Active).SignOut();
		PlayerPrefs.SetInt("AutoGoogleLogin",0);
	}

	private void ShowAchievements()
	{
        Debug.Log("Google ShowAchievements");

		Social.ShowAchievementsUI();   
	}
	
}
