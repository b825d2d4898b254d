/*
 * Holds the French interface texts as an enum nested in a MonoBehaviour that declares nothing
 * else. Each member is a key, and its StringValue attribute carries the text for that key. The
 * member names match those of the German, Italian and Spanish enums, so the name is what ties a
 * key to its text in each language.
 */
using UnityEngine;



public class UITexts_fr : MonoBehaviour {
	
	/// <summary>
	/// Values are numbered in declaration order, from 0 for NONE. BuyGame and WantBuy sit where the
	/// English enum has them; the Italian enum orders keys differently. Match keys across languages
	/// by name, not by integer.
	/// </summary>
	public enum EnumUITexts {
		/// <summary>
		/// NONE takes 0, the default for an enum field, so an unassigned value reads as NONE; its
		/// placeholder text is the same in all four languages.
		/// </summary>
		[StringValue("No Text")]NONE,

        [StringValue("Retour")]Back,
        [StringValue("Continuer")]Continue,
        [StringValue("Non")]No,
        [StringValue("Oui")]Yes,
        [StringValue("Chargement")]Loading,
        [StringValue("Annuler")]Cancel,
        [StringValue("Fin")]End,
        [StringValue("Nouvelle partie")] NewGame,
        [StringValue("Charger une partie")] LoadGame,
        [StringValue("Sauvegarder")] SaveGame,
        [StringValue("Charger")] Load,
        [StringValue("Options")]Options,
        [StringValue("Quitter")]Exit,
        [StringValue("Crédits")]Credits,
        /// <summary>
        /// Counting from NONE = 0, Credits is 14 and BuyGame 15 here, whereas the Italian enum has
        /// BuyGame 14 and Credits 15, so casting an integer from one enum to the other swaps these
        /// two texts.
        /// </summary>
        [StringValue("Acheter le jeu")]BuyGame,
        [StringValue("Langue")]Language,
        [StringValue("Italien")]Italian,
        [StringValue("Anglais")]English,
        [StringValue("Français")]French,
        [StringValue("Allemand")]German,
        [StringValue("Espagnol")]Spanish,
        /// <summary>
        /// Dubbing and Voices both read Voix, as SaveGame and Save both read Sauvegarder; a
        /// key-to-text lookup is unaffected, but a text cannot be mapped back to one key.
        /// </summary>
        [StringValue("Voix")]Dubbing,
        [StringValue("Activées")]On,
        [StringValue("Désactivées")]Off,
        [StringValue("Résolution")]ResolutionScreen,

        [StringValue("Pause")]Pause,
        [StringValue("Reprendre la partie")]ResumeGame,
        [StringValue("Charger une sauvegarde")]LoadSavedGame,
        [StringValue("Sauvegarder")]Save,
        [StringValue("Menu principal")]MainMenu,
        [StringValue("Nouvelle sauvegarde")]NewSavedGame,
        [StringValue("Voulez-vous vraiment écraser cette sauvegarde\u00A0?")]Overwrite,
        [StringValue("Vous perdrez toute progression non sauvegardée.")]UnsavedLost,
                

        [StringValue("Revenir au menu principal\u00A0?")]WantMainMenu,
        [StringValue("Quitter\u00A0?")]WantExit,
        [StringValue("Charger cette sauvegarde\u00A0?")]WantLoad,
        [StringValue("Voulez-vous acheter le jeu\u00A0?")]WantBuy,


        [StringValue("Musique")]Music,
        [StringValue("Effets sonores")]Sounds,
        [StringValue("Voix")]Voices,
        [StringValue("Volume musique")]MusicVolume,
        [StringValue("Volume sonore")]SoundsVolume,
        [StringValue("Volume voix")]VoicesVolume,
		[StringValue("Regole del gioco")]GameRule,
		[StringValue("Guida Charlie all'inseguimento della White Widow. Non farlo scoprire però, o dovrai ricominciare da capo!")]ShadowingRuleIntro,
		[StringValue("questo è Charlie. Muovilo con attenzione fino al covo della White Widow.")]ShadowingRulePG,
		[StringValue("la White Widow. Charlie non deve ne allontanarsi ne avvicinarsi troppo.")]ShadowingRuleEnemy,
		[StringValue("gli scagnozzi della White Widow. Fai in modo che Charlie non entri nel loro campo visivo.")]ShadowingRulePNG,
		[StringValue(" premilo per far avanzare Charlie: attenzione questi non potrà più tornare sui propri passi")]ShadowingRuleWalk,
		[StringValue("Gioca")]Play,
		[StringValue("Acheter")]Buy,
		[StringValue("Restaurer")]Restore,
		[StringValue("Achetez la version intégrale et continuez votre aventure jusqu'à la fin.")]IapDescription,
		[StringValue("Effets visuels")]ImageEffects,
        [StringValue("Aimez-vous Charlie? Dites à tout le monde!")] ReviewGame,
        [StringValue("Vous venez de débloquer la version intégrale avec succès. Merci et bon jeu !")] PurchaseOk,
        [StringValue("Contact avec le serveur...")] WaitingTransaction,
        [StringValue("Connexion au serveur impossible, veuillez vérifier votre connexion Internet et essayer à nouveau !")] RestoreTransactionFailed,
        [StringValue("Vous venez de débloquer la version intégrale avec succès. Merci et bon jeu !")] AlreadyPurchase,
        /// <summary>
        /// Repeats the RestoreTransactionFailed text, as AlreadyPurchase repeats PurchaseOk. Being
        /// last, it has no trailing comma, so appending a member means adding one here.
        /// </summary>
        [StringValue("Connexion au serveur impossible, veuillez vérifier votre connexion Internet et essayer à nouveau !")] GeneralError

    }

}
