using UnityEngine;

/// <summary>
/// The game's languages. The member name is the two-letter code of the localisation tables
/// (Dialogs_en, Items_it ...); StringValue is the system language name GlobalData compares with
/// Application.systemLanguage; Dubbed tells whether voices exist (a voice folder Audio/Dialogs/ + code).
/// </summary>
public class Languages : MonoBehaviour {

	public enum EnumLanguages {

		[StringValue("English")]
		[Dubbed("true")]
		en,
		[StringValue("Italian")]
		[Dubbed("false")]
		it,
		[StringValue("French")]
		[Dubbed("false")]
		fr,
		[StringValue("German")]
		[Dubbed("false")]
		ge,
		[StringValue("Spanish")]
		[Dubbed("false")]
		sp,
	}
}
