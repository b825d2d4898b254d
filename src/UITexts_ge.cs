/*
 * Holds the German interface texts as an enum nested in an otherwise empty MonoBehaviour, one
 * member per key with its text in a StringValue attribute. Member names and order follow the
 * French and Spanish enums, so integer values agree with those two but not with the Italian one,
 * where BuyGame and Credits trade places.
 */
using UnityEngine;



public class UITexts_ge : MonoBehaviour {
	
	public enum EnumUITexts {
		/// <summary>
		/// NONE is 0, the default for an enum field, so an unassigned key maps to the No Text
		/// placeholder rather than to a real label.
		/// </summary>
		[StringValue("No Text")]NONE,
		
		[StringValue("Zurück")]Back,
		[StringValue("Weiter")]Continue,
		[StringValue("Nein")]No,
		[StringValue("Ja")]Yes,
		[StringValue("Ladevorgang ...")]Loading,
		[StringValue("Abbrechen")]Cancel,
		[StringValue("Beenden")]End,
		[StringValue("Neues Spiel")] NewGame,
		[StringValue("Spiel laden")] LoadGame,
		[StringValue("Spiel speichern")] SaveGame,
		[StringValue("Laden")] Load,
		[StringValue("Optionen")]Options,
		[StringValue("Verlassen")]Exit,
		/// <summary>
		/// Credits is 14 and BuyGame 15 here; inserting a key anywhere above a member raises that
		/// member's integer value by one.
		/// </summary>
		[StringValue("Mitwirkende")]Credits,
		/// <summary>
		/// BuyGame and WantBuy keep their English and Italian texts here.
		/// </summary>
		[StringValue("Buy game")]BuyGame,	
		[StringValue("Sprache")]Language,
		[StringValue("Italienisch")]Italian,
		[StringValue("Englisch")]English,
		[StringValue("Französisch")]French,
		[StringValue("Deutsch")]German,
		[StringValue("Spanisch")]Spanish,
		[StringValue("Sprachausgabe")]Dubbing,
		[StringValue("Ein")]On,
		[StringValue("Aus")]Off,	
		[StringValue("Auflösung")]ResolutionScreen,
		[StringValue("Pause")]Pause,
		[StringValue("Spiel fortsetzen")]ResumeGame,
		[StringValue("Spielstand laden")]LoadSavedGame,
		[StringValue("Speichern")]Save,
		[StringValue("Hauptmenü")]MainMenu,
		[StringValue("Neuer Spielstand")]NewSavedGame,
		[StringValue("Möchtest du den Spielstand überschreiben?")]Overwrite,
		[StringValue("Der nicht gespeicherte Spielfortschritt geht verloren.")]UnsavedLost,
		[StringValue("Möchtest du zum Hauptmenü zurückkehren?")]WantMainMenu,
		[StringValue("Möchtest du das Spiel verlassen?")]WantExit,
		[StringValue("Möchtest du den Spielstand laden?")]WantLoad,
		[StringValue("Sei sicuro di volere acquistare il gioco?")]WantBuy,
		[StringValue("Music")]Music,
		[StringValue("Effects")]Sounds,
		[StringValue("Voices")]Voices,
		[StringValue("Musiklautstärke")]MusicVolume,
		[StringValue("Effektlautstärke")]SoundsVolume,
		[StringValue("Sprachlautstärke")]VoicesVolume,
		[StringValue("Regole del gioco")]GameRule,
		[StringValue("Guida Charlie all'inseguimento della White Widow. Non farlo scoprire però, o dovrai ricominciare da capo!")]ShadowingRuleIntro,
		[StringValue("questo è Charlie. Muovilo con attenzione fino al covo della White Widow.")]ShadowingRulePG,
		[StringValue("la White Widow. Charlie non deve ne allontanarsi ne avvicinarsi troppo.")]ShadowingRuleEnemy,
		[StringValue("gli scagnozzi della White Widow. Fai in modo che Charlie non entri nel loro campo visivo.")]ShadowingRulePNG,
		/// <summary>
		/// The text begins with a space, which is stored as part of the value.
		/// </summary>
		[StringValue(" premilo per far avanzare Charlie: attenzione questi non potrà più tornare sui propri passi")]ShadowingRuleWalk,
		[StringValue("Gioca")]Play,
		[StringValue("Kaufen")]Buy,
		[StringValue("Erneuern")]Restore,
		[StringValue("Kaufen Sie die Vollversion und setzen Sie Ihr Abenteuer bis zum Ende fort.")]IapDescription,
		[StringValue("Visuelle Effekte")]ImageEffects,
		[StringValue("Haben Sie Charlie gerne? Sagen Sie zu jeder!")] ReviewGame,
		[StringValue("Sie haben gerade erfolgreich die Vollversion freigeschaltet. Danke und viel Spaß beim Spiel!")] PurchaseOk,
		[StringValue("Verbindungsaufbau zum Server...")] WaitingTransaction,
		/// <summary>
		/// RestoreTransactionFailed and GeneralError carry one identical text, as PurchaseOk and
		/// AlreadyPurchase do, so each pair shows the same message to the player.
		/// </summary>
		[StringValue("Verbindungsaufbau zum Server von nicht möglich, bitte überprüfen Sie Ihre Internetverbindung und versuchen Sie es nochmal!")] RestoreTransactionFailed,
		[StringValue("Sie haben gerade erfolgreich die Vollversion freigeschaltet. Danke und viel Spaß beim Spiel!")] AlreadyPurchase,
		/// <summary>
		/// Last member, without a trailing comma: a new key appended here needs a comma after this
		/// line and a matching member, under the same name, in each of the other language enums.
		/// </summary>
		[StringValue("Verbindungsaufbau zum Server von nicht möglich, bitte überprüfen Sie Ihre Internetverbindung und versuchen Sie es nochmal!")] GeneralError
	}
	
}
