using UnityEngine;
using System;
using System.Collections;

/// <summary>
/// Shared helpers of the game: the persistent GlobalData, the screen ratios, the reading times,
/// localisation of UI texts and sprites, text wrapping, and small scene utilities.
/// </summary>
public class DCHelper
{
	/// <summary>
	/// The game is laid out on a 1280 x 768 design screen (1024 x 768 on iPad): the cameras show
	/// 768 units in height (orthographic size 384), and design coordinates are scaled by ratio.
	/// </summary>
	public const float designHeight = 768f;

	// Reading time of a dialog line: (words + 1) * timeForWord + timeToAddInReading, never less
	// than minimunTimeToRead. Four words give 2.5 s.
	public static float timeForWord = 0.3f;
	public static float timeToAddInReading = 1f;
	public static float minimunTimeToRead = 2f;

	private static GlobalData _globalData;

	/// <summary>
	/// The GlobalData on the persistent object named globalObject. It is cached while it lives; when
	/// no such object exists yet it is created, the same way GlobalData.ASEObject is.
	/// </summary>
	public static GlobalData globalData
	{
		get
		{
			if (_globalData == null)
			{
				GameObject obj = GameObject.Find("globalObject");
				if (obj == null)
				{
					obj = new GameObject("globalObject");
				}
				// GlobalData.Awake already asks for globalData, so the lookup finds the
				// component while it is being added.
				GlobalData data = obj.GetComponent<GlobalData>();
				if (data == null)
				{
					data = obj.AddComponent<GlobalData>();
				}
				_globalData = data;
			}
			return _globalData;
		}
	}

	/// <summary>
	/// Scale from the design screen to the current screen, by height: 1 on a 768 pixel high
	/// screen, 1.40625 on 1080.
	/// </summary>
	public static float ratio
	{
		get
		{
			return (Screen.height > 0) ? Screen.height / designHeight : 1f;
		}
	}

	/// <summary>
	/// Screen pixels per design unit as the main camera really renders them (its pixel height over
	/// the 768 design units it shows); the same as ratio for a full screen camera.
	/// </summary>
	public static float realRatio
	{
		get
		{
			Camera cam = Camera.mainCamera;
			if (cam != null && cam.pixelRect.height > 0)
			{
				return cam.pixelRect.height / designHeight;
			}
			return ratio;
		}
	}

	/// <summary>
	/// ratio on x and y (z untouched), for scales.
	/// </summary>
	public static Vector3 ratioScale
	{
		get
		{
			return new Vector3(ratio, ratio, 1f);
		}
	}

	/// <summary>
	/// ratio on x and y, for Orthello sizes.
	/// </summary>
	public static Vector2 ratioScale2
	{
		get
		{
			return new Vector2(ratio, ratio);
		}
	}

	/// <summary>
	/// Mouse hover and click exist on desktop players; phones and tablets only have touches.
	/// </summary>
	public static bool canUseMouse
	{
		get
		{
			return Application.platform != RuntimePlatform.IPhonePlayer && Application.platform != RuntimePlatform.Android;
		}
	}

	/// <summary>
	/// The device can run the image effects (render textures too), so the options offer the
	/// switch (OptionsFull instead of Options).
	/// </summary>
	public static bool canChangeImageEffects
	{
		get
		{
			return SystemInfo.supportsImageEffects && SystemInfo.supportsRenderTextures;
		}
	}

	/// <summary>
	/// Image effects are on: the ImageEffects preference, as the full options scene writes it
	/// (default on when render textures are supported), is 1. Callers check
	/// SystemInfo.supportsImageEffects themselves.
	/// </summary>
	public static bool supportImageEffects
	{
		get
		{
			return PlayerPrefs.GetInt("ImageEffects", SystemInfo.supportsRenderTextures ? 1 : 0) == 1;
		}
	}

	/// <summary>
	/// The text of a UI string in the current language.
	/// </summary>
	public static string GetLocalizedUIText(UITexts_en.EnumUITexts id)
	{
		return globalData.uiTextStream.Find(o => o.id == id.ToString()).text;
	}

	/// <summary>
	/// Swaps a sprite's image for the variant of the current language: the image name gets the
	/// language code as suffix ("BT_Fire" becomes "BT_Fire_it"; an existing suffix is replaced).
	/// The English image stays when the language is English or no variant can be loaded.
	/// </summary>
	public static void LocalizeSprite(OTSprite sprite)
	{
		if (sprite == null || sprite.image == null)
		{
			return;
		}
		string imageName = sprite.image.name;
		string baseName = imageName;
		bool hasSuffix = false;
		foreach (Languages.EnumLanguages lang in Enum.GetValues(typeof(Languages.EnumLanguages)))
		{
			if (imageName.EndsWith("_" + lang.ToString()))
			{
				baseName = imageName.Substring(0, imageName.Length - lang.ToString().Length - 1);
				hasSuffix = true;
				break;
			}
		}
		// An image without suffix is the English one.
		if (!hasSuffix && globalData.language == Languages.EnumLanguages.en)
		{
			return;
		}
		string localizedName = baseName + "_" + globalData.languageTwoLetter;
		if (localizedName == imageName)
		{
			return;
		}
		Texture localized = Resources.Load(localizedName, typeof(Texture)) as Texture;
		if (localized == null && hasSuffix && globalData.language == Languages.EnumLanguages.en)
		{
			localized = Resources.Load(baseName, typeof(Texture)) as Texture;
		}
		if (localized != null)
		{
			sprite.image = localized;
		}
	}

