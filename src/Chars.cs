/*
 * Lists the characters that can speak, each paired through a StringValue attribute with the name
 * shown for it. Several members share one shown name, so a character's suffixed variants display
 * the same text as the base member. The last three members are aliases that reuse the numeric
 * value of an earlier member rather than adding a new one.
 */
using UnityEngine;

public class Chars : MonoBehaviour {

    /// <summary>
    /// Members without an explicit value are numbered in order from zero, so inserting or
    /// reordering members shifts the numbers of all later ones; anything stored as an integer, such
    /// as a Unity serialized inspector field, would then refer to a different character.
    /// </summary>
    public enum EnumChars
    {
        [StringValue("Charlie")]
         Charlie,
         [StringValue("Charlie")]
         Charlie_giorno,
         [StringValue("Charlie")]
         Charlie_sera,
         [StringValue("Charlie")]
         Charlie_medievale,
         [StringValue("Chandler")]
         Chandler,
         [StringValue("Chandler")]
         Chandler_no_cappello,
         [StringValue("Chandler")]
         Chandler_medievale,
         [StringValue("Gregory")]
         Gregory,
         [StringValue("???")]
         ShadowGregory,
         [StringValue("Hemmet")]
         Hemmet,
         [StringValue("Sam")]
         Sam,
         [StringValue("Guardia")]
         Guard,
         [StringValue("Secretary")]
         Secretary,
         [StringValue("Dr Archer")]
         Arcker,
         [StringValue("Dr Archer")]
         Arcker_medievale,
         [StringValue("White Widow")]
         WhiteWidow,
         /// <summary>
         /// A variant may carry a shown name different from its base member, as this one does from
         /// the other WhiteWidow entries.
         /// </summary>
         [StringValue("Sconosciuta in bianco")]
         WhiteWidow_sera,
         [StringValue("White Widow")]
         WhiteWidow_medievale,
         [StringValue("Sconosciuta")]
         ShadowWidow,
         [StringValue("Joseph")]
         Joseph,
         [StringValue("Joseph")]
         Joseph_medievale,
         [StringValue("Buttafuori")]
         Buttafuori,
         [StringValue("Barista")]
         Barista,
         [StringValue("Guardia")]
         Guard_medievale,
         [StringValue("Charles")]
         Charles,
         [StringValue("Direttore")]
         Direttore, 
         [StringValue("Teleta")]
         teleta,
         [StringValue("Teleta")]
         teleta_medievale,        
         [StringValue("ladro")]
         ladro,
         [StringValue("Voce distinta")]
         SconosciutoSS,
         [StringValue("Dirigente 1")]
         DirigenteSS1,
         [StringValue("Dirigente 2")]
         DirigenteSS2,
         [StringValue("Dirigente 3")]
         DirigenteSS3,
         [StringValue("Dirigente 4")]
         DirigenteSS4,         
         [StringValue("Primo agente")]
         SconosciutoD1,
         [StringValue("Secondo agente")]
         SconosciutoD2,
         [StringValue("Agente")]
         Agente,
         // Appended: names the graphs use that were not defined. The last three are other
         // spellings of members above.
         [StringValue("No Text")]
         NONE,
         [StringValue("Chars_ChamberRoomBP_53e7c939")]
         Chars_ChamberRoomBP_53e7c939,
         /// <summary>
         /// Player shows the same name as Charlie but is a separate value, not an alias of it.
         /// </summary>
         [StringValue("Charlie")]
         Player,
         [StringValue("Mike")]
         Mike_Explorer,
         [StringValue("_ERRORE")]
         _ERRORE,
         [StringValue("Mary")]
         Mary,
         [StringValue("Hank")]
         Hank,
         [StringValue("Elena")]
         Elena,
         [StringValue("Brass")]
         Brass,
         [StringValue("Galochka")]
         Galochka,
         [StringValue("Leo")]
         Leo,
         [StringValue("Lord Britannico")]
         Lord_Britannico,
         [StringValue("character_01")]
         character_01,
         [StringValue("Lady Britannico")]
         Lady_Britannico,
         [StringValue("Commissario Benedetti")]
         CommissarioBenedetti,
         [StringValue("Aversa")]
         Aversa,
         /// <summary>
         /// An alias has the same value as its target, so code that turns a value back into a field
         /// or name can reach either member; its StringValue matches the target's, so both paths
         /// give the same text.
         /// </summary>
         [StringValue("No Text")]
         None = NONE,
         [StringValue("Charlie")]
         PLAYER = Player,
         [StringValue("character_01")]
         Character1 = character_01
  
    }
}
