/*
 * Holds the Italian interface texts as an enum nested in an otherwise empty MonoBehaviour, each
 * member pairing a key name with its text through a StringValue attribute. Its member names are
 * those of the French, German and Spanish enums; only BuyGame and Credits stand in a different
 * order.
 */
using UnityEngine;



public class UITexts_it : MonoBehaviour {
	
	public enum EnumUITexts {

		/// <summary>
		/// NONE is 0, the default of an enum field, with the same No Text placeholder as the other
		/// languages.
		/// </summary>
		[StringValue("No Text")]NONE,
		
		[StringValue("Indietro")]Back,
		[StringValue("Continua")]Continue,
		[StringValue("No")]No,
		[StringValue("Si")]Yes,
		[StringValue("Caricamento")]Loading,
		[StringValue("Annulla")]Cancel,
		[StringValue("Fine")]End,
		[StringValue("Nuova partita")] NewGame,
		[StringValue("Carica partita")] LoadGame,
		[StringValue("Salva partita")] SaveGame,
		[StringValue("Carica")] Load,
		[StringValue("Opzioni")]Options,
		[StringValue("Esci")]Exit,
		/// <summary>
		/// BuyGame precedes Credits here, giving BuyGame 14 and Credits 15, while the other three
		/// enums give Credits 14 and BuyGame 15; an integer cast from one language's enum to
		/// another swaps the two texts.
		/// </summary>
		[StringValue("Compra gioco")]BuyGame,	
		[StringValue("Riconoscimenti")]Credits,
		[StringValue("Lingua")]Language,
		[StringValue("Italiano")]Italian,
		[StringValue("Inglese")]English,
		[StringValue("Francese")]French,
		[StringValue("Tedesco")]German,
		[StringValue("Spagnolo")]Spanish,
		[StringValue("Doppiaggio")]Dubbing,
		[StringValue("Attivato")]On,
		[StringValue("Disattivato")]Off,
		[StringValue("Risoluzione")]ResolutionScreen,
		[StringValue("Pausa")]Pause,
		[StringValue("Torna al gioco")]ResumeGame,
		[StringValue("Carica salvataggio")]LoadSavedGame,
		[StringValue("Salva")]Save,
		[StringValue("Menu iniziale")]MainMenu,
		[StringValue("Nuovo salvataggio")]NewSavedGame,
		[StringValue("Sei sicuro di voler sovrascrivere il salvataggio?")]Overwrite,
		[StringValue("I progressi non salvati verranno persi.")]UnsavedLost,
		[StringValue("Sei sicuro di voler tornare al menu principale?")]WantMainMenu,
		[StringValue("Sei sicuro di voler uscire?")]WantExit,
		[StringValue("Sei sicuro di voler caricare il salvataggio?")]WantLoad,
		[StringValue("Sei sicuro di volere acquistare il gioco?")]WantBuy,
		[StringValue("Musica")]Music,
		[StringValue("Suoni")]Sounds,
		[StringValue("Voci")]Voices,
		[StringValue("Volume musica")]MusicVolume,
		[StringValue("Volume suoni")]SoundsVolume,
		[StringValue("Volume voci")]VoicesVolume,

		[StringValue("Regole del gioco")]GameRule,
		[StringValue("Guida Charlie all'inseguimento della White Widow. Non farlo scoprire però, o dovrai ricominciare da capo!")]ShadowingRuleIntro,
		/// <summary>
		/// ShadowingRulePG, ShadowingRuleEnemy and ShadowingRulePNG begin in lower case and are not
		/// full sentences on their own.
		/// </summary>
		[StringValue("questo è Charlie. Muovilo con attenzione fino al covo della White Widow.")]ShadowingRulePG,
		[StringValue("la White Widow. Charlie non deve ne allontanarsi ne avvicinarsi troppo.")]ShadowingRuleEnemy,
		[StringValue("gli scagnozzi della White Widow. Fai in modo che Charlie non entri nel loro campo visivo.")]ShadowingRulePNG,
		/// <summary>
		/// Spacing is stored exactly as written, including the two spaces after attenzione.
		/// </summary>
		[StringValue("premilo per far avanzare Charlie: attenzione  questi non potrà più tornare sui propri passi")]ShadowingRuleWalk,
		[StringValue("Gioca")]Play,
		[StringValue("Acquista")]Buy,
		[StringValue("Ripristina")]Restore,
		[StringValue("Acquista la versione completa e continua l'avventura fino alla fine.")]IapDescription,
		[StringValue("Effetti visivi")]ImageEffects,
		[StringValue("Ti piace Charlie? Dillo a tutti!")] ReviewGame,
		[StringValue("Grazie per aver acquistato GarmeRen!")] PurchaseOk,
		[StringValue("Attendi, connessione in corso…")] WaitingTransaction,
		[StringValue("Sembra che tu non abbia ancora acquistato GarmeRen")] RestoreTransactionFailed,
		[StringValue("Hai già acquistato GarmeRen, forza detective!")] AlreadyPurchase,
		/// <summary>
		/// Last member, so it has no trailing comma; a key appended after it needs a comma here and
		/// a same-named member in each other language enum.
		/// </summary>
		[StringValue("Ops qualcosa è andato storto: controlla la tua connessione internet e le tue impostazioni di acquisto")] GeneralError
	}
    
}