	/// <summary>
	/// Wraps the text of a TextMesh into lines no wider than maxWidth (world units), breaking at
	/// spaces; existing line breaks are kept. A character is taken as half the glyph height,
	/// which is fontSize / 10 * characterSize in the mesh's space (fontSize 0 = the default 13),
	/// times the mesh's scale. Returns the number of lines (0 for an empty text).
	/// </summary>
	public static int FormatTextMesh(TextMesh textMesh, float maxWidth)
	{
		if (textMesh == null || string.IsNullOrEmpty(textMesh.text))
		{
			return 0;
		}
		float fontSize = (textMesh.fontSize > 0) ? textMesh.fontSize : 13f;
		float charWidth = 0.5f * (fontSize / 10f) * textMesh.characterSize * Mathf.Abs(textMesh.transform.lossyScale.x);
		if (charWidth <= 0f)
		{
			return textMesh.text.Split('\n').Length;
		}
		int maxChars = Mathf.Max(1, (int)(maxWidth / charWidth));

		string result = string.Empty;
		int lines = 0;
		foreach (string paragraph in textMesh.text.Split('\n'))
		{
			string line = null;
			foreach (string word in paragraph.Split(' '))
			{
				if (line == null)
				{
					line = word;
				}
				// Spaces never start a new line; a word that does not fit does.
				else if (word.Length > 0 && line.Trim().Length > 0 && line.Length + 1 + word.Length > maxChars)
				{
					result += line + "\n";
					lines++;
					line = word;
				}
				else
				{
					line += " " + word;
				}
			}
			result += line + "\n";
			lines++;
		}
		textMesh.text = result.Substring(0, result.Length - 1);
		return lines;
	}

	/// <summary>
	/// Scales the scene's RootGameObject from design units to the screen (minigame and battle
	/// scenes, which have no camera script doing it).
	/// </summary>
	public static void ResizeRootObject()
	{
		GameObject root = GameObject.Find("RootGameObject");
		if (root != null)
		{
			root.transform.localScale = ratioScale;
		}
	}

	/// <summary>
	/// A design position on the current screen.
	/// </summary>
	public static Vector2 FixResolution(Vector2 position)
	{
		return new Vector2(position.x * ratio, position.y * ratio);
	}

	/// <summary>
	/// A design position on the current screen; z (depth) is kept.
	/// </summary>
	public static Vector3 FixResolution(Vector3 position)
	{
		return new Vector3(position.x * ratio, position.y * ratio, position.z);
	}

	/// <summary>
	/// Gives or takes control of the player, when the scene has one.
	/// </summary>
	public static void SetPlayerControl(bool enable)
	{
		GameObject player = GameObject.FindWithTag("Player");
		if (player != null && player.GetComponent<PlayerControl>() != null)
		{
			player.GetComponent<PlayerControl>().enableControl = enable;
		}
	}

	/// <summary>
	/// The player's clicks are turned into positions by the texture coordinate of a ray hit on the
	/// Background layer, mapped around the hit object's centre by its scale (PlayerControl). The
	/// dummy is that surface: a collider on the Background layer behind the background sprite,
	/// with the same parent, position and scale, so a click anywhere on the level maps to its point.
	/// </summary>
	public static void CreateWalkableBackDummy()
	{
		if (GameObject.Find("WalkableBackDummy") != null)
		{
			return;
		}
		GameObject dummy = new GameObject("WalkableBackDummy");
		dummy.layer = LayerMask.NameToLayer("Background");
		dummy.AddComponent<BoxCollider>();
		GameObject background = GameObject.FindWithTag("Background");
		if (background != null)
		{
			dummy.transform.parent = background.transform.parent;
		}
		AdjustWalkableBackDummy();
	}

	/// <summary>
	/// Fits the dummy to the background sprite. False while that cannot be done yet (no dummy or
	/// background, or the sprite has no size before its first frame), so the caller retries.
	/// </summary>
	public static bool AdjustWalkableBackDummy()
	{
		GameObject dummy = GameObject.Find("WalkableBackDummy");
		GameObject background = GameObject.FindWithTag("Background");
		if (dummy == null || background == null)
		{
			return false;
		}
		Vector3 scale = background.transform.localScale;
		if (scale.x == 0f || scale.y == 0f)
		{
			return false;
		}
		if (dummy.transform.parent != background.transform.parent)
		{
			dummy.transform.parent = background.transform.parent;
		}
		dummy.transform.localScale = new Vector3(scale.x, scale.y, 1f);
		// One unit behind the background, so the background's own collider is hit first.
		dummy.transform.localPosition = new Vector3(background.transform.localPosition.x, background.transform.localPosition.y, background.transform.localPosition.z + 1f);
		return true;
	}

	/// <summary>
	/// Calls target's public method with arg after time seconds. The call lives on go:
	/// it is dropped when go or target is destroyed first.
	/// </summary>
	public static void TimeoutCallFunction(GameObject go, float time, string method, object arg, MonoBehaviour target)
	{
		if (go == null)
		{
			return;
		}
		DCTimeoutCall call = go.AddComponent<DCTimeoutCall>();
		call.Begin(time, method, arg, target);
	}
}

/// <summary>
/// One delayed call of DCHelper.TimeoutCallFunction; removes itself once done.
/// </summary>
public class DCTimeoutCall : MonoBehaviour
{
	private string method;
	private object arg;
	private MonoBehaviour target;

	public void Begin(float time, string _method, object _arg, MonoBehaviour _target)
	{
		method = _method;
		arg = _arg;
		target = _target;
		StartCoroutine(CallAfter(time));
	}

	IEnumerator CallAfter(float time)
	{
		if (time > 0f)
		{
			yield return new WaitForSeconds(time);
		}
		if (target != null)
		{
			target.GetType().GetMethod(method).Invoke(target, new object[] { arg });
		}
		Destroy(this);
	}
}
