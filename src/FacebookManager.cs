/*
 * Drives a Facebook connect/share button and a logout button through the ASE_Facebook plugin.
 * Awake pins both buttons to the left screen edge, Start picks the app ID for the store and
 * edition and connects, and Update sets the button texture and logout visibility by login state. A
 * touch tints the sprite and, when the iTween fade ends, calls Connect or Logout by name, so those
 * method names must stay as they are. Connect advances one step: connect, then login, then
 * publish.
 */
using UnityEngine;

public class FacebookManager : MonoBehaviour
{
	#region Fields

	public string AppID = "YOUR_FACEBOOK_ID";
	public string GooglePremiumID = "FACEBOOK_APP_ID_GOOGLE_PREMIUM";
	public string GoogleFreemiumID = "FACEBOOK_APP_ID_GOOGLE_FREEMIUM";
	public string AmazonPremiumID = "FACEBOOK_APP_ID_AMAZON_PREMIUM";
	public string AmazonFreemiumID = "FACEBOOK_APP_ID_AMAZON_FREEMIUM";
    public string NamePublication = "My Publication";
    public string CaptionPublication = "My Caption";
    public string DescriptionPublication = "My Description";
    public string URLPublication = "http://www.google.fr";
    public string URLIcon = "http://answers.unity3d.com/themes/unity/images/unity-logo.jpeg";
	public Texture2D connectTexture;
	public Texture2D shareTexture;
	private OTSprite facebookSprite;
	
	public OTSprite logoutSprite;
	
	public Color overColor = Color.yellow;
	
	public bool enable = true;
	private bool didShare;

	#endregion

	#region Methods

	// Use this for initialization
	void Awake()
    {
		ASE_Facebook.SetGameObjectName(this.name);

		this.facebookSprite = GameObject.Find("Connect_Sprite").GetComponent<OTSprite>();
		DCHelper.LocalizeSprite(facebookSprite);

		// (0, Screen.height) is the top-left screen corner; after conversion to world space the
		// button centre is placed 20 units right of the left edge plus half its width, and only x
		// is applied, each sprite keeping its own y.
		Vector3 v3ScreenSize = new Vector2(0, Screen.height);
		Vector2 screenSize = Camera.mainCamera.ScreenToWorldPoint(v3ScreenSize);
		screenSize = screenSize + new Vector2(20 + this.facebookSprite.size.x/2, (-20) - facebookSprite.size.y/2);

		// position facebook button
		Vector2 positionFacebook = new Vector2(screenSize.x, this.facebookSprite.position.y);
		// The logout sprite uses the Facebook sprite's width for its offset, so both share one x.
		Vector2 positionLogout = new Vector2(screenSize.x, this.logoutSprite.position.y);

		this.facebookSprite.position = positionFacebook;

		this.logoutSprite.position = positionLogout;

    }

    void Start()
    {
		this.enable = true;

        facebookSprite.onInput = FacebookCallback;
		
		logoutSprite.onInput = LogoutCallback;

        // Four IDs cover Amazon or Google and freemium or premium; for example, a freemium build
        // on an Amazon device uses AmazonFreemiumID.
        if (DCHelper.globalData.isAmazonDevice)
        {
            AppID = DCHelper.globalData.isFreemiumVersion ? AmazonFreemiumID : AmazonPremiumID;
        }
        else
        {
            AppID = DCHelper.globalData.isFreemiumVersion ? GoogleFreemiumID : GooglePremiumID;
        }

        if (!ASE_Facebook.IsConnected())
        {
            ASE_Facebook.Connect(AppID);
        }
    }
	
	// Update is called once per frame
	void Update () 
	{
		if (ASE_Tools.Available)
	    {
	        if (ASE_Facebook.IsConnected())
	        {
	            // Connected but with no user ID means not logged in, so the button offers connect;
	            // with an ID it offers share and shows logout.
	            if (string.IsNullOrEmpty(ASE_Facebook.GetUserId()))
	            {
					facebookSprite.image = connectTexture;
					DCHelper.LocalizeSprite(facebookSprite);
					logoutSprite.gameObject.SetActive(false);
	            } 
				else	// user loggato
	            {
					facebookSprite.image = shareTexture;
					DCHelper.LocalizeSprite(facebookSprite);
					DCHelper.LocalizeSprite(logoutSprite);
					logoutSprite.gameObject.SetActive(true);
				}
	        }
	        else
	        {
				facebookSprite.image = connectTexture;
				DCHelper.LocalizeSprite(facebookSprite);
				logoutSprite.gameObject.SetActive(false);
			}
		}
	}

	// easy delegate for onInput parameter for OTSprite
	private void FacebookCallback(OTObject o)
	{
		if (OT.Touched(o))
		{
			DCHelper.globalData.PlaySFX("Audio/SFX/click");
			facebookSprite.tintColor = overColor;
			iTween.ColorTo(facebookSprite.gameObject, overColor, 0);
			// Fades from the hover colour to gray over 0.5 s after a 0.1 s delay, then iTween
			// calls Connect on this GameObject.
			iTween.ColorTo(this.facebookSprite.gameObject, iTween.Hash("time", 0.5f, "delay", 0.1f, "color", Color.gray, "oncomplete", "Connect", "oncompletetarget", this.gameObject));
			facebookSprite.tintColor = Color.gray;
		}
	}

	// easy delegate for onInput parameter for OTSprite
	private void LogoutCallback(OTObject o)
	{
		if (OT.Touched(o))
		{
			DCHelper.globalData.PlaySFX("Audio/SFX/click");
			logoutSprite.tintColor = overColor;
			iTween.ColorTo(logoutSprite.gameObject, overColor, 0);
			iTween.ColorTo(logoutSprite.gameObject, iTween.Hash("time", 0.5f, "delay", 0.1f, "color", Color.gray, "oncomplete", "Logout", "oncompletetarget", this.gameObject));
			logoutSprite.tintColor = Color.gray;
		}
	}
	
	private void Connect()
	{
		Debug.Log("Connect Facebook");
		if (ASE_Facebook.IsConnected())
		{
			if (string.IsNullOrEmpty(ASE_Facebook.GetUserId()))
			{
		        ASE_Facebook.Login();
		    }
		    else
		    {
		        ASE_Facebook.Publish(NamePublication, CaptionPublication, DescriptionPublication, URLPublication, URLIcon);
		    }
		}
		else if (!ASE_Facebook.IsConnected())
		{
			ASE_Facebook.Connect(AppID);
		}
	}
	
	private void Logout()
	{
		if (ASE_Facebook.IsConnected() && !string.IsNullOrEmpty(ASE_Facebook.GetUserId()))
        {
			ASE_Facebook.Logout();
		}
	}

	private void FacebookEvent(string sData)
	{
		string str = ((ASE_Facebook.FacebookEvent)ASE_Tools.GetDataEvent(sData)).ToString();
		// Appends the message only when sData has more than one character; since the check below
		// compares the whole string, it matches only when nothing was appended.
		if (sData.Length > 1) str += " : " + ASE_Tools.GetDataMessage(sData);
		Debug.Log(str);

		if (str.Equals(ASE_Facebook.FacebookEvent.FBEVENT_PUBLICATION_DID_SHARED.ToString()))
		{
			didShare = true;

            // A completed share is also logged as a Flurry event when the native tools are
            // available.
            if (ASE_Tools.Available)
            {
                ASE_Flurry.LogEvent(FlurryEvents.EnumFlurryEvents.FacebookShare.GetStringValue());
            }
		}
	}
	
	#endregion
}
