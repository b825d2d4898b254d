/*
 * Holds the Spanish interface texts as an enum nested in an otherwise empty MonoBehaviour, one
 * member per key with its text in a StringValue attribute. Names and order are the French and
 * German ones, so the integer value of each key agrees with those two enums.
 */
using UnityEngine;



public class UITexts_sp : MonoBehaviour {
	
	/// <summary>
	/// Keys follow the English order (BuyGame after Credits, WantBuy after WantLoad); the Italian
	/// enum orders keys differently, so match keys across languages by name, not by integer.
	/// </summary>
	public enum EnumUITexts {
		/// <summary>
		/// NONE is 0, the default for an enum field; every language uses the same No Text
		/// placeholder for it.
		/// </summary>
		[StringValue("No Text")]NONE,

        [StringValue("Volver")]Back,
        [StringValue("Continuar")]Continue,
        [StringValue("No")]No,
        [StringValue("Sí")]Yes,
                        
        [StringValue("Cargando...")]Loading,
        [StringValue("Cancelar")]Cancel,
        [StringValue("Fin")]End,
        [StringValue("Nueva partida")] NewGame,
        [StringValue("Cargar partida")] LoadGame,
        [StringValue("Guardar partida")] SaveGame,
        [StringValue("Cargar")] Load,
        [StringValue("Opciones")]Options,
        [StringValue("Salir")]Exit,
        /// <summary>
        /// Credits is 14 and BuyGame 15 here, the reverse of the Italian enum, so a value cast by
        /// integer between the two swaps these two texts.
        /// </summary>
        [StringValue("Créditos")]Credits,        
        [StringValue("Comprar juego")]BuyGame,
        [StringValue("Idioma")]Language,
        [StringValue("Italiano")]Italian,
        [StringValue("Inglés")]English,
        [StringValue("Francés")]French,
        [StringValue("Alemán")]German,
        [StringValue("Español")]Spanish,
        [StringValue("Doblaje")]Dubbing,
        [StringValue("Activado")]On,
        [StringValue("Desactivado")]Off,
        [StringValue("Resolución")]ResolutionScreen,
                
        [StringValue("Pausa")]Pause,
        [StringValue("Continuar partida")]ResumeGame,
        /// <summary>
        /// LoadGame and LoadSavedGame share the text Cargar partida, so two different menu entries
        /// can show the same label, and a text cannot be mapped back to one key.
        /// </summary>
        [StringValue("Cargar partida")]LoadSavedGame,
        [StringValue("Guardar")]Save,
        [StringValue("Menú principal")]MainMenu,
        [StringValue("Guardar nueva partida")]NewSavedGame,
        /// <summary>
        /// Spanish questions open with ¿, which is part of each stored text.
        /// </summary>
        [StringValue("¿Quieres sobrescribir la partida guardada?")]Overwrite,
        [StringValue("Se perderá progreso no guardado.")]UnsavedLost,                

        [StringValue("¿Deseas volver al menú principal?")]WantMainMenu,
        [StringValue("¿Quieres salir?")]WantExit,
        [StringValue("¿Quieres cargar una partida guardada?")]WantLoad,
        [StringValue("¿Quieres comprar el juego?")]WantBuy,

        [StringValue("Música")]Music,
        [StringValue("Efectos")]Sounds,
        [StringValue("Voces")]Voices,
        [StringValue("Volumen música")]MusicVolume,
        [StringValue("Volumen efectos")]SoundsVolume,
        [StringValue("Volumen voces")]VoicesVolume,
		[StringValue("Regole del gioco")]GameRule,
		[StringValue("Guida Charlie all'inseguimento della White Widow. Non farlo scoprire però, o dovrai ricominciare da capo!")]ShadowingRuleIntro,
		[StringValue("questo è Charlie. Muovilo con attenzione fino al covo della White Widow.")]ShadowingRulePG,
		[StringValue("la White Widow. Charlie non deve ne allontanarsi ne avvicinarsi troppo.")]ShadowingRuleEnemy,
		[StringValue("gli scagnozzi della White Widow. Fai in modo che Charlie non entri nel loro campo visivo.")]ShadowingRulePNG,
		/// <summary>
		/// The value starts with a space, which is kept as part of the text.
		/// </summary>
		[StringValue(" premilo per far avanzare Charlie: attenzione questi non potrà più tornare sui propri passi")]ShadowingRuleWalk,
		[StringValue("Gioca")]Play,
		[StringValue("Comprar")]Buy,
		[StringValue("Restablecer")]Restore,
		[StringValue("Compra la versión completa y continúa tu aventura hasta el final.")]IapDescription,
		[StringValue("Efectos visuales")]ImageEffects,
        [StringValue("¿Le gustaría Charlie? Dile a todo el mundo!")] ReviewGame,
        [StringValue("Debes desbloquear correctamente la versión completa. ¡Gracias y que disfrutes jugando!")] PurchaseOk,
        [StringValue("Contactando con el servidor...")] WaitingTransaction,
        [StringValue("No es posible conectar con el servidor, comprueba tu conexión a Internet e ¡inténtalo de nuevo!")] RestoreTransactionFailed,
        /// <summary>
        /// Same text as PurchaseOk, as GeneralError repeats RestoreTransactionFailed, so each pair
        /// shows one message.
        /// </summary>
        [StringValue("Debes desbloquear correctamente la versión completa. ¡Gracias y que disfrutes jugando!")] AlreadyPurchase,
        /// <summary>
        /// Last member, with no trailing comma; a new key appended here needs a comma on this line
        /// and a same-named member in every other language enum.
        /// </summary>
        [StringValue("No es posible conectar con el servidor, comprueba tu conexión a Internet e ¡inténtalo de nuevo!")] GeneralError

		
	}
	
}
