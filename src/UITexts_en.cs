/*
 * Holds the English interface texts in the same attribute pattern, with StringValue labels on the
 * members of a nested enum reached as UITexts_en.EnumUITexts. The texts cover buttons,
 * confirmation questions, audio settings, the shadowing minigame rules, and purchase status
 * messages. The integer values come from declaration order starting at 0.
 */
using UnityEngine;

public class UITexts_en : MonoBehaviour {

	/// <summary>
	/// NONE is 0 and Back is 1. The language members run from Italian at 17 to Spanish at 21, so
	/// reordering or inserting entries above them changes those values.
	/// </summary>
	public enum EnumUITexts {

		[StringValue("No Text")]
		NONE,
		[StringValue("Back")]
		Back,
		[StringValue("Continue")]
		Continue,
		[StringValue("No")]
		No,
		[StringValue("Yes")]
		Yes,
		[StringValue("Loading")]
		Loading,
		[StringValue("Cancel")]
		Cancel,
		[StringValue("End")]
		End,
		[StringValue("New game")]
		NewGame,
		[StringValue("Load game")]
		LoadGame,
		[StringValue("Save game")]
		SaveGame,
		[StringValue("Load")]
		Load,
		[StringValue("Options")]
		Options,
		[StringValue("Exit")]
		Exit,
		[StringValue("Credits")]
		Credits,
		[StringValue("Buy game")]
		BuyGame,
		[StringValue("Language")]
		Language,
		[StringValue("Italian")]
		Italian,
		[StringValue("English")]
		English,
		[StringValue("French")]
		French,
		[StringValue("German")]
		German,
		[StringValue("Spanish")]
		Spanish,
		[StringValue("Dubbing")]
		Dubbing,
		[StringValue("On")]
		On,
		[StringValue("Off")]
		Off,
		[StringValue("Resolution")]
		ResolutionScreen,
		[StringValue("Pause")]
		Pause,
		[StringValue("Resume game")]
		ResumeGame,
		[StringValue("Load saved game")]
		LoadSavedGame,
		[StringValue("Save")]
		Save,
		[StringValue("Main menu")]
		MainMenu,
		[StringValue("New saved game")]
		NewSavedGame,
		/// <summary>
		/// The members from Overwrite to WantBuy hold whole questions, and the question mark is
		/// part of each stored text.
		/// </summary>
		[StringValue("Do you want to overwrite saved game?")]
		Overwrite,
		[StringValue("All unsaved progress will be lost.")]
		UnsavedLost,
		[StringValue("Do you want to return to the main menu?")]
		WantMainMenu,
		[StringValue("Do you want to exit?")]
		WantExit,
		[StringValue("Do you want to load saved game?")]
		WantLoad,
		[StringValue("Do you want to buy the game?")]
		WantBuy,
		[StringValue("Music")]
		Music,
		[StringValue("Effects")]
		Sounds,
		[StringValue("Voices")]
		Voices,
		[StringValue("Music volume")]
		MusicVolume,
		[StringValue("Effects volume")]
		SoundsVolume,
		[StringValue("Voice volume")]
		VoicesVolume,
		[StringValue("Regole del gioco")]
		GameRule,
		[StringValue("Guida Charlie all'inseguimento della White Widow. Non farlo scoprire però, o dovrai ricominciare da capo!")]
		ShadowingRuleIntro,
		[StringValue("questo è Charlie. Muovilo con attenzione fino al covo della White Widow.")]
		ShadowingRulePG,
		[StringValue("la White Widow. Charlie non deve ne allontanarsi ne avvicinarsi troppo.")]
		ShadowingRuleEnemy,
		[StringValue("gli scagnozzi della White Widow. Fai in modo che Charlie non entri nel loro campo visivo.")]
		ShadowingRulePNG,
		/// <summary>
		/// The leading space belongs to the stored text, so it appears in any string this value is
		/// joined into.
		/// </summary>
		[StringValue(" premilo per far avanzare Charlie: attenzione questi non potrà più tornare sui propri passi")]
		ShadowingRuleWalk,
		[StringValue("Gioca")]
		Play,
		[StringValue("Buy")]
		Buy,
		[StringValue("Restore")]
		Restore,
		[StringValue("Buy the full version and continue your adventure until the end.")]
		IapDescription,
		[StringValue("Visual effects")]
		ImageEffects,
		[StringValue("Do you like Charlie? Tell to everyone!")]
		ReviewGame,
		[StringValue("Thanks for purchasing GarmeRen!")]
		PurchaseOk,
		[StringValue("Connecting…")]
		WaitingTransaction,
		[StringValue("It looks like you did not buy GarmeRen yet!")]
		RestoreTransactionFailed,
		[StringValue("You already bought GarmeRen, let's go detective!")]
		AlreadyPurchase,
		/// <summary>
		/// GeneralError is the last member, so a message appended after it leaves every existing
		/// value unchanged.
		/// </summary>
		[StringValue("Oops something went wrong: check your internet connection and purchase settings.")]
		GeneralError
	}
}
