/*
 * Gives every dip switch of the game a fixed number: each member of the int-backed EnumDipSwitchs,
 * nested in a MonoBehaviour, names one flag for a spoken line, an object examination, a player
 * action, a cutscene or a room, and that number is what other code stores and compares. The
 * imported System.ComponentModel supplies DescriptionAttribute, which on a minority of members
 * holds an Italian note saying when the flag applies and on most is empty. Nothing here runs; the
 * file only fixes names, values and notes. Members come as a first table in name order, then
 * appended entries, with a few aliases sharing 0.
 */
using System.ComponentModel;

/// <summary>
/// DipSwitchs declares no fields and no methods of its own; outside code reaches the flags as
/// DipSwitchs.EnumDipSwitchs. Because it derives from MonoBehaviour, Unity expects instances to
/// come from AddComponent or from scene loading rather than from new, and attaching one to a
/// GameObject adds no state.
/// </summary>
public class DipSwitchs : UnityEngine.MonoBehaviour {
    /// <summary>
    /// The constructor adds nothing to what the base constructor does. Unity can run a
    /// MonoBehaviour's constructor outside the normal scene lifecycle, for instance while
    /// deserializing, so any setup placed here would run at those moments. Awake and Start are the
    /// points where Unity provides scene access.
    /// </summary>
    public DipSwitchs() {
    }
    /// <summary>
    /// The enum is int-backed, and every member has an explicit value from 0 to 1622. 1394 and
    /// 1397-1399 are retired; None, none, Red, Blue, Grn and Ylw are aliases of NONE (the last four
    /// only fill the unused slots of Finale's switch comparison); no other value repeats. The number
    /// is the flag's identity, not the name. Inserting a member in
    /// the middle, or renumbering, changes the meaning of any int already stored or compared
    /// elsewhere. Add new flags at the end with the next free value (1623), and never reuse a
    /// retired number.
    /// </summary>
    public enum EnumDipSwitchs : int {
        /// <summary>
        /// Any field, array slot or default(EnumDipSwitchs) that is never assigned reads as 0,
        /// which is this member. Story flags start at 1, so an unset value never coincides with a
        /// real flag. A caller that receives 0 is looking at no switch, whichever of the aliases
        /// sharing 0 it happens to print as.
        /// </summary>
        [DescriptionAttribute("NONE")]
        NONE = 0,
        /// <summary>
        /// The AH_CH_ entries from 1 to 94 come in numbered series, one per examined object, and
        /// each series is consecutive in value only inside this first table. Code that steps
        /// through a series by adding 1 to a value, instead of rebuilding the name, runs past the
        /// end: from AH_CH_ACCENDINO4 (4) it lands on AH_CH_ACT_ACCENDINO (5), a different flag.
        /// </summary>
        [DescriptionAttribute("")]
        AH_CH_ACCENDINO1 = 1,
        [DescriptionAttribute("")]
        AH_CH_ACCENDINO2 = 2,
        [DescriptionAttribute("")]
        AH_CH_ACCENDINO3 = 3,
        [DescriptionAttribute("")]
        AH_CH_ACCENDINO4 = 4,
        /// <summary>
        /// The descriptions make 5, 6 and 7 three actions in this house: taking the lighter from
        /// the display case once it is open (5), arriving at the house (6), and using the suction
        /// cup on the case to open it (7). In the story, 7 comes before 5. Values follow name
        /// order, not story order, so no comparison such as "value greater than" can stand for
        /// "happened later".
        /// </summary>
        [DescriptionAttribute("Charlie prende l\'accendino dalla vetrina, dopo averla aperta")]
        AH_CH_ACT_ACCENDINO = 5,
        [DescriptionAttribute("Charlie arriva a casa di mr. Arcker")]
        AH_CH_ACT_ARRIVO = 6,
        [DescriptionAttribute("Charlie utilizza la ventosa sulla vetrina per poterla aprire")]
        AH_CH_ACT_VETRINA = 7,
        /// <summary>
        /// AH_CH_BICCHIERE1 to 5 show the usual shape of an examination series: the digit in the
        /// name counts lines from 1 and the values are consecutive, here 8 to 12. For line k, the
        /// value is 7 + k only up to k = 5. AH_CH_BICCHIERE6 sits at 1415 in the appended block.
        /// </summary>
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE1 = 8,
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE2 = 9,
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE3 = 10,
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE4 = 11,
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE5 = 12,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE1 = 13,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE2 = 14,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE3 = 15,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE4 = 16,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE5 = 17,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE1 = 18,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE2 = 19,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE3 = 20,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE4 = 21,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE5 = 22,
        [DescriptionAttribute("")]
        AH_CH_CANDELA1 = 23,
        [DescriptionAttribute("")]
        AH_CH_CANDELA2 = 24,
        [DescriptionAttribute("")]
        AH_CH_CANDELA3 = 25,
        [DescriptionAttribute("")]
        AH_CH_CANDELA4 = 26,
        [DescriptionAttribute("")]
        AH_CH_CANDELA5 = 27,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA1 = 28,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA2 = 29,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA3 = 30,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA4 = 31,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA5 = 32,
        [DescriptionAttribute("")]
        AH_CH_CUSCINO1 = 33,
        [DescriptionAttribute("")]
        AH_CH_CUSCINO2 = 34,
        [DescriptionAttribute("")]
        AH_CH_CUSCINO3 = 35,
        [DescriptionAttribute("")]
        AH_CH_CUSCINO4 = 36,
        [DescriptionAttribute("")]
        AH_CH_DIVANO1 = 37,
        [DescriptionAttribute("")]
        AH_CH_DIVANO2 = 38,
        [DescriptionAttribute("")]
        AH_CH_DIVANO3 = 39,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA1 = 40,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA2 = 41,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA3 = 42,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA4 = 43,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA5 = 44,
        [DescriptionAttribute("")]
        AH_CH_GRAAL1 = 45,
        [DescriptionAttribute("")]
        AH_CH_GRAAL2 = 46,
        [DescriptionAttribute("")]
        AH_CH_GRAAL3 = 47,
        [DescriptionAttribute("")]
        AH_CH_GRAAL4 = 48,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA1 = 49,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA2 = 50,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA3 = 51,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA4 = 52,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA5 = 53,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA1 = 54,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA2 = 55,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA3 = 56,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA4 = 57,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA5 = 58,
        [DescriptionAttribute("")]
        AH_CH_LIBRO1 = 59,
        [DescriptionAttribute("")]
        AH_CH_LIBRO2 = 60,
        [DescriptionAttribute("")]
        AH_CH_LIBRO3 = 61,
        [DescriptionAttribute("")]
        AH_CH_LIBRO4 = 62,
        [DescriptionAttribute("")]
        AH_CH_LIBRO5 = 63,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO1 = 64,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO2 = 65,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO3 = 66,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO4 = 67,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO5 = 68,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA1 = 69,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA2 = 70,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA3 = 71,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA4 = 72,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA5 = 73,
        [DescriptionAttribute("")]
        AH_CH_STATUETTA1 = 74,
        [DescriptionAttribute("")]
        AH_CH_STATUETTA2 = 75,
        [DescriptionAttribute("")]
        AH_CH_STATUETTA3 = 76,
        [DescriptionAttribute("")]
        AH_CH_STATUETTA4 = 77,
        [DescriptionAttribute("")]
        AH_CH_TAPPETO1 = 78,
        [DescriptionAttribute("")]
        AH_CH_TAPPETO2 = 79,
        [DescriptionAttribute("")]
        AH_CH_TAPPETO3 = 80,
        [DescriptionAttribute("")]
        AH_CH_TAPPETO4 = 81,
        [DescriptionAttribute("")]
        AH_CH_TAPPETO5 = 82,
        [DescriptionAttribute("")]
        AH_CH_TAVOLINO1 = 83,
        [DescriptionAttribute("")]
        AH_CH_TAVOLINO2 = 84,
        [DescriptionAttribute("")]
        AH_CH_TAVOLINO3 = 85,
        [DescriptionAttribute("")]
        AH_CH_URNA1 = 86,
        [DescriptionAttribute("")]
        AH_CH_URNA2 = 87,
        [DescriptionAttribute("")]
        AH_CH_URNA3 = 88,
        [DescriptionAttribute("")]
        AH_CH_URNA4 = 89,
        [DescriptionAttribute("")]
        AH_CH_VASO1 = 90,
        [DescriptionAttribute("")]
        AH_CH_VASO2 = 91,
        [DescriptionAttribute("")]
        AH_CH_VASO3 = 92,
        [DescriptionAttribute("")]
        AH_CH_VASO4 = 93,
        [DescriptionAttribute("")]
        AH_CH_VASO5 = 94,
        /// <summary>
        /// Entries 95 to 101 cover the fight with the professor and the talks around it. Per the
        /// descriptions, 96 is the talk held before the fight, and 100 and 101 are its two
        /// outcomes: 100 after a defeat, with nothing handed over, and 101 after a victory. The two
        /// outcomes are alternatives, so a playthrough reaches one of them, not both.
        /// </summary>
        [DescriptionAttribute("Relativo al combattimento fra Charlie e il professor Arcker")]
        AH_COMBATTIMENTO = 95,
        [DescriptionAttribute("Charlie ed il professor Arcker parlano PRIMA del combattimento")]
        AH_DIALOGO = 96,
        /// <summary>
        /// This entry carries no description. The description of 99 places the neutral talk after
        /// the fight but before the amphora dialogue, so in story order 99 precedes this member
        /// even though its value, 97, is lower.
        /// </summary>
        [DescriptionAttribute("")]
        AH_DIALOGOANFORA = 97,
        /// <summary>
        /// Per its description, this is the professor's generic closing line once every dialogue
        /// option is used up. The same role is filled for other characters by PPO_JO_COMMIATO
        /// (670), PPP_BA_COMMIATO (676), TTL_TE_COMMIATO (1278) and UC_CR_COMMIATO (1346). Each of
        /// these is a separate switch with its own value.
        /// </summary>
        [DescriptionAttribute("Frase generica pronunciata dal prof. Arcker una volta esaurite tutte le opzioni")]
        AH_PA_COMMIATO = 98,
        [DescriptionAttribute("Charlie parla con professor Arcker, dopo il combattimento ma prima del dialogo sull\'anfora")]
        AH_PA_DIALOGO_NEUTRO = 99,
        /// <summary>
        /// Per its description, only victory (101) hands Charlie the list of stolen items and the
        /// photograph. MW_D_CH_ANALISIFOTO (593) and MW_D_CH_IMPRONTEWW_FOTO (598) are described as
        /// depending on that photograph. Following the descriptions, those two belong only to the
        /// victory branch; after a defeat (100), Charlie holds no photograph.
        /// </summary>
        [DescriptionAttribute("Riferito al dialogo che prende il via in caso il giocatore venga sconfitto nel combattimento. Nessun oggetto viene consegnato a Charlie")]
        AH_SCONFITTA = 100,
        [DescriptionAttribute("Riferito al dialogo che prende il via se il giocatore vience il combattimento. A Charlie vengono consegnate la lista degli oggetti rubati e la fotografia")]
        AH_VITTORIA = 101,
        /// <summary>
        /// Several rooms have both an underscored name and a joined name ending in D: ARCKER_HOUSE
        /// and ARCKERHOUSED here, CHAMBER_ROOM and CHAMBERROOMD (150 and 151), HARBOR_DOCK and
        /// HARBORDOCKD (357 and 359), MUSEUM_HALL and MUSEUMHALLD (536 and 538). Each spelling is
        /// its own member with its own value, so a lookup by name matches only the exact spelling
        /// it is given.
        /// </summary>
        [DescriptionAttribute("")]
        ARCKER_HOUSE = 102,
        [DescriptionAttribute("")]
        ARCKERHOUSED = 103,
        /// <summary>
        /// The description has Charlie winning the fight against the guard. This member is separate
        /// from TTH_COMBATTIMENTO (1178), the switch described as starting a fight with the guard.
        /// </summary>
        [DescriptionAttribute("Charlie vince lo scontro contro la guardia")]
        BTGU_VITTORIA = 104,
        /// <summary>
        /// The double underscore belongs to the name, and lookups by name need both underscore
        /// characters; SALA__ (817 to 819) uses the same spelling. Per the descriptions, 106 and
        /// 107 mark the first and the second sighting of the lamp, so in story terms 107 implies
        /// 106.
        /// </summary>
        [DescriptionAttribute("Charlie ha visto il giornale nella cabina")]
        CABINA__VISTO_GIORNALE = 105,
        [DescriptionAttribute("Charlie ha visto per la prima volta la lampada")]
        CABINA__VISTO_LAMPADA1 = 106,
        [DescriptionAttribute("Charlie ha visto per la seconda volta la lampada")]
        CABINA__VISTO_LAMPADA2 = 107,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE1 = 108,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE2 = 109,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE3 = 110,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE4 = 111,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE5 = 112,
        /// <summary>
        /// From 113 on, several CC_D_ dialogues are paired with a _FATTO switch whose description
        /// says it turns the dialogue off once it has been held: 113 with 114, 115 with 116, 134
        /// with 135, 136 with 137, and 138 with 139. In every pair the _FATTO value is the
        /// dialogue's value plus one.
        /// </summary>
        [DescriptionAttribute("Charlie parla a Charles dell\'annotazione non ancora tradotta")]
        CC_D_ANNOTAZIONE = 113,
        [DescriptionAttribute("Serve a disattivare il dialogo relativo una volta sostenuto")]
        CC_D_ANNOTAZIONE_FATTO = 114,
        [DescriptionAttribute("Charlie riferisce a Charles che ha fatto decifrare l\'annotazione")]
        CC_D_ANNOTAZIONETRAD = 115,
        [DescriptionAttribute("Serve a disattivare il dialogo relativo una volta sostenuto")]
        CC_D_ANNOTAZIONETRAD_FATTO = 116,
        /// <summary>
        /// Per its description, this is the generic opening line whenever Charlie questions
        /// Charles. It is separate from the first entrance (140, CC_D_PRESENTAZIONECHARLES) and
        /// from the first dialogue (141), which have their own switches.
        /// </summary>
        [DescriptionAttribute("Charlie interroga Charles. Frase di apertura generica")]
        CC_D_APERTURA = 117,
        /// <summary>
        /// These examination series carry a D_ infix (CC_D_CH_...), unlike CC_CH_QUADROGRANDE at
        /// 108, so a name built without the infix resolves to nothing. Their sixth lines are at
        /// 1432 (CC_D_CH_CAMINO6) and 1433 (CC_D_CH_QUADROPICCOLO6).
        /// </summary>
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO1 = 118,
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO2 = 119,
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO3 = 120,
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO4 = 121,
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO5 = 122,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO1 = 123,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO2 = 124,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO3 = 125,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO4 = 126,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO5 = 127,
        [DescriptionAttribute("")]
        CC_D_CH_TAVOLINO1 = 128,
        [DescriptionAttribute("")]
        CC_D_CH_TAVOLINO2 = 129,
        [DescriptionAttribute("")]
        CC_D_CH_TAVOLINO3 = 130,
        [DescriptionAttribute("")]
        CC_D_CH_TAVOLINO4 = 131,
        [DescriptionAttribute("")]
        CC_D_CH_TAVOLINO5 = 132,
        /// <summary>
        /// Per its description, this fires when the player selects Charles after the first dialogue
        /// with him has been held, and Charles answers that Charlie should let it go.
        /// </summary>
        [DescriptionAttribute("Il giocatore, dopo il primo dialogo con lui, seleziona Charles e questo risponde di lasciar perdere")]
        CC_D_CS_CHARLES = 133,
        [DescriptionAttribute("Charlie parla con Charles dei fascicoli scomparsi alla Camera di Commercio")]
        CC_D_FASCICOLI = 134,
        [DescriptionAttribute("Serve a disattivare il dialogo relativo una volta sostenuto")]
        CC_D_FASCICOLI_FATTO = 135,
        [DescriptionAttribute("Charlie parla delle impronte nel magazzino del museo a Charles")]
        CC_D_IMPRONTE = 136,
        [DescriptionAttribute("Serve a disattivare il dialogo relativo una volta sostenuto")]
        CC_D_IMPRONTE_FATTO = 137,
        /// <summary>
        /// Per the descriptions, this is one of two ways to learn the club password. The other is
        /// TTL_DIALOGOLAMPADOMANZIA (1276), reached through the divination machine. The door
        /// exchange itself uses the PPS_ switches from 752 to 760.
        /// </summary>
        [DescriptionAttribute("Charlie chiede a Charles la password del Proud Peacock")]
        CC_D_PASSWORD = 138,
        [DescriptionAttribute("Serve a non far ricomparire il relativo dialogo una volta sostenuto")]
        CC_D_PASSWORD_FATTO = 139,
        /// <summary>
        /// Per the descriptions, 140 is the first entrance into Charles's room, 141 the first
        /// dialogue, and 142, 143 and 144 its options A, B and C. The options are alternatives
        /// within one dialogue.
        /// </summary>
        [DescriptionAttribute("Charlie entra per la prima volta nella stanza di Charles e spiega la situazione")]
        CC_D_PRESENTAZIONECHARLES = 140,
        [DescriptionAttribute("")]
        CC_D_PRIMODIALOGO = 141,
        [DescriptionAttribute("nel primo dialogo con Charles, il giocatore sceglie l\'opzione A")]
        CC_D_PRIMODIALOGOA = 142,
        [DescriptionAttribute("Nel primo dialogo con Charles, il giocatore seleziona l\'opzione B")]
        CC_D_PRIMODIALOGOB = 143,
        [DescriptionAttribute("Nel primo dialogo con Charles, il giocatore sceglie l\'opzione C")]
        CC_D_PRIMODIALOGOC = 144,
        /// <summary>
        /// Option C (144) splits on whether the player looked at the White Widow's pendant at the
        /// party, the analysis described at MH_CH_ACT_CIONDOLO (451). 145 is the branch where it
        /// was not seen, and its description says the close-up has to be shown here. 146 is the
        /// branch where it was seen, and no close-up is needed.
        /// </summary>
        [DescriptionAttribute("nell\'opzione C del diaologo con Charles, parte l\'opzione secondo la quale il giocatore non ha visionato il ciondolo della White Widow alla festa. E\' necessario quindi inserire qui l\'ingrandimento")]
        CC_D_PRIMODIALOGOC_NOCIONDOLO = 145,
        [DescriptionAttribute("nel dialogo con Charles, il giocatore ha visionato il ciondolo della White Whidow e quindi non ?? necessario mostrarne qui l\'ingrandimento")]
        CC_D_PRIMODIALOGOC_SICIONDOLO = 146,
        /// <summary>
        /// Entries whose description begins "SCENA ILLUSTRATA" are illustrated scenes. 147 to 149
        /// are three of them, set at the Chamber of Commerce. Per its description, MA_CH_CUTSCENE
        /// (433) is what makes that cutscene play.
        /// </summary>
        [DescriptionAttribute("SCENA ILLUSTRATA: Gregory, cercando alla Camera di Commercio, scopre la mancanza di documentazioni importanti")]
        CCA_DIALOGO = 147,
        [DescriptionAttribute("SCENA ILLUSTRATA: a schermo appare la scritta relativa non procuncianta da nessun personaggio")]
        CCA_INTERMEZZO = 148,
        [DescriptionAttribute("SCENA ILLUSTRATA: Dialogo fra White Widow e Gregory all\'ingresso della Camera di Commercio. Questo dialogo comprende anche l\'arrivo di Gregory alla Camera di Commercio")]
        CCE_DIALOGO = 149,
        /// <summary>
        /// A third spelling, CHAMBERROOMDAYD (152), follows CHAMBERROOMD, and CHARLESCHAMBERD (153)
        /// has no underscored partner. Each is distinct: a name assembled from a room name must
        /// land exactly on one of these spellings, or no member matches.
        /// </summary>
        [DescriptionAttribute("")]
        CHAMBER_ROOM = 150,
        [DescriptionAttribute("")]
        CHAMBERROOMD = 151,
        [DescriptionAttribute("")]
        CHAMBERROOMDAYD = 152,
        [DescriptionAttribute("")]
        CHARLESCHAMBERD = 153,
        /// <summary>
        /// Per its description, this is the illustrated closing scene of the game.
        /// </summary>
        [DescriptionAttribute("SCENA ILLUSTRATA: scena finale del gioco, dove si vede Charles che si allontana fischiettando lungo un corridoio")]
        CORRIDOIO_FINALE = 154,
        /// <summary>
        /// The negative exit is spelled with a double underscore (CR_CH__ACT_), while its positive
        /// counterpart CR_CH_ACT_USCITAPOSITIVA (161) uses one. A name built for one of them by
        /// swapping only the suffix will not match the other.
        /// </summary>
        [DescriptionAttribute("")]
        CR_CH__ACT_USCITANEGATIVA = 155,
        [DescriptionAttribute("Charlie raccoglie la bottiglia di hampagne vuota all\'interno della sua stanza")]
        CR_CH_ACT_BOTTIGLIA = 156,
        /// <summary>
        /// Per its description, 157 is solving the puzzle of the box holding the letter marked
        /// Service Society. 158 (CR_CH_ACT_ENIGMARISOLTO) and 160 (CR_CH_ACT_SCATOLA) carry no
        /// description, so the description gives no order among them.
        /// </summary>
        [DescriptionAttribute("Il giocatore risolve l\'enigma della scatola con dentro la lettera con sopra scitto Service Society")]
        CR_CH_ACT_ENIGMA = 157,
        [DescriptionAttribute("")]
        CR_CH_ACT_ENIGMARISOLTO = 158,
        /// <summary>
        /// Per its description, Charlie takes the watch from the bedside table before leaving for
        /// the museum party. The watch's later analysis in the GarmeRen, CR_D_CH_OROLOGIO1 and 2
        /// (238 and 239), is continued by CR_D_CH_OROLOGIO3 at 1449.
        /// </summary>
        [DescriptionAttribute("Charlie raccoglie l\'orologio dal comodino di camera sua prima di andare alla festa al museo")]
        CR_CH_ACT_OROLOGIO = 159,
        [DescriptionAttribute("")]
        CR_CH_ACT_SCATOLA = 160,
        [DescriptionAttribute("")]
        CR_CH_ACT_USCITAPOSITIVA = 161,
        [DescriptionAttribute("ERRATO")]
        CR_CH_ATTESTATO = 162,
        /// <summary>
        /// 163, 164 and 165 share one description, the analysis of Charlie's private detective
        /// certificate, so they are three lines of one examination. Separate from them, the D_
        /// series CR_D_CH_ATTESTATO1 to 4 (233 to 236) covers the same object.
        /// </summary>
        [DescriptionAttribute("Relativo all\'analisi dell\'attestato di detective privato di Charlie")]
        CR_CH_ATTESTATO1 = 163,
        [DescriptionAttribute("Relativo all\'analisi dell\'attestato di detective privato di Charlie")]
        CR_CH_ATTESTATO2 = 164,
        [DescriptionAttribute("Relativo all\'analisi dell\'attestato di detective privato di Charlie")]
        CR_CH_ATTESTATO3 = 165,
        [DescriptionAttribute("")]
        CR_CH_BAR1 = 166,
        [DescriptionAttribute("")]
        CR_CH_BAR2 = 167,
        [DescriptionAttribute("")]
        CR_CH_BAR3 = 168,
        [DescriptionAttribute("")]
        CR_CH_BAR4 = 169,
        [DescriptionAttribute("")]
        CR_CH_BAR5 = 170,
        [DescriptionAttribute("")]
        CR_CH_BLECHNUM1 = 171,
        [DescriptionAttribute("")]
        CR_CH_BLECHNUM2 = 172,
        [DescriptionAttribute("")]
        CR_CH_BLECHNUM3 = 173,
        [DescriptionAttribute("")]
        CR_CH_COMODINO1 = 174,
        [DescriptionAttribute("")]
        CR_CH_COMODINO2 = 175,
        [DescriptionAttribute("")]
        CR_CH_COMODINO3 = 176,
        [DescriptionAttribute("")]
        CR_CH_DIALOGO = 177,
        /// <summary>
        /// CR_CH_ELMO_FRETTA comes before CR_CH_ELMO1 because an underscore sorts ahead of digits
        /// in the order of this first table. The numbered helmet lines therefore begin at 179
        /// rather than at 178, and CR_CH_ELMO6 sits at 1440.
        /// </summary>
        [DescriptionAttribute("")]
        CR_CH_ELMO_FRETTA = 178,
        [DescriptionAttribute("")]
        CR_CH_ELMO1 = 179,
        [DescriptionAttribute("")]
        CR_CH_ELMO2 = 180,
        [DescriptionAttribute("")]
        CR_CH_ELMO3 = 181,
        [DescriptionAttribute("")]
        CR_CH_ELMO4 = 182,
        [DescriptionAttribute("")]
        CR_CH_ELMO5 = 183,
        [DescriptionAttribute("")]
        CR_CH_FINESTRA1 = 184,
        [DescriptionAttribute("")]
        CR_CH_FINESTRA2 = 185,
        [DescriptionAttribute("")]
        CR_CH_FINESTRA3 = 186,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA1 = 187,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA2 = 188,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA3 = 189,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA4 = 190,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA5 = 191,
        [DescriptionAttribute("")]
        CR_CH_HOWEA1 = 192,
        [DescriptionAttribute("")]
        CR_CH_HOWEA2 = 193,
        [DescriptionAttribute("")]
        CR_CH_HOWEA3 = 194,
        [DescriptionAttribute("")]
        CR_CH_HOWEA4 = 195,
        [DescriptionAttribute("")]
        CR_CH_INIZIO = 196,
        [DescriptionAttribute("")]
        CR_CH_LETTINO1 = 197,
        [DescriptionAttribute("")]
        CR_CH_LETTINO2 = 198,
        [DescriptionAttribute("")]
        CR_CH_LETTINO3 = 199,
        [DescriptionAttribute("")]
        CR_CH_LETTINO4 = 200,
        [DescriptionAttribute("")]
        CR_CH_LETTO1 = 201,
        [DescriptionAttribute("")]
        CR_CH_LETTO2 = 202,
        [DescriptionAttribute("")]
        CR_CH_LETTO3 = 203,
        [DescriptionAttribute("")]
        CR_CH_OGGETTO1 = 204,
        [DescriptionAttribute("")]
        CR_CH_OGGETTO2 = 205,
        [DescriptionAttribute("")]
        CR_CH_PARAVENTO1 = 206,
        [DescriptionAttribute("")]
        CR_CH_PARAVENTO2 = 207,
        [DescriptionAttribute("")]
        CR_CH_PELL1 = 208,
        [DescriptionAttribute("")]
        CR_CH_PELLE2 = 209,
        [DescriptionAttribute("")]
        CR_CH_PELLE3 = 210,
        [DescriptionAttribute("")]
        CR_CH_POLTRONA1 = 211,
        [DescriptionAttribute("")]
        CR_CH_POLTRONA2 = 212,
        [DescriptionAttribute("")]
        CR_CH_POLTRONA3 = 213,
        [DescriptionAttribute("")]
        CR_CH_POLTRONA4 = 214,
        [DescriptionAttribute("")]
        CR_CH_PROCONTRO = 215,
        [DescriptionAttribute("")]
        CR_CH_SERVICESOCIETY = 216,
        [DescriptionAttribute("")]
        CR_CH_SPECCHIOGRANDE1 = 217,
        [DescriptionAttribute("")]
        CR_CH_SPECCHIOGRANDE2 = 218,
        [DescriptionAttribute("")]
        CR_CH_SPECCHIOGRANDE3 = 219,
        [DescriptionAttribute("")]
        CR_CH_SPECCHIOPICCOLO = 220,
        [DescriptionAttribute("")]
        CR_CH_TAPPETO1 = 221,
        [DescriptionAttribute("")]
        CR_CH_TAPPETO2 = 222,
        [DescriptionAttribute("")]
        CR_CH_TAPPETO3 = 223,
        [DescriptionAttribute("")]
        CR_CH_TAPPETO4 = 224,
        [DescriptionAttribute("")]
        CR_CH_TAVOLINO1 = 225,
        [DescriptionAttribute("")]
        CR_CH_TAVOLINO2 = 226,
        [DescriptionAttribute("")]
        CR_CH_TAVOLINO3 = 227,
        [DescriptionAttribute("")]
        CR_CH_USCITAPOSTFESTA = 228,
        [DescriptionAttribute("")]
        CR_CH_ZANTEDESCHIA1 = 229,
        [DescriptionAttribute("")]
        CR_CH_ZANTEDESCHIA2 = 230,
        [DescriptionAttribute("")]
        CR_CH_ZANTEDESCHIA3 = 231,
        [DescriptionAttribute("")]
        CR_CH_ZANTEDESCHIA4 = 232,
        [DescriptionAttribute("")]
        CR_D_CH_ATTESTATO1 = 233,
        [DescriptionAttribute("")]
        CR_D_CH_ATTESTATO2 = 234,
        [DescriptionAttribute("")]
        CR_D_CH_ATTESTATO3 = 235,
        [DescriptionAttribute("")]
        CR_D_CH_ATTESTATO4 = 236,
        [DescriptionAttribute("")]
        CR_D_CH_INIZIO = 237,
        /// <summary>
        /// Its description says this analysis happens in the GarmeRen; the CR_D_ prefix is
        /// shared by the other entries from 233 to 241.
        /// </summary>
        [DescriptionAttribute("Charlie analizza il suo orologio in GarmeRen")]
        CR_D_CH_OROLOGIO1 = 238,
        [DescriptionAttribute("")]
        CR_D_CH_OROLOGIO2 = 239,
        [DescriptionAttribute("")]
        CR_D_CH_PORTACHARLES = 240,
        [DescriptionAttribute("")]
        CR_D_GR_INIZIO = 241,
        /// <summary>
        /// Per the descriptions, 242 is the dialogue with Teleta in which Charlie is asked to
        /// recover the items stolen from the museum, and 243 and 244 are its two options. The
        /// options are alternatives.
        /// </summary>
        [DescriptionAttribute("Parte il dialogo con Teleta in cui Charlie riceve l\'incarico di recuperare gli oggetti rubati al museo")]
        CR_DIALOGO = 242,
        [DescriptionAttribute("Il giocatore sceglie l\'opzione A nel dialogo con Teleta")]
        CR_DIALOGOSCELTAA = 243,
        [DescriptionAttribute("Il giocatore sceglie l\'opzione B nel dialogo con Teleta")]
        CR_DIALOGOSCELTAB = 244,
        /// <summary>
        /// Per its description, this handover of the Service Society documents becomes possible
        /// after the fourth phone call, TS_TELEFONATA4 (1099). PPO_DOCUMENTI (669) describes the
        /// same handover. The two remain separate switches with separate values, so setting one
        /// does not set the other.
        /// </summary>
        [DescriptionAttribute("Relativo al dialogo in cui Charlie riceve i documenti da Gregory relativi alla Service Society recuperati  dalla Farkan Foundation. Questa possibilit?? scatta dopo la Telefonata 4 ")]
        CRD_CH_DIALOGODOCUMENTI = 245,
        [DescriptionAttribute("Charlie, parlando con Gregory, scopre che dalla Camera di Commercio sono scomparsi dei documenti del 1907")]
        CRD_DIALOGOGREGORY = 246,
        /// <summary>
        /// Per its description, this marks a fade of a few seconds at most, partway through the
        /// dialogue with Gregory in Charlie's room. The fade introduces the rest of that dialogue,
        /// so the switch belongs to the middle of CRD_DIALOGOGREGORY (246), not to its start.
        /// </summary>
        [DescriptionAttribute("Durante il dialogo fra Charlie e Gregory, nella stanza di Charlie, subito dopo la battura CRD_GR_DIALOGOGREGORY3 parte una dissolvenza che dura qualche secondo al massimo ed introduce la parte restante del dialogo")]
        CRD_DISSOLVENZA = 247,
        /// <summary>
        /// 248 is the final illustrated scene after a win against the White Widow, and 249 the one
        /// after a loss. The same outcome also selects between HA_CH_FINALE_WIN and
        /// HA_CH_FINALE_LOSE (318 and 317) and between SSO_DIALOGOVITTORIA and SSO_DIALOGOSCONFITTA
        /// (1090 and 1089). Within each pair the two are alternatives.
        /// </summary>
        [DescriptionAttribute("SCENA ILLUSTRATA: dialogo finale fra il Direttore (Charles) ed un suo agente in merito agli avvenimenti dell\'episodio. Prende il via nel caso in cui il giocatore sia riuscito as battere la White Widow nel combattimento")]
        DI_DIALOGO = 248,
        [DescriptionAttribute("SCENA ILLUSTRATA: dialogo finale fra Charles e un suo agente in merito agli sviluppi dell\'episodio. Prende il via nel caso in cui il giocatore non sia riuscito a sconfiggere la White Widow nel combattimento")]
        DI_DIALOGOSCONFITTA = 249,
        [DescriptionAttribute("")]
        GB_CH_GARMEREN1 = 250,
        [DescriptionAttribute("")]
        GB_CH_GARMEREN2 = 251,
        [DescriptionAttribute("")]
        GB_CH_GARMEREN3 = 252,
        [DescriptionAttribute("")]
        GB_CH_GARMEREN4 = 253,
        [DescriptionAttribute("")]
        GB_CH_NEGAZIONE = 254,
        /// <summary>
        /// Three talk topics have an _OUT partner whose description says the clue has been solved:
        /// 255 with 256, 274 with 275, and 285 with 286. In each pair the _OUT value is the topic's
        /// value plus one, because the suffix sorts directly after the topic name.
        /// </summary>
        [DescriptionAttribute("Charlie parla con Gregory del fatto che il professor Arcker sia un sospettato del furto al museo")]
        GC_ARCKER = 255,
        [DescriptionAttribute("Indica il fatto che l\'indizio ?? stato risolto")]
        GC_ARCKER_OUT = 256,
        [DescriptionAttribute("Gregory e Charlie parlano dei finanziamenti all\'arte")]
        GC_ARTE = 257,
        [DescriptionAttribute("Charlie parla di Amy Johnson e del fatto che vuole un aereo con Gregory")]
        GC_AVIAZIONE = 258,
        [DescriptionAttribute("Charlie parla con Gregory di Mal Moss e della Major League")]
        GC_BASEBALL = 259,
        [DescriptionAttribute("Charlie e Gregory parlano della carriera di Chandler")]
        GC_CARRIERA_CHANDLER = 260,
        [DescriptionAttribute("Charlie e Gregory parlano della famiglia Chamber")]
        GC_CHAMBER = 261,
        [DescriptionAttribute("Charlie e Gregory parlano di Chandler")]
        GC_CHANDLER = 262,
        [DescriptionAttribute("Charlie e Gregory parlano di Charlie Chaplin")]
        GC_CHAPLIN = 263,
        [DescriptionAttribute("Charlie e Gregory parlano dell\'affluenza al cinema")]
        GC_CINEMA = 264,
        [DescriptionAttribute("Charlie parla con Gregory della crisi economica")]
        GC_CRISI = 265,
        /// <summary>
        /// Per the descriptions, 266 covers the opening and closing parts of the car dialogue with
        /// Gregory, and 267 and 268 are choices 1 and 2 within it. The topic entries from 257 to
        /// 294 are set in name order, so their values say nothing about when each topic comes up.
        /// </summary>
        [DescriptionAttribute("Relativo alla parte inziale e finale del dialogo fra Charlie e Gregory in macchina")]
        GC_DIALOGO = 266,
        [DescriptionAttribute("Equivalente alla scelta 1 nel dialogo che si tiene fra Charlie e Gregory in macchina")]
        GC_DIALOGOA = 267,
        [DescriptionAttribute("Equivalente alla scelta 2 del dialogo che si tiene fra Charlie e Gregory in macchina")]
        GC_DIALOGOB = 268,
        [DescriptionAttribute("Charlie e Gregory parlano di Sir Arthur Conan Doyle")]
        GC_DOYLE = 269,
        [DescriptionAttribute("Charlie e Gregory parlano dell\'Empire Stete Building")]
        GC_EMPIRE = 270,
        [DescriptionAttribute("Charlie e Gregory parlano della Farkan Foundation")]
        GC_FARKAN = 271,
        [DescriptionAttribute("Gregory e Charlie parlano di Braccio di Ferro e Tintin")]
        GC_FUMETTI = 272,
        [DescriptionAttribute("Charlie parla a Gregory di Gandhi")]
        GC_GANDHI = 273,
        [DescriptionAttribute("Charlie parla con Gregory di Hemmet")]
        GC_HEMMET = 274,
        [DescriptionAttribute("Indica il fatto che l\'indizio ?? stato risolto")]
        GC_HEMMET_OUT = 275,
        [DescriptionAttribute("Charlie e Gregory parlano del Ricatto, primo film sonoro di Hitchcock")]
        GC_HITCHCOCK = 276,
        [DescriptionAttribute("Charlie parla di Istanbul con Gregory")]
        GC_ISTANBUL = 277,
        [DescriptionAttribute("Charlie e Gregory parlano delle difficolt?? dello Stato a mantenere attiva  l\'istruzione pubblica")]
        GC_ISTRUZIONE = 278,
        [DescriptionAttribute("Charlie e Gtegory parlano di King of Jazz un musical famoso per essere stato fra i primi a colori")]
        GC_JAZZ = 279,
        [DescriptionAttribute("Charlie e Gregory parlano dei Looney Tunes")]
        GC_LOONEY = 280,
        [DescriptionAttribute("Charlie e Grogory parlano delle partite serali della Major League")]
        GC_MAJOR = 281,
        [DescriptionAttribute("Gregory e Charlie parlano di miss Marple")]
        GC_MARPLE = 282,
        [DescriptionAttribute("Charlie e Grogory parlano dell\'imminente primo Campionato mondiale di calcio")]
        GC_MONDIALI = 283,
        [DescriptionAttribute("Gregory e Charlie parlano della scoperta di Plutone")]
        GC_PLUTONE = 284,
        [DescriptionAttribute("Charlie parla con Greogry del Proud Peacock e del fatto che il locale sia sorvegliato dalla polizia")]
        GC_PROUDPEACOCK = 285,
        [DescriptionAttribute("Indica il fatto che l\'indizio ?? stato risolto")]
        GC_PROUDPEACOCK_OUT = 286,
        [DescriptionAttribute("Charlie parla di Haile Selassie con Gregory")]
        GC_RASTA = 287,
        [DescriptionAttribute("Charlie e Gregory parlano del reddito annuo delle famiglie americane")]
        GC_REDDITO = 288,
        /// <summary>
        /// Per its description, this talk about the Service Society box sends Gregory to the
        /// Chamber of Commerce. It is an alternative to the entry dialogue at MuseumHallDay, so the
        /// description expects only one of the two in a given run.
        /// </summary>
        [DescriptionAttribute("Charlie chiede a Gregory informazioni riguardo alla scatola della Service Society e lo manda alla Camera di commercio (alternativa al dialogo d\'ingresso al MuseumHallDay)")]
        GC_SCATOLA = 289,
        [DescriptionAttribute("Charlie e Gregory parlano di Teleta e del fidanzamento di Charlie")]
        GC_TELETA = 290,
        [DescriptionAttribute("Charlie e Gregory parlano dei Thrademakus")]
        GC_THRADEMAKUS = 291,
        [DescriptionAttribute("Charlie e Gregory parlano di Topolino")]
        GC_TOPOLINO = 292,
        [DescriptionAttribute("")]
        GC_VIAGGIOMUSEO = 293,
        [DescriptionAttribute("Charlie osserva che hanno appena finito di imprimere la faccia di George Washington sul monte Rushmore")]
        GC_WASHINGTON = 294,
        [DescriptionAttribute("")]
        GR_TELETA = 295,
        [DescriptionAttribute("")]
        HA_CH_ACT_FINESTRA = 296,
        [DescriptionAttribute("")]
        HA_CH_ALTRO1 = 297,
        [DescriptionAttribute("")]
        HA_CH_ALTRO2 = 298,
        [DescriptionAttribute("")]
        HA_CH_ALTRO3 = 299,
        [DescriptionAttribute("")]
        HA_CH_ALTRO4 = 300,
        [DescriptionAttribute("")]
        HA_CH_ALTRO5 = 301,
        [DescriptionAttribute("")]
        HA_CH_BARILI1 = 302,
        [DescriptionAttribute("")]
        HA_CH_BARILI2 = 303,
        [DescriptionAttribute("")]
        HA_CH_BARILI3 = 304,
        [DescriptionAttribute("")]
        HA_CH_BARILI4 = 305,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA1 = 306,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA2 = 307,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA3 = 308,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA4 = 309,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA5 = 310,
        [DescriptionAttribute("")]
        HA_CH_CORDA1 = 311,
        [DescriptionAttribute("")]
        HA_CH_CORDA2 = 312,
        [DescriptionAttribute("")]
        HA_CH_CORDA3 = 313,
        [DescriptionAttribute("")]
        HA_CH_CORDA4 = 314,
        [DescriptionAttribute("")]
        HA_CH_CORDA5 = 315,
        /// <summary>
        /// Per its description, this is the staged explosion of the barrels that happens when the
        /// player fails to put out the fuse. HD_CH_MICCIASPENTA_NO and HD_CH_MICCIASPENTA_SI (405
        /// and 406) record the failure or the success, and HD_CH_ACT_GRONDAIA (362) is the gutter
        /// action that puts the fuse out.
        /// </summary>
        [DescriptionAttribute("Relativo alla finta esplosione dei barili, se il giocatore non riesca a spegnere la miccia")]
        HA_CH_ESPLOSIONE = 316,
        /// <summary>
        /// Per the descriptions, 317 applies after losing the fight with the White Widow, when she
        /// leaves with the amphora, and 318 after winning it, when she leaves the amphora to
        /// Charlie. LOSE sorts before WIN, so the win has the higher value.
        /// </summary>
        [DescriptionAttribute("Se il giocatore ha perso il combattimento contro la White Widow, alla fine della storia questa si porta via l\'anfora")]
        HA_CH_FINALE_LOSE = 317,
        [DescriptionAttribute("Se il giocatore ha vinto il comattimento contro la White Widow si apre questa possibilit??, con la WW che lascia l\'anfora a Charlie")]
        HA_CH_FINALE_WIN = 318,
        [DescriptionAttribute("")]
        HA_CH_GANCIO1 = 319,
        [DescriptionAttribute("")]
        HA_CH_GANCIO2 = 320,
        [DescriptionAttribute("")]
        HA_CH_GANCIO3 = 321,
        [DescriptionAttribute("")]
        HA_CH_GANCIO4 = 322,
        [DescriptionAttribute("")]
        HA_CH_GANCIO5 = 323,
        [DescriptionAttribute("")]
        HA_CH_LATTA1 = 324,
        [DescriptionAttribute("")]
        HA_CH_LATTA2 = 325,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA1 = 326,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA2 = 327,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA3 = 328,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA4 = 329,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA5 = 330,
        [DescriptionAttribute("")]
        HA_CH_MICCIA1 = 331,
        [DescriptionAttribute("")]
        HA_CH_MICCIA2 = 332,
        [DescriptionAttribute("")]
        HA_CH_MICCIA3 = 333,
        [DescriptionAttribute("")]
        HA_CH_NUMERO1 = 334,
        [DescriptionAttribute("")]
        HA_CH_NUMERO2 = 335,
        [DescriptionAttribute("")]
        HA_CH_NUMERO3 = 336,
        [DescriptionAttribute("")]
        HA_CH_PORTA1 = 337,
        [DescriptionAttribute("")]
        HA_CH_PORTA2 = 338,
        [DescriptionAttribute("")]
        HA_CH_PORTA3 = 339,
        [DescriptionAttribute("")]
        HA_CH_PORTA4 = 340,
        [DescriptionAttribute("")]
        HA_CH_SACCHI1 = 341,
        [DescriptionAttribute("")]
        HA_CH_SACCHI2 = 342,
        [DescriptionAttribute("")]
        HA_CH_SACCHI3 = 343,
        [DescriptionAttribute("")]
        HA_CH_SACCHI4 = 344,
        [DescriptionAttribute("")]
        HA_CH_SCATOLA1 = 345,
        [DescriptionAttribute("")]
        HA_CH_SCATOLA2 = 346,
        [DescriptionAttribute("")]
        HA_CH_SCATOLA3 = 347,
        [DescriptionAttribute("")]
        HA_CH_SCATOLA4 = 348,
        [DescriptionAttribute("")]
        HA_CH_SCATOLONE1 = 349,
        [DescriptionAttribute("")]
        HA_CH_SCATOLONE2 = 350,
        [DescriptionAttribute("")]
        HA_CH_SCATOLONE3 = 351,
        [DescriptionAttribute("")]
        HA_CH_SCATOLONE4 = 352,
        /// <summary>
        /// Per the descriptions, 353 is the fight with the White Widow, and 354 is set when Charlie
        /// has gathered enough clues for the more favourable path through it. TTH_COMBATTIMENTO and
        /// TTH_COMBATTIMENTO_SI (1178 and 1179) pair a fight with its favourable variant in the
        /// same way.
        /// </summary>
        [DescriptionAttribute("Riferito al combstimento fra Charlie e la White Widow")]
        HA_COMBATTIMENTO = 353,
        [DescriptionAttribute("Nel caso Charlie abbia quanto serve (inteso = indizzi raccolti) per intraprendere il percorso pi?? favorevole all\'interno del combattimento")]
        HA_COMBATTIMENTO_SI = 354,
        /// <summary>
        /// POST sorts before PRE, so the talk after the fight has the lower value, 355, and the
        /// talk before it 356. As elsewhere, values follow names rather than story order.
        /// </summary>
        [DescriptionAttribute("")]
        HA_DIALOGOPOSTCOMBATTIMENTO = 355,
        [DescriptionAttribute("")]
        HA_DIALOGOPRECOMBATTIMENTO = 356,
        /// <summary>
        /// HARBOR_DOCK and HARBORDOCKD are the underscored and joined forms of one room.
        /// HARBORALLEYD (358), which sits between them by name, has no underscored partner.
        /// </summary>
        [DescriptionAttribute("")]
        HARBOR_DOCK = 357,
        [DescriptionAttribute("")]
        HARBORALLEYD = 358,
        [DescriptionAttribute("")]
        HARBORDOCKD = 359,
        /// <summary>
        /// Per the descriptions, 360 marks the chase puzzle as solved, and 361 records whether the
        /// harbour cutscene has been seen. Both use the HD_ACT_ form, without the CH_ part found in
        /// most HD_ names.
        /// </summary>
        [DescriptionAttribute("Risolto enigma inseguimento")]
        HD_ACT_INSEGUIMENTO = 360,
        [DescriptionAttribute("Cutscene Porto vista/non vista")]
        HD_ACT_PORTO = 361,
        /// <summary>
        /// Per the descriptions, 362 is Charlie putting out the fuse through the gutter, and 363 is
        /// Charlie opening the alley door at the harbour. The outcome of the fuse action is
        /// recorded separately, in 405 and 406.
        /// </summary>
        [DescriptionAttribute("Relativo all\'azione grazie alla quale Charlie, interagendo con la grondaia, spegne la miccia")]
        HD_CH_ACT_GRONDAIA = 362,
        [DescriptionAttribute("Charlie riesce ad aprire la porta del vicolo, al porto")]
        HD_CH_ACT_PORTAAPERTA = 363,
        [DescriptionAttribute("")]
        HD_CH_ANALISIPORTA = 364,
        [DescriptionAttribute("Charlie arriva al magazzino")]
        HD_CH_ARRIVO = 365,
        /// <summary>
        /// Per the descriptions, the lock attempt fails (366) unless Charlie both holds the tools,
        /// picked up at SH_CH_ACT_ATTREZZISCASSO (832), and has read the escapism book. It succeeds
        /// (367) only when both hold. The book is in turn described at TTL_CH_ACT_LIBRO_NEGATIVO
        /// (1188) as out of reach until Teleta is defeated.
        /// </summary>
        [DescriptionAttribute("Charlie prova ad utilizzare gli attrezzi da scasso sul lucchetto, ma non ha ancora consultato il LIBRO SULL\'ESCAPISMO, pertanto non sa come utilizzarli e lascia perdere")]
        HD_CH_ATTREZZI_SCASSO_NEGATIVO = 366,
        [DescriptionAttribute("Charlie, dopo aver recuperato gli attrezi da scasso ED aver consultato il libro sull\'escapismo, cerca di forzare il lucchetto")]
        HD_CH_ATTREZZI_SCASSO_POSITIVO = 367,
        [DescriptionAttribute("")]
        HD_CH_BINARI1 = 368,
        [DescriptionAttribute("")]
        HD_CH_BINARI2 = 369,
        [DescriptionAttribute("")]
        HD_CH_BINARI3 = 370,
        [DescriptionAttribute("")]
        HD_CH_BINARI4 = 371,
        [DescriptionAttribute("")]
        HD_CH_BINARI5 = 372,
        [DescriptionAttribute("")]
        HD_CH_BINARI6 = 373,
        [DescriptionAttribute("")]
        HD_CH_CANCELLO1 = 374,
        [DescriptionAttribute("")]
        HD_CH_CANCELLO2 = 375,
        [DescriptionAttribute("")]
        HD_CH_CANCELLO3 = 376,
        [DescriptionAttribute("")]
        HD_CH_CASSE1 = 377,
        [DescriptionAttribute("")]
        HD_CH_CASSE2 = 378,
        [DescriptionAttribute("")]
        HD_CH_CASSE3 = 379,
        [DescriptionAttribute("")]
        HD_CH_CASSE4 = 380,
        [DescriptionAttribute("")]
        HD_CH_CASSE5 = 381,
        [DescriptionAttribute("")]
        HD_CH_CASSE6 = 382,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO1 = 383,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO2 = 384,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO3 = 385,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO4 = 386,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO5 = 387,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO6 = 388,
        [DescriptionAttribute("")]
        HD_CH_GRONDAIA1 = 389,
        [DescriptionAttribute("")]
        HD_CH_GRONDAIA2 = 390,
        [DescriptionAttribute("")]
        HD_CH_GRONDAIA3 = 391,
        [DescriptionAttribute("")]
        HD_CH_GRONDAIA4 = 392,
        [DescriptionAttribute("")]
        HD_CH_GRU1 = 393,
        [DescriptionAttribute("")]
        HD_CH_GRU2 = 394,
        [DescriptionAttribute("")]
        HD_CH_GRU3 = 395,
        [DescriptionAttribute("")]
        HD_CH_GRU4 = 396,
        [DescriptionAttribute("")]
        HD_CH_GRU5 = 397,
        [DescriptionAttribute("")]
        HD_CH_GRU6 = 398,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO1 = 399,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO2 = 400,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO3 = 401,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO4 = 402,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO5 = 403,
        [DescriptionAttribute("")]
        HD_CH_MAGAZZINO6 = 404,
        /// <summary>
        /// 405 and 406 are the two outcomes of the fuse, failure and success. Per
        /// HA_CH_ESPLOSIONE's description, the failure leads to the staged explosion at 316.
        /// </summary>
        [DescriptionAttribute("Charlie non riesce a spegnere la miccia.")]
        HD_CH_MICCIASPENTA_NO = 405,
        [DescriptionAttribute("Riferito a Charlie che riesce a spegnere la miccia utilizzando la grondaia")]
        HD_CH_MICCIASPENTA_SI = 406,
        [DescriptionAttribute("")]
        HD_CH_PORTA1 = 407,
        [DescriptionAttribute("")]
        HD_CH_PORTA2 = 408,
        [DescriptionAttribute("")]
        HD_CH_PORTA3 = 409,
        [DescriptionAttribute("")]
        HD_CH_PORTA4 = 410,
        [DescriptionAttribute("")]
        HD_CH_PORTA5 = 411,
        [DescriptionAttribute("")]
        HD_CH_PORTA6 = 412,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA1 = 413,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA2 = 414,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA3 = 415,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA4 = 416,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA5 = 417,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA6 = 418,
        [DescriptionAttribute("")]
        HD_CH_VICOLO1 = 419,
        [DescriptionAttribute("")]
        HD_CH_VICOLO2 = 420,
        [DescriptionAttribute("")]
        HD_D_CH_IMPRONTE1 = 421,
        [DescriptionAttribute("")]
        HD_D_CH_IMPRONTE2 = 422,
        [DescriptionAttribute("")]
        HD_D_CH_IMPRONTE3 = 423,
        /// <summary>
        /// Per the descriptions, 424, 425 and 426 are illustrated scenes: the White Widow talking
        /// with Hemmet, the White Widow throwing the pistol into the sea, and the White Widow
        /// dividing the loot with the thieves while Charlie watches through the warehouse window.
        /// </summary>
        [DescriptionAttribute("Scena illustrata: dialogo fra White Widow ed Hemmet")]
        HE_DIALOGO = 424,
        [DescriptionAttribute("Si riferisce alla scena illustrata nella quale la White Whidow getta la pistola in mare")]
        HE_WW_PISTOLA = 425,
        [DescriptionAttribute("SCENA ILLUSTRATA: la White Widow parla con i ladri al porto in merito alla spartizione della refurtiva. Charlie assiste a tutto dalla finestra del magazzino")]
        HW_DIALOGO = 426,
        /// <summary>
        /// Per its description, this records whether the game has been bought. It shares the
        /// numbering of the story flags, so a routine that clears or copies switches by value range
        /// would also touch this one unless 427 is left out explicitly.
        /// </summary>
        [DescriptionAttribute("Check se il gioco ?? stato comprato")]
        IAP_COMPRATO = 427,
        [DescriptionAttribute("")]
        MA_CH_ACT_VENTOSA = 428,
        [DescriptionAttribute("")]
        MA_CH_CARTELLO1 = 429,
        [DescriptionAttribute("")]
        MA_CH_CARTELLO2 = 430,
        [DescriptionAttribute("")]
        MA_CH_CARTELLO3 = 431,
        [DescriptionAttribute("")]
        MA_CH_CARTELLO4 = 432,
        /// <summary>
        /// Per its description, this triggers the Chamber of Commerce cutscene (147 to 149) once
        /// Charlie has analysed the alley ground for the first time, the MA_CH_TERRENO lines at 441
        /// to 443, and has left for the museum warehouse. Both conditions precede it.
        /// </summary>
        [DescriptionAttribute("Serve a far scattare la visualizzazione della cut scene della Camera di Commercio dopo che Charlie ha analizzato per la prima volta il terreno del vicolo e ha abbandonato la location verso il magazziono del museo")]
        MA_CH_CUTSCENE = 433,
        /// <summary>
        /// Per its description, Charlie remarks that he needs to speak with the professor for more
        /// information after analysing the museum locations.
        /// </summary>
        [DescriptionAttribute("Charlie parla della necessit?? di parlare col prof. Arcker per ottenere maggiori info dopo aver analizzato le location del museo")]
        MA_CH_FINESCENA = 434,
        [DescriptionAttribute("")]
        MA_CH_MUROMUSEO1 = 435,
        [DescriptionAttribute("")]
        MA_CH_MUROMUSEO2 = 436,
        [DescriptionAttribute("")]
        MA_CH_PALAZZO1 = 437,
        [DescriptionAttribute("")]
        MA_CH_PALAZZO2 = 438,
        [DescriptionAttribute("")]
        MA_CH_SPAZZATURA1 = 439,
        [DescriptionAttribute("")]
        MA_CH_SPAZZATURA2 = 440,
        [DescriptionAttribute("")]
        MA_CH_TERRENO1 = 441,
        [DescriptionAttribute("")]
        MA_CH_TERRENO2 = 442,
        [DescriptionAttribute("")]
        MA_CH_TERRENO3 = 443,
        [DescriptionAttribute("")]
        MA_CH_TORSOLO1 = 444,
        [DescriptionAttribute("")]
        MA_CH_TORSOLO2 = 445,
        [DescriptionAttribute("")]
        MA_D_ACT_TARGA = 446,
        [DescriptionAttribute("")]
        MA_D_ARRIVO = 447,
        /// <summary>
        /// Per its description, Charlie arrives at the museum party and speaks; this is the first
        /// MH_ action in story terms.
        /// </summary>
        [DescriptionAttribute("Charlie arriva alla festa al museo e parla")]
        MH_CH_ACT_ARRIVO = 448,
        /// <summary>
        /// Per the descriptions, 449 is Charlie refusing the glass because he is not thirsty, and
        /// 450 is Charlie taking it because he has already spoken with the White Widow. The talk
        /// that decides between them is MH_DIALOGOWW (516), which has the higher value although it
        /// comes first.
        /// </summary>
        [DescriptionAttribute("Charlie si rifiuta di prendere il bicchiere non avendo sete")]
        MH_CH_ACT_BICCHIERE_NEGATIVO = 449,
        [DescriptionAttribute("Charlie prende il bcchiere in quanto ha precedentemente parlato con la White Widow")]
        MH_CH_ACT_BICCHIERE_POSITIVO = 450,
        [DescriptionAttribute("Charlie analizza il ciondolo della White Widow")]
        MH_CH_ACT_CIONDOLO = 451,
        [DescriptionAttribute("")]
        MH_CH_ANFORA1 = 452,
        [DescriptionAttribute("")]
        MH_CH_ANFORA2 = 453,
        [DescriptionAttribute("")]
        MH_CH_ARAZZO1 = 454,
        [DescriptionAttribute("")]
        MH_CH_ARAZZO2 = 455,
        [DescriptionAttribute("")]
        MH_CH_ARMATURA1 = 456,
        [DescriptionAttribute("")]
        MH_CH_ARMATURA2 = 457,
        [DescriptionAttribute("")]
        MH_CH_ARMATURA3 = 458,
        [DescriptionAttribute("")]
        MH_CH_BASSORILIEVO1 = 459,
        [DescriptionAttribute("")]
        MH_CH_BASSORILIEVO2 = 460,
        /// <summary>
        /// The three drink entries, 461 to 463, each have a single line, numbered 1. They sit
        /// beside MH_CH_GIOCOCOCKTAIL (474), which per its description is the cocktail preparation
        /// at the buffet after the talk with the White Widow.
        /// </summary>
        [DescriptionAttribute("")]
        MH_CH_BEVANDACIANO1 = 461,
        [DescriptionAttribute("")]
        MH_CH_BEVANDAGIALLA1 = 462,
        [DescriptionAttribute("")]
        MH_CH_BEVANDAMAGENTA1 = 463,
        /// <summary>
        /// Per its description, this is taking the White Widow's glass. It is separate from 449 and
        /// 450, the refusal and the taking of a glass for Charlie himself.
        /// </summary>
        [DescriptionAttribute("Charlie prende il bicchiede della W.W.")]
        MH_CH_BICCHIERE = 464,
        [DescriptionAttribute("")]
        MH_CH_BUFFET1 = 465,
        [DescriptionAttribute("")]
        MH_CH_BUFFET2 = 466,
        [DescriptionAttribute("")]
        MH_CH_COLONNA1 = 467,
        [DescriptionAttribute("")]
        MH_CH_COLONNA2 = 468,
        [DescriptionAttribute("")]
        MH_CH_GANCIO1 = 469,
        [DescriptionAttribute("")]
        MH_CH_GANCIO2 = 470,
        [DescriptionAttribute("")]
        MH_CH_GHIACCIO1 = 471,
        [DescriptionAttribute("")]
        MH_CH_GHIACCIO2 = 472,
        [DescriptionAttribute("")]
        MH_CH_GHIACCIO3 = 473,
        [DescriptionAttribute("Quando Charlie analixzza il buffet dopo aver parlato con la W.W., per preparare il cocktail")]
        MH_CH_GIOCOCOCKTAIL = 474,
        [DescriptionAttribute("")]
        MH_CH_INVITATI1 = 475,
        [DescriptionAttribute("")]
        MH_CH_INVITATI2 = 476,
        [DescriptionAttribute("")]
        MH_CH_INVITATI3 = 477,
        [DescriptionAttribute("")]
        MH_CH_INVITATI4 = 478,
        [DescriptionAttribute("")]
        MH_CH_INVITATI5 = 479,
        [DescriptionAttribute("")]
        MH_CH_LIMONE = 480,
        [DescriptionAttribute("")]
        MH_CH_LUCERNAIO1 = 481,
        [DescriptionAttribute("")]
        MH_CH_LUCERNAIO2 = 482,
        [DescriptionAttribute("")]
        MH_CH_PIEDISTALLO1 = 483,
        [DescriptionAttribute("")]
        MH_CH_PIEDISTALLO2 = 484,
        [DescriptionAttribute("")]
        MH_CH_PORTA1 = 485,
        [DescriptionAttribute("")]
        MH_CH_PORTA2 = 486,
        [DescriptionAttribute("")]
        MH_CH_PREISTORIA1 = 487,
        [DescriptionAttribute("")]
        MH_CH_PREISTORIA2 = 488,
        [DescriptionAttribute("")]
        MH_CH_STATUAGRECA1 = 489,
        [DescriptionAttribute("")]
        MH_CH_STATUAGRECA2 = 490,
        [DescriptionAttribute("")]
        MH_CH_STATUE1 = 491,
        [DescriptionAttribute("")]
        MH_CH_STATUE2 = 492,
        [DescriptionAttribute("")]
        MH_CH_TARTINE1 = 493,
        [DescriptionAttribute("")]
        MH_CH_TARTINE2 = 494,
        [DescriptionAttribute("")]
        MH_CH_TECA1 = 495,
        [DescriptionAttribute("")]
        MH_CH_TECA2 = 496,
        [DescriptionAttribute("")]
        MH_CH_TECA3 = 497,
        [DescriptionAttribute("")]
        MH_CH_TESTA1 = 498,
        [DescriptionAttribute("")]
        MH_CH_TESTA2 = 499,
        [DescriptionAttribute("")]
        MH_CH_TESTA3 = 500,
        [DescriptionAttribute("")]
        MH_CH_TOVAGLIOLO1 = 501,
        [DescriptionAttribute("")]
        MH_CH_TOVAGLIOLO2 = 502,
        [DescriptionAttribute("")]
        MH_CH_URNA1 = 503,
        [DescriptionAttribute("")]
        MH_CH_URNA2 = 504,
        /// <summary>
        /// Per its description, this fires once the player has spoken with both the White Widow and
        /// the professor. The two talks it waits for are MH_DIALOGOWW (516) and MH_DIALOGOINIZIO
        /// (510).
        /// </summary>
        [DescriptionAttribute("Scatta quando il giocatore ha gi?? parlato sia con White Widow che col professor Arcker")]
        MH_DIALOGOALLARME = 505,
        [DescriptionAttribute("Charlie parla con la White Widow subito dopo avergli consegnato il drink giusto")]
        MH_DIALOGOENIGMA = 506,
        /// <summary>
        /// Per the descriptions, 507, 508 and 509 are options A, B and C of the talk with the White
        /// Widow that follows the right drink (506). The options are alternatives.
        /// </summary>
        [DescriptionAttribute("Il giocatore sceglie l\'opzione A durante il dialogo con la White Widow")]
        MH_DIALOGOENIGMAA = 507,
        [DescriptionAttribute("Il giocatore sceglie l\'opzione B durante il dialogo con la White Widow")]
        MH_DIALOGOENIGMAB = 508,
        [DescriptionAttribute("Il giocatore sceglie l\'opzione C durante il dialogo con la White Widow")]
        MH_DIALOGOENIGMAC = 509,
        /// <summary>
        /// Per the descriptions, 510 starts when the player selects the professor, and 511 and 512
        /// are the first and second options of that dialogue.
        /// </summary>
        [DescriptionAttribute("Quando il giocatore seleziona il professor Arcker")]
        MH_DIALOGOINIZIO = 510,
        [DescriptionAttribute("Charlie sceglie la prima opzione del dialogo")]
        MH_DIALOGOINIZIOA = 511,
        [DescriptionAttribute("Charlie sceglie la seconda opzione del dialogo")]
        MH_DIALOGOINIZIOB = 512,
        /// <summary>
        /// Per the descriptions, 513 is the talk with Chandler at the museum after the theft. 514
        /// is refusing to go to headquarters and 515 is agreeing to give a statement there. The two
        /// are alternatives, and the statement scene itself is UC_DIALOGODEPOSIZIONE (1359).
        /// </summary>
        [DescriptionAttribute("Charlie e Chandler parlano al museo dopo il furto")]
        MH_DIALOGOPOLIZIA = 513,
        [DescriptionAttribute("Charlie rifiuta di andare in Centrale")]
        MH_DIALOGOPOLIZIA_NO = 514,
        [DescriptionAttribute("Charlie accetta di andare in Centrale a rilasciar una deposizione")]
        MH_DIALOGOPOLIZIA_SI = 515,
        [DescriptionAttribute("Charlie cerca di attaccare bottone con la White Widow, che chiede un drink")]
        MH_DIALOGOWW = 516,
        /// <summary>
        /// Per the descriptions, three approaches to the White Widow are told apart: without a
        /// drink (517), with the wrong drink (518), and with the right one, which opens
        /// MH_DIALOGOENIGMA (506).
        /// </summary>
        [DescriptionAttribute("Charlie prova a parlare con la White Widow senza portarle da bere")]
        MH_WW_DIALOGO_NO_BICCHIERE = 517,
        [DescriptionAttribute("Charlie porta alla WW il drink sbagliato")]
        MH_WW_NEGATIVO = 518,
        /// <summary>
        /// Per its description, in this talk only the White Widow speaks, hinting at the right
        /// drink. The second line, 520, carries no description.
        /// </summary>
        [DescriptionAttribute("Charlie parla con la White Widow per ottenere informazioni in merito al drink giusto. E\' comunque la WW a parlare, Charlie non dice nulla")]
        MH_WW_WHITEWIDOW1 = 519,
        [DescriptionAttribute("")]
        MH_WW_WHITEWIDOW2 = 520,
        [DescriptionAttribute("")]
        MHD_CH_ACT_ARRIVO = 521,
        /// <summary>
        /// Per the descriptions, Charlie picks up the metal napkin holder (523), uses the trident
        /// on the hook to open the skylight (522), and leaves through the open skylight (526). 525
        /// is the analysis of the skylight while it is still closed.
        /// </summary>
        [DescriptionAttribute("Il giocatore utilizza il tridente di metallo sul gancio, riuscendo ad aprire il lucernaio")]
        MHD_CH_ACT_GANCIO = 522,
        [DescriptionAttribute("Charlie raccolgie il porta tovagliolo di metallo dal tavolo, al museo.")]
        MHD_CH_ACT_PORTATOVAGLIOLO1 = 523,
        [DescriptionAttribute("")]
        MHD_CH_ACT_TRIDENTE = 524,
        [DescriptionAttribute("Charlie analizza il lucernario ancora chiuso")]
        MHD_CH_GANCIO = 525,
        [DescriptionAttribute("Charlie usa il lucernario per uscire dalla stanza")]
        MHD_CH_LUCERNARIOAPERTO = 526,
        [DescriptionAttribute("")]
        MHD_CH_OPERE1 = 527,
        [DescriptionAttribute("")]
        MHD_CH_OPERE2 = 528,
        [DescriptionAttribute("")]
        MHD_CH_PORTA1 = 529,
        [DescriptionAttribute("")]
        MHD_CH_PORTA2 = 530,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO1 = 531,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO2 = 532,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO3 = 533,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO4 = 534,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO5 = 535,
        /// <summary>
        /// MUSEUM_HALL and MUSEUMHALLD are underscored and joined forms of one room. MUSEUMALLEYD
        /// (537) and MUSEUMWAREHOUSED (539) have no underscored partner.
        /// </summary>
        [DescriptionAttribute("")]
        MUSEUM_HALL = 536,
        [DescriptionAttribute("")]
        MUSEUMALLEYD = 537,
        [DescriptionAttribute("")]
        MUSEUMHALLD = 538,
        [DescriptionAttribute("")]
        MUSEUMWAREHOUSED = 539,
        /// <summary>
        /// Per the descriptions, the trident chain in the warehouse runs: the plain trident breaks
        /// on the box (542), the broken trident is tried (544), and the repaired trident moves the
        /// box (543), which is the toppling described at 540. The values 540 to 544 follow names,
        /// not this sequence.
        /// </summary>
        [DescriptionAttribute("Charlie riesce a ribaltare lo scatolone che blocca l\'ingresso usando il tridente aggiustato")]
        MW_ACT_SCATOLONE = 540,
        /// <summary>
        /// Per its description, this small box is the one later placed last on the climbing stack
        /// in the street, SS_CH_ACT_SCALAD_SCATOLAPICCOLA (1056).
        /// </summary>
        [DescriptionAttribute("Charlie prende la scatola piccola dal magazzino del museo")]
        MW_CH_ACT_SCATOLAPICCOLA = 541,
        [DescriptionAttribute("Charlie usa il tridente normale sulla scatola, ma questo si rompe")]
        MW_CH_ACT_TRIDENTE = 542,
        [DescriptionAttribute("Charlie usa il tridente riparato sulla scatola, spostandola")]
        MW_CH_ACT_TRIDENTE_RIPARATO = 543,
        [DescriptionAttribute("Charlie usa il tridente rotto sulla scatola")]
        MW_CH_ACT_TRIDENTE_ROTTO = 544,
        [DescriptionAttribute("")]
        MW_CH_AQUILA1 = 545,
        [DescriptionAttribute("")]
        MW_CH_AQUILA2 = 546,
        [DescriptionAttribute("")]
        MW_CH_AQUILA3 = 547,
        [DescriptionAttribute("")]
        MW_CH_ARAZZO1 = 548,
        [DescriptionAttribute("")]
        MW_CH_ARAZZO2 = 549,
        [DescriptionAttribute("")]
        MW_CH_ARAZZO3 = 550,
        [DescriptionAttribute("")]
        MW_CH_CASCO1 = 551,
        [DescriptionAttribute("")]
        MW_CH_CASCO2 = 552,
        [DescriptionAttribute("")]
        MW_CH_CASCO3 = 553,
        [DescriptionAttribute("")]
        MW_CH_GANCIO1 = 554,
        [DescriptionAttribute("")]
        MW_CH_GANCIO2 = 555,
        [DescriptionAttribute("")]
        MW_CH_GANCIO3 = 556,
        [DescriptionAttribute("")]
        MW_CH_LAMPADARIO1 = 557,
        [DescriptionAttribute("")]
        MW_CH_LAMPADARIO2 = 558,
        [DescriptionAttribute("")]
        MW_CH_LAMPADARIO3 = 559,
        [DescriptionAttribute("")]
        MW_CH_MEZZOBUSTO1 = 560,
        [DescriptionAttribute("")]
        MW_CH_MEZZOBUSTO2 = 561,
        [DescriptionAttribute("")]
        MW_CH_MEZZOBUSTO3 = 562,
        [DescriptionAttribute("")]
        MW_CH_MULETTO1 = 563,
        [DescriptionAttribute("")]
        MW_CH_MULETTO2 = 564,
        [DescriptionAttribute("")]
        MW_CH_MULETTO3 = 565,
        [DescriptionAttribute("")]
        MW_CH_PIATTO1 = 566,
        [DescriptionAttribute("")]
        MW_CH_PIATTO2 = 567,
        [DescriptionAttribute("")]
        MW_CH_PIATTO3 = 568,
        [DescriptionAttribute("")]
        MW_CH_PORTA = 569,
        /// <summary>
        /// Per its description, this fires the first time the player reaches the museum warehouse
        /// and finds the box blocking the way.
        /// </summary>
        [DescriptionAttribute("Si attiva la prima volta che il giocatore arriva al magazzino del museo e trova la scatola che blocca il passaggio")]
        MW_CH_PRIMO_ARRIVO = 570,
        [DescriptionAttribute("")]
        MW_CH_QUADRO1 = 571,
        [DescriptionAttribute("")]
        MW_CH_QUADRO2 = 572,
        [DescriptionAttribute("")]
        MW_CH_QUADRO3 = 573,
        [DescriptionAttribute("")]
        MW_CH_SCALA1 = 574,
        [DescriptionAttribute("")]
        MW_CH_SCALA2 = 575,
        [DescriptionAttribute("")]
        MW_CH_SCALA3 = 576,
        /// <summary>
        /// Per the descriptions, 577 to 579 are lines about the box while it still blocks the way,
        /// and 580 to 582 are lines about it once moved. Their fourth lines are at 1479 and 1480,
        /// so each group is consecutive only within this first table.
        /// </summary>
        [DescriptionAttribute("Si tratta dello scatolone che blocca il passaggio al magazzino del museo. ")]
        MW_CH_SCATOLASPORCA1 = 577,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPORCA2 = 578,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPORCA3 = 579,
        [DescriptionAttribute("E\' quanto dice Charlie analizzando la scatola che prima bloccava il passaggio ma che ormai ?? stata spostata")]
        MW_CH_SCATOLASPOSTATA1 = 580,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPOSTATA2 = 581,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPOSTATA3 = 582,
        [DescriptionAttribute("")]
        MW_CH_SCATOLEVARIE1 = 583,
        [DescriptionAttribute("")]
        MW_CH_SCATOLEVARIE2 = 584,
        [DescriptionAttribute("")]
        MW_CH_SCATOLEVARIE3 = 585,
        [DescriptionAttribute("")]
        MW_CH_SCATOLONE1 = 586,
        [DescriptionAttribute("")]
        MW_CH_SCATOLONE2 = 587,
        [DescriptionAttribute("")]
        MW_CH_SCATOLONE3 = 588,
        /// <summary>
        /// Per its description, this is the bar blocking the warehouse door that opens onto the
        /// outer alley.
        /// </summary>
        [DescriptionAttribute("Il giocatore analizza la spranga che blocca la porta del magazzino, porta che da sul vicolo esterno")]
        MW_CH_SPRANGA = 589,
        [DescriptionAttribute("")]
        MW_CH_VASELLAME1 = 590,
        [DescriptionAttribute("")]
        MW_CH_VASELLAME2 = 591,
        [DescriptionAttribute("")]
        MW_CH_VASELLAME3 = 592,
        /// <summary>
        /// Per its description, this analysis of the professor's photograph runs even if the
        /// photograph has already been given to Chandler, because it takes place in a dream. It
        /// notes how close the White Widow's footprints are to the amphora.
        /// </summary>
        [DescriptionAttribute("Charlie analizza automaticamente la fotografia consegnatagli dal professor Arcker (anche se l\'ha gi?? consegnata a Chandler, in quanto al momento si trova in sogno) e nota la vicinanza fra le impronte della White Widow Widow l\'anfora")]
        MW_D_CH_ANALISIFOTO = 593,
        /// <summary>
        /// 594 and 595 share a description, the generic footprints in the warehouse, so they are
        /// two lines of one analysis. 597 and 598 cover the White Widow's footprints, without and
        /// with the professor's photograph.
        /// </summary>
        [DescriptionAttribute("Charlie analizza le impronte generiche presenti nel magazzino del museo")]
        MW_D_CH_IMPRONTE1 = 594,
        [DescriptionAttribute("Charlie analizza le impronte generiche presenti nel magazzino del museo")]
        MW_D_CH_IMPRONTE2 = 595,
        [DescriptionAttribute("")]
        MW_D_CH_IMPRONTE3 = 596,
        [DescriptionAttribute("Charlie analizza le impronte della White Widow nel magazzino del museo")]
        MW_D_CH_IMPRONTEWW = 597,
        [DescriptionAttribute("Charlie, avendo gi?? ricevuto la fotografia del professor Arcker, si accorge che le impronte della White Widow si fermano davanti all\'anfora")]
        MW_D_CH_IMPRONTEWW_FOTO = 598,
        /// <summary>
        /// POLICE_STATION_OFFICE is followed by the joined forms POLICESTATIONOFFICED (600) and
        /// POLICESTATIONOFFICEDAYD (601), which are distinct members.
        /// </summary>
        [DescriptionAttribute("")]
        POLICE_STATION_OFFICE = 599,
        [DescriptionAttribute("")]
        POLICESTATIONOFFICED = 600,
        [DescriptionAttribute("")]
        POLICESTATIONOFFICEDAYD = 601,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI1 = 602,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI2 = 603,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI3 = 604,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI4 = 605,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI5 = 606,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI6 = 607,
        [DescriptionAttribute("")]
        PPO_CH_DIVANO1 = 608,
        [DescriptionAttribute("")]
        PPO_CH_DIVANO2 = 609,
        [DescriptionAttribute("")]
        PPO_CH_DIVANO3 = 610,
        [DescriptionAttribute("")]
        PPO_CH_FOGLIO = 611,
        [DescriptionAttribute("")]
        PPO_CH_LAMPADAMURO1 = 612,
        [DescriptionAttribute("")]
        PPO_CH_LAMPADAMURO2 = 613,
        [DescriptionAttribute("")]
        PPO_CH_LAMPADAMURO3 = 614,
        [DescriptionAttribute("")]
        PPO_CH_LAMPADAMURO4 = 615,
        [DescriptionAttribute("")]
        PPO_CH_MOBILE1 = 616,
        [DescriptionAttribute("")]
        PPO_CH_MOBILE2 = 617,
        [DescriptionAttribute("")]
        PPO_CH_MOBILE3 = 618,
        [DescriptionAttribute("")]
        PPO_CH_MOBILE4 = 619,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS1 = 620,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS2 = 621,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS3 = 622,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS4 = 623,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS5 = 624,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE1 = 625,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE2 = 626,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE3 = 627,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE4 = 628,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE5 = 629,
        [DescriptionAttribute("")]
        PPO_CH_POLTRONA1 = 630,
        [DescriptionAttribute("")]
        PPO_CH_POLTRONA2 = 631,
        [DescriptionAttribute("")]
        PPO_CH_POLTRONA3 = 632,
        [DescriptionAttribute("")]
        PPO_CH_POLTRONA4 = 633,
        [DescriptionAttribute("")]
        PPO_CH_POSACENERE1 = 634,
        [DescriptionAttribute("")]
        PPO_CH_POSACENERE2 = 635,
        [DescriptionAttribute("")]
        PPO_CH_POSACENERE3 = 636,
        [DescriptionAttribute("")]
        PPO_CH_PROUD1 = 637,
        [DescriptionAttribute("")]
        PPO_CH_PROUD2 = 638,
        [DescriptionAttribute("")]
        PPO_CH_PROUD3 = 639,
        [DescriptionAttribute("")]
        PPO_CH_PROUD4 = 640,
        [DescriptionAttribute("")]
        PPO_CH_PROUD5 = 641,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO1 = 642,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO2 = 643,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO3 = 644,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO4 = 645,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO5 = 646,
        [DescriptionAttribute("")]
        PPO_CH_SCHEDARIO1 = 647,
        [DescriptionAttribute("")]
        PPO_CH_SCHEDARIO2 = 648,
        [DescriptionAttribute("")]
        PPO_CH_SCHEDARIO3 = 649,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA1 = 650,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA2 = 651,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA3 = 652,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA4 = 653,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA5 = 654,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA1 = 655,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA2 = 656,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA3 = 657,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA4 = 658,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA5 = 659,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA6 = 660,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA7 = 661,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA8 = 662,
        /// <summary>
        /// Per the descriptions, 664 is the talk with Joseph that leads into the fight, 663 the
        /// fight itself, and 665, 667 and 668 the options A, B and C of that talk. Only C carries
        /// the talk on to the fight.
        /// </summary>
        [DescriptionAttribute("Charlie avvia il combattimento con Joseph")]
        PPO_COMBATTIMENTO = 663,
        [DescriptionAttribute("Dialogo con Joseph propedeutico al combattimento (il combattimento prende il via terminato questo dialogo)")]
        PPO_DIALOGO = 664,
        [DescriptionAttribute("Nel dialogo con Joseph, il giocatore sceglie l\'opzione A")]
        PPO_DIALOGOA = 665,
        /// <summary>
        /// PPO_DIALOGOANNOTAZIONE sorts between options A and B, so the three options have the
        /// values 665, 667 and 668, not three consecutive numbers.
        /// </summary>
        [DescriptionAttribute("")]
        PPO_DIALOGOANNOTAZIONE = 666,
        [DescriptionAttribute("Nel dialogo con Joseph il giocatore sceglie l\'opzione B")]
        PPO_DIALOGOB = 667,
        [DescriptionAttribute("Nel dialogo con Joseph il giocatore sceglie l\'opzione C, che ?? quella che sblocca il dialogo e lo fa proseguire fino al combattimento")]
        PPO_DIALOGOC = 668,
        [DescriptionAttribute("Relativo al dialogo che scatta quando Gregory consegna a Charlie i documenti relativi alla Service Society recuperati dalla Farkan foundation")]
        PPO_DOCUMENTI = 669,
        [DescriptionAttribute("Frase generica pronunciata da Joseph una volta esaurite tutte le opzioni")]
        PPO_JO_COMMIATO = 670,
        /// <summary>
        /// Per its description, this flavour talk with Joseph applies after the fight but before
        /// the reassembled note has been handed over. 672 and 673 continue it, and
        /// PPO_JO_DIALOGO_CIRCOSTANZA3 sits at 1497.
        /// </summary>
        [DescriptionAttribute("Relativo al dialogo fra Charlie e Joseph, quando il combattimento ha gi???? avuto luogo ma non ???? ancora stata consegnata l\'annotazione ricomposta. In pratica non serve a nulla, ???? un dialogo di colore")]
        PPO_JO_DIALOGO_CIRCOSTANZA = 671,
        [DescriptionAttribute("")]
        PPO_JO_DIALOGO_CIRCOSTANZA1 = 672,
        [DescriptionAttribute("")]
        PPO_JO_DIALOGO_CIRCOSTANZA2 = 673,
        /// <summary>
        /// Per its description, this fires when the player clicks Joseph after the fight in which
        /// Charlie learns the White Widow's name.
        /// </summary>
        [DescriptionAttribute("Il giocatore clicca su Joseph dopo aver terminato il combattimento in cui scopre il nome della White Widow")]
        PPO_JO_DIALOGOPOSTCOMBATTIMENTO = 674,
        /// <summary>
        /// Per the descriptions, after Charlie breaks a glass, the bartender mends it with glue
        /// (675), Charlie takes the glue from the counter (679), and PPP_SBRONZA (751) is the talk
        /// that follows the breakage. SH_CH_FRAMMENTOB_POSITIVO (907) is described as needing glue
        /// and paper.
        /// </summary>
        [DescriptionAttribute("Il barista si mette a riparare il bicchiere che charlie ha rotto, usando  la colla")]
        PPP_BA_BICCHIEREROTTO = 675,
        [DescriptionAttribute("Frase generica pronunciata dal barista una volta esaurite tutte le opzioni")]
        PPP_BA_COMMIATO = 676,
        /// <summary>
        /// Per the descriptions, 750 is the first talk with the bartender, 678 is ordering a drink,
        /// and 677 is talking to the bartender again after having ordered once.
        /// </summary>
        [DescriptionAttribute("Charlie parla col barista una seconda volta dopo aver gi?? ordinato da bere una prima volta")]
        PPP_BA_DIALOGOBARISTA1_2 = 677,
        [DescriptionAttribute("Charlie beve ordinando dal barista del Proud Peacock")]
        PPP_CH_ACT_BEVUTA = 678,
        [DescriptionAttribute("Charlie prende la colla dal bancone del Proud Peacock dopo aver rotto il bicchiere")]
        PPP_CH_ACT_COLLA = 679,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE1 = 680,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE2 = 681,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE3 = 682,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE4 = 683,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE5 = 684,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI1 = 685,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI2 = 686,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI3 = 687,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI4 = 688,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI5 = 689,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA1 = 690,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA2 = 691,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA3 = 692,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA4 = 693,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA5 = 694,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE1 = 695,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE2 = 696,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE3 = 697,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE4 = 698,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE5 = 699,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE6 = 700,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO1 = 701,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO2 = 702,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO3 = 703,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO4 = 704,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO5 = 705,
        [DescriptionAttribute("")]
        PPP_CH_DIVANO1 = 706,
        [DescriptionAttribute("")]
        PPP_CH_DIVANO2 = 707,
        [DescriptionAttribute("")]
        PPP_CH_DIVANO3 = 708,
        [DescriptionAttribute("")]
        PPP_CH_LAMPADA1 = 709,
        [DescriptionAttribute("")]
        PPP_CH_LAMPADA2 = 710,
        [DescriptionAttribute("")]
        PPP_CH_LAMPADA3 = 711,
        [DescriptionAttribute("")]
        PPP_CH_MARTINI1 = 712,
        [DescriptionAttribute("")]
        PPP_CH_MARTINI2 = 713,
        [DescriptionAttribute("")]
        PPP_CH_MARTINI3 = 714,
        [DescriptionAttribute("")]
        PPP_CH_MARTINI4 = 715,
        [DescriptionAttribute("")]
        PPP_CH_PALCO1 = 716,
        [DescriptionAttribute("")]
        PPP_CH_PALCO2 = 717,
        [DescriptionAttribute("")]
        PPP_CH_PALCO3 = 718,
        [DescriptionAttribute("")]
        PPP_CH_PALCO4 = 719,
        [DescriptionAttribute("")]
        PPP_CH_PALCO5 = 720,
        [DescriptionAttribute("")]
        PPP_CH_PALCO6 = 721,
        [DescriptionAttribute("")]
        PPP_CH_PARAVENTO1 = 722,
        [DescriptionAttribute("")]
        PPP_CH_PARAVENTO2 = 723,
        [DescriptionAttribute("")]
        PPP_CH_PARAVENTO3 = 724,
        [DescriptionAttribute("")]
        PPP_CH_POLTRONA1 = 725,
        [DescriptionAttribute("")]
        PPP_CH_POLTRONA2 = 726,
        [DescriptionAttribute("")]
        PPP_CH_POLTRONA3 = 727,
        [DescriptionAttribute("")]
        PPP_CH_POLTRONA4 = 728,
        [DescriptionAttribute("")]
        PPP_CH_POSACENERE1 = 729,
        [DescriptionAttribute("")]
        PPP_CH_POSACENERE2 = 730,
        [DescriptionAttribute("")]
        PPP_CH_POSACENERE3 = 731,
        [DescriptionAttribute("")]
        PPP_CH_POSACENERE4 = 732,
        /// <summary>
        /// Per its description, this fires on the first entry into the club, where Charlie explains
        /// his change of clothes.
        /// </summary>
        [DescriptionAttribute("Il giocatore entra per la prima volta al Proud Peacock e Charlie spiega come mai ha cambiato abito. E soprattutto come ha fatto a cambiarisi.")]
        PPP_CH_PRIMOINGRESSO = 733,
        [DescriptionAttribute("")]
        PPP_CH_ROSA1 = 734,
        [DescriptionAttribute("")]
        PPP_CH_ROSA2 = 735,
        [DescriptionAttribute("")]
        PPP_CH_ROSA3 = 736,
        [DescriptionAttribute("")]
        PPP_CH_ROSA4 = 737,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA1 = 738,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA2 = 739,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA3 = 740,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA4 = 741,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA5 = 742,
        [DescriptionAttribute("")]
        PPP_CH_SGABELLO1 = 743,
        [DescriptionAttribute("")]
        PPP_CH_SGABELLO2 = 744,
        [DescriptionAttribute("")]
        PPP_CH_SGABELLO3 = 745,
        [DescriptionAttribute("")]
        PPP_CH_TAVOLINO1 = 746,
        [DescriptionAttribute("")]
        PPP_CH_TAVOLINO2 = 747,
        [DescriptionAttribute("")]
        PPP_CH_TAVOLINO3 = 748,
        [DescriptionAttribute("")]
        PPP_CH_TAVOLINO4 = 749,
        [DescriptionAttribute("Charlie ed il barista parlano per la prima volta")]
        PPP_DIALOGOBARISTA = 750,
        [DescriptionAttribute("Charlie ed il barista parlano dopo che Charlie ha rotto un bicchiere")]
        PPP_SBRONZA = 751,
        /// <summary>
        /// Per the descriptions, the door sequence runs: first approach, learning a password is
        /// required (810); choosing the door, where the bouncer asks for it (760); then either the
        /// right word (758), followed by entry (754), or a wrong one (759), followed by refusal
        /// (752) and Charlie's reply (757).
        /// </summary>
        [DescriptionAttribute("Il buttafuori del Proud Peacock nega l\'accesso a Charlie quando questo fornisce la parola d\'ordine sbagliata")]
        PPS_BF_ACT_NEGATIVO = 752,
        [DescriptionAttribute("")]
        PPS_BF_ACT_PAROLAORDINE = 753,
        [DescriptionAttribute("Il buttafuori consente a Charlie di entrare dopo che Charlie ha fornito la parola d\'ordine giusta")]
        PPS_BF_ACT_POSITIVO = 754,
        [DescriptionAttribute("Charlie arriva nella strada davanti al Proud Peack e commenta l\'aspetto in generale")]
        PPS_CH_ACT_ARRIVO = 755,
        [DescriptionAttribute("")]
        PPS_CH_ACT_COLTELLO = 756,
        [DescriptionAttribute("Charlie parla dopo aver dato la parola d\'ordine sbagliata")]
        PPS_CH_ACT_NEGATIVO = 757,
        [DescriptionAttribute("Charlie fornisce la parola d\'ordine giusta")]
        PPS_CH_ACT_PAROLAGIUSTA = 758,
        [DescriptionAttribute("Charlie sceglie la parola d\'ordine sbagliata ")]
        PPS_CH_ACT_PAROLASBAGLIATA = 759,
        [DescriptionAttribute("il giocatore selezionala porta del locale e il buttafuori chiede a Chalire la parola d\'ordine")]
        PPS_CH_ACT_PORTA = 760,
        [DescriptionAttribute("")]
        PPS_CH_CARTACCIA1 = 761,
        [DescriptionAttribute("")]
        PPS_CH_CARTACCIA2 = 762,
        [DescriptionAttribute("")]
        PPS_CH_CARTACCIA3 = 763,
        [DescriptionAttribute("")]
        PPS_CH_CARTACCIA4 = 764,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA1 = 765,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA2 = 766,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA3 = 767,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA4 = 768,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA5 = 769,
        [DescriptionAttribute("")]
        PPS_CH_GRONDAIA1 = 770,
        [DescriptionAttribute("")]
        PPS_CH_GRONDAIA2 = 771,
        [DescriptionAttribute("")]
        PPS_CH_GRONDAIA3 = 772,
        [DescriptionAttribute("")]
        PPS_CH_GRONDAIA4 = 773,
        [DescriptionAttribute("")]
        PPS_CH_INSEGNA1 = 774,
        [DescriptionAttribute("")]
        PPS_CH_INSEGNA2 = 775,
        [DescriptionAttribute("")]
        PPS_CH_INSEGNA3 = 776,
        [DescriptionAttribute("")]
        PPS_CH_INSEGNA4 = 777,
        [DescriptionAttribute("")]
        PPS_CH_LAMPIONE1 = 778,
        [DescriptionAttribute("")]
        PPS_CH_LAMPIONE2 = 779,
        [DescriptionAttribute("")]
        PPS_CH_LAMPIONE3 = 780,
        [DescriptionAttribute("")]
        PPS_CH_LAMPIONE4 = 781,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE1 = 782,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE2 = 783,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE3 = 784,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE4 = 785,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE5 = 786,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO1 = 787,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO2 = 788,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO3 = 789,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO4 = 790,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO5 = 791,
        [DescriptionAttribute("")]
        PPS_CH_NEGOZIO1 = 792,
        [DescriptionAttribute("")]
        PPS_CH_NEGOZIO2 = 793,
        [DescriptionAttribute("")]
        PPS_CH_NEGOZIO3 = 794,
        [DescriptionAttribute("")]
        PPS_CH_NEGOZIO4 = 795,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA1 = 796,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA2 = 797,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA3 = 798,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA4 = 799,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA5 = 800,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO1 = 801,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO2 = 802,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO3 = 803,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO4 = 804,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO5 = 805,
        [DescriptionAttribute("")]
        PPS_CH_TOMBINO1 = 806,
        [DescriptionAttribute("")]
        PPS_CH_TOMBINO2 = 807,
        [DescriptionAttribute("")]
        PPS_CH_TOMBINO3 = 808,
        [DescriptionAttribute("")]
        PPS_CH_TOMBINO4 = 809,
        /// <summary>
        /// This first attempt, at 810, opens the password sequence whose other switches are 752 to
        /// 760.
        /// </summary>
        [DescriptionAttribute("Charlie prova la prima volta a parlare col buttafuori e scopre la presenza della parola d\'ordine")]
        PPS_PRIMOTENTATIVO = 810,
        /// <summary>
        /// PROUD_PEACOCK_STREET is followed by the joined forms PROUDPEACOCKOFFICED,
        /// PROUDPEACOCKPUBD and PROUDPEACOCKSTREETD (812 to 814). Only the street has an
        /// underscored form.
        /// </summary>
        [DescriptionAttribute("")]
        PROUD_PEACOCK_STREET = 811,
        [DescriptionAttribute("")]
        PROUDPEACOCKOFFICED = 812,
        [DescriptionAttribute("")]
        PROUDPEACOCKPUBD = 813,
        [DescriptionAttribute("")]
        PROUDPEACOCKSTREETD = 814,
        /// <summary>
        /// Per its description, this is the illustrated scene in which Charlie talks with Chandler
        /// right after the thieves are caught.
        /// </summary>
        [DescriptionAttribute("SCENA ILLUSTRATA: Charlie sostiene il discorso con Chandler subito dopo la cattura dei ladri")]
        RE_DIALOGO = 815,
        [DescriptionAttribute("")]
        S_SCALE3 = 816,
        /// <summary>
        /// Like CABINA__ at 105, these names carry a double underscore. Per the descriptions, 817
        /// is having told Chandler about the chair, and 818 and 819 are having seen the door and
        /// the chair.
        /// </summary>
        [DescriptionAttribute("Charlie ha parlato della sedia a Chandler")]
        SALA__PARLATO_SEDIA = 817,
        [DescriptionAttribute("Charlie ha visto la porta")]
        SALA__VISTA_PORTA = 818,
        [DescriptionAttribute("Charlie ha visto la sedia")]
        SALA__VISTA_SEDIA = 819,
        /// <summary>
        /// Per its description, the first visit counts analyses, and Hemmet arrives after four.
        /// SH_ANALISI1 to 4 (820 to 823) mark them, so 823 is the analysis after which the arrival
        /// follows. SH_INGRESSO_HEMMET (1045) then records that he is home and has torn up the
        /// note.
        /// </summary>
        [DescriptionAttribute("Riferito alla prima analisi effettuata da Charlie la prima volta che arriva (dopo 4 analisi arriva Hemmet)")]
        SH_ANALISI1 = 820,
        [DescriptionAttribute("")]
        SH_ANALISI2 = 821,
        [DescriptionAttribute("")]
        SH_ANALISI3 = 822,
        [DescriptionAttribute("")]
        SH_ANALISI4 = 823,
        /// <summary>
        /// The digit in these names runs from 2 to 9 and is part of the name, not the value. For
        /// this run the value is 822 plus the digit: SH_CH_2FRAMMENTI is 824 and SH_CH_9FRAMMENTI
        /// is 831, eight members in all.
        /// </summary>
        [DescriptionAttribute("")]
        SH_CH_2FRAMMENTI = 824,
        [DescriptionAttribute("")]
        SH_CH_3FRAMMENTI = 825,
        [DescriptionAttribute("")]
        SH_CH_4FRAMMENTI = 826,
        [DescriptionAttribute("")]
        SH_CH_5FRAMMENTI = 827,
        [DescriptionAttribute("")]
        SH_CH_6FRAMMENTI = 828,
        [DescriptionAttribute("")]
        SH_CH_7FRAMMENTI = 829,
        [DescriptionAttribute("")]
        SH_CH_8FRAMMENTI = 830,
        [DescriptionAttribute("")]
        SH_CH_9FRAMMENTI = 831,
        /// <summary>
        /// Per its description, these are the lock-picking tools taken from Hemmet's home.
        /// HD_CH_ATTREZZI_SCASSO_POSITIVO (367) requires them.
        /// </summary>
        [DescriptionAttribute("Charlie raccoglie gli attrezzi da scasso nella casa di Hemmet")]
        SH_CH_ACT_ATTREZZISCASSO = 832,
        [DescriptionAttribute("")]
        SH_CH_ACT_ENTRARE = 833,
        /// <summary>
        /// OFF sorts before ON, so leaving the hiding place (834) has a lower value than hiding
        /// (835), although per the descriptions Charlie hides before Hemmet and Sam come in and
        /// comes out after they leave.
        /// </summary>
        [DescriptionAttribute("Charlie esce dal nascondiglio dopo che Hemmet e Sam sono andati via")]
        SH_CH_ACT_NASCONDERSI_OFF = 834,
        [DescriptionAttribute("Charlie si nasconde subito prima che Hemmet e Sam entrino nell\'appartamento")]
        SH_CH_ACT_NASCONDERSI_ON = 835,
        [DescriptionAttribute("")]
        SH_CH_ARMADIO1 = 836,
        [DescriptionAttribute("")]
        SH_CH_ARMADIO2 = 837,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO1 = 838,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO2 = 839,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO3 = 840,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO4 = 841,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO5 = 842,
        [DescriptionAttribute("")]
        SH_CH_BORSADONNA1 = 843,
        [DescriptionAttribute("")]
        SH_CH_BORSADONNA2 = 844,
        [DescriptionAttribute("")]
        SH_CH_BORSADONNA3 = 845,
        [DescriptionAttribute("")]
        SH_CH_BORSADONNA4 = 846,
        [DescriptionAttribute("")]
        SH_CH_BORSAGRANDE1 = 847,
        [DescriptionAttribute("")]
        SH_CH_BORSAGRANDE2 = 848,
        [DescriptionAttribute("")]
        SH_CH_BORSAGRANDE3 = 849,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIAMILK1 = 850,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIAMILK2 = 851,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIAMILK3 = 852,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIASCIROPPO1 = 853,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIASCIROPPO2 = 854,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIASCIROPPO3 = 855,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIASCIROPPO4 = 856,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIETTA1 = 857,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIETTA2 = 858,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIETTA3 = 859,
        [DescriptionAttribute("")]
        SH_CH_BRETELLE1 = 860,
        [DescriptionAttribute("")]
        SH_CH_BRETELLE2 = 861,
        [DescriptionAttribute("")]
        SH_CH_BRETELLE3 = 862,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA1 = 863,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA2 = 864,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA3 = 865,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA4 = 866,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA5 = 867,
        [DescriptionAttribute("")]
        SH_CH_CAMICIA1 = 868,
        [DescriptionAttribute("")]
        SH_CH_CAMICIA2 = 869,
        [DescriptionAttribute("")]
        SH_CH_CAMICIA3 = 870,
        [DescriptionAttribute("")]
        SH_CH_CAMICIA4 = 871,
        [DescriptionAttribute("")]
        SH_CH_CAMINO1 = 872,
        [DescriptionAttribute("")]
        SH_CH_CAMINO2 = 873,
        [DescriptionAttribute("")]
        SH_CH_CAMINO3 = 874,
        [DescriptionAttribute("")]
        SH_CH_CAMINO4 = 875,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO1 = 876,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO2 = 877,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO3 = 878,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO4 = 879,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO5 = 880,
        [DescriptionAttribute("")]
        SH_CH_CARTELLO1 = 881,
        [DescriptionAttribute("")]
        SH_CH_CARTELLO2 = 882,
        [DescriptionAttribute("")]
        SH_CH_CARTELLO3 = 883,
        [DescriptionAttribute("")]
        SH_CH_CARTONE1 = 884,
        [DescriptionAttribute("")]
        SH_CH_CARTONE2 = 885,
        [DescriptionAttribute("")]
        SH_CH_CARTONE3 = 886,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI1 = 887,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI2 = 888,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI3 = 889,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI4 = 890,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI5 = 891,
        [DescriptionAttribute("")]
        SH_CH_COLTELLO1 = 892,
        [DescriptionAttribute("")]
        SH_CH_COLTELLO2 = 893,
        [DescriptionAttribute("")]
        SH_CH_COLTELLO3 = 894,
        [DescriptionAttribute("")]
        SH_CH_COLTELLO4 = 895,
        [DescriptionAttribute("")]
        SH_CH_COLTELLO5 = 896,
        [DescriptionAttribute("")]
        SH_CH_CUCINA1 = 897,
        [DescriptionAttribute("")]
        SH_CH_CUCINA2 = 898,
        [DescriptionAttribute("")]
        SH_CH_CUCINA3 = 899,
        [DescriptionAttribute("")]
        SH_CH_CUCINA4 = 900,
        [DescriptionAttribute("")]
        SH_CH_CUCINA5 = 901,
        [DescriptionAttribute("")]
        SH_CH_FINESTRA1 = 902,
        [DescriptionAttribute("")]
        SH_CH_FINESTRA2 = 903,
        [DescriptionAttribute("")]
        SH_CH_FINESTRA3 = 904,
        /// <summary>
        /// The fragments are lettered A to I, 905 to 914. Only B has two outcomes: per the
        /// descriptions, 906 is trying without glue and paper, and 907 is trying with both at hand.
        /// </summary>
        [DescriptionAttribute("Charlie raccoglie il primo pezzo dell\'annotazione")]
        SH_CH_FRAMMENTOA = 905,
        [DescriptionAttribute("Charlie prova a raccogliere il secondo pezzo dell\'annotazione semza prima aver raccolto carta e colla")]
        SH_CH_FRAMMENTOB_NEGATIVO = 906,
        [DescriptionAttribute("Charlie prova s rasccogliere il secondo frammento avendo gi?? a disposizione colla e carta")]
        SH_CH_FRAMMENTOB_POSITIVO = 907,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOC = 908,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOD = 909,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOE = 910,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOF = 911,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOG = 912,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOH = 913,
        [DescriptionAttribute("")]
        SH_CH_FRAMMENTOI = 914,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI1 = 915,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI2 = 916,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI3 = 917,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI4 = 918,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI5 = 919,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI6 = 920,
        [DescriptionAttribute("")]
        SH_CH_LAMPADA1 = 921,
        [DescriptionAttribute("")]
        SH_CH_LAMPADA2 = 922,
        [DescriptionAttribute("")]
        SH_CH_LAMPADA3 = 923,
        [DescriptionAttribute("")]
        SH_CH_LAMPADARIO1 = 924,
        [DescriptionAttribute("")]
        SH_CH_LAMPADARIO2 = 925,
        [DescriptionAttribute("")]
        SH_CH_LAMPADARIO3 = 926,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA1 = 927,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA2 = 928,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA3 = 929,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA4 = 930,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA5 = 931,
        [DescriptionAttribute("")]
        SH_CH_LETTI1 = 932,
        [DescriptionAttribute("")]
        SH_CH_LETTI2 = 933,
        [DescriptionAttribute("")]
        SH_CH_LETTI3 = 934,
        [DescriptionAttribute("")]
        SH_CH_LETTI4 = 935,
        [DescriptionAttribute("")]
        SH_CH_LETTI5 = 936,
        [DescriptionAttribute("")]
        SH_CH_LIMA1 = 937,
        [DescriptionAttribute("")]
        SH_CH_LIMA2 = 938,
        [DescriptionAttribute("")]
        SH_CH_LIMA3 = 939,
        [DescriptionAttribute("")]
        SH_CH_LIMA4 = 940,
        [DescriptionAttribute("")]
        SH_CH_LIMA5 = 941,
        [DescriptionAttribute("")]
        SH_CH_MARTELLO1 = 942,
        [DescriptionAttribute("")]
        SH_CH_MARTELLO2 = 943,
        [DescriptionAttribute("")]
        SH_CH_MARTELLO3 = 944,
        [DescriptionAttribute("")]
        SH_CH_PADELLA1 = 945,
        [DescriptionAttribute("")]
        SH_CH_PADELLA2 = 946,
        [DescriptionAttribute("")]
        SH_CH_PADELLA3 = 947,
        [DescriptionAttribute("")]
        SH_CH_PADELLA4 = 948,
        [DescriptionAttribute("")]
        SH_CH_PADELLA5 = 949,
        [DescriptionAttribute("")]
        SH_CH_PANE1 = 950,
        [DescriptionAttribute("")]
        SH_CH_PANE2 = 951,
        [DescriptionAttribute("")]
        SH_CH_PANE3 = 952,
        [DescriptionAttribute("")]
        SH_CH_PANE4 = 953,
        [DescriptionAttribute("")]
        SH_CH_PANNIAPPESI1 = 954,
        [DescriptionAttribute("")]
        SH_CH_PANNIAPPESI2 = 955,
        [DescriptionAttribute("")]
        SH_CH_PENTOLA1 = 956,
        [DescriptionAttribute("")]
        SH_CH_PENTOLA2 = 957,
        [DescriptionAttribute("")]
        SH_CH_PENTOLA3 = 958,
        [DescriptionAttribute("")]
        SH_CH_PIATTO1 = 959,
        [DescriptionAttribute("")]
        SH_CH_PIATTO2 = 960,
        [DescriptionAttribute("")]
        SH_CH_PIATTO3 = 961,
        [DescriptionAttribute("")]
        SH_CH_PIATTO4 = 962,
        [DescriptionAttribute("")]
        SH_CH_PIATTO5 = 963,
        [DescriptionAttribute("")]
        SH_CH_PORTA1 = 964,
        [DescriptionAttribute("")]
        SH_CH_PORTA2 = 965,
        [DescriptionAttribute("")]
        SH_CH_PORTA3 = 966,
        [DescriptionAttribute("")]
        SH_CH_PORTA4 = 967,
        [DescriptionAttribute("")]
        SH_CH_PORTA5 = 968,
        [DescriptionAttribute("")]
        SH_CH_PORTA6 = 969,
        [DescriptionAttribute("")]
        SH_CH_PRESINE1 = 970,
        [DescriptionAttribute("")]
        SH_CH_PRESINE2 = 971,
        [DescriptionAttribute("")]
        SH_CH_PRESINE3 = 972,
        [DescriptionAttribute("")]
        SH_CH_PRESINE4 = 973,
        [DescriptionAttribute("")]
        SH_CH_PRESINE5 = 974,
        [DescriptionAttribute("")]
        SH_CH_PRESINE6 = 975,
        /// <summary>
        /// The post-Hemmet analyses: the first is 976 and the second is 995. Per its description,
        /// the failed fragment search (977) fires after any 2 analyses if the fragment layout was
        /// not seen first in the GarmeRen (SH_D_CH_FRAMMENTI1, 1043).
        /// </summary>
        [DescriptionAttribute("Relativo alla prima analisi ambientale effettuata da Charlie nella location dopo l\'ingresso di Hemmet")]
        SH_CH_PRIMAANALISI_POSTHEMMET = 976,
        [DescriptionAttribute("Relativo alla ricerca dei frammenti dell\'annotazione da parte di Charlie dopo che Hemmet ha lasciato la stanza ma senza aver visto in GarmeRen la loro disposizione. Scatta dopo 2 analisi qualsiasi effettuate nella location")]
        SH_CH_RICERCAFRAMMENTI_NEGATIVA = 977,
        [DescriptionAttribute("")]
        SH_CH_SCALALEGNO1 = 978,
        [DescriptionAttribute("")]
        SH_CH_SCALALEGNO2 = 979,
        [DescriptionAttribute("")]
        SH_CH_SCARPA1 = 980,
        [DescriptionAttribute("")]
        SH_CH_SCARPA2 = 981,
        [DescriptionAttribute("")]
        SH_CH_SCARPA3 = 982,
        [DescriptionAttribute("")]
        SH_CH_SCARPA4 = 983,
        [DescriptionAttribute("")]
        SH_CH_SCARPA5 = 984,
        [DescriptionAttribute("")]
        SH_CH_SCIARPA1 = 985,
        [DescriptionAttribute("")]
        SH_CH_SCIARPA2 = 986,
        [DescriptionAttribute("")]
        SH_CH_SCIARPA3 = 987,
        [DescriptionAttribute("")]
        SH_CH_SCOPA1 = 988,
        [DescriptionAttribute("")]
        SH_CH_SCOPA2 = 989,
        [DescriptionAttribute("")]
        SH_CH_SCOPA3 = 990,
        [DescriptionAttribute("")]
        SH_CH_SECCHIO1 = 991,
        [DescriptionAttribute("")]
        SH_CH_SECCHIO2 = 992,
        [DescriptionAttribute("")]
        SH_CH_SECCHIO3 = 993,
        [DescriptionAttribute("")]
        SH_CH_SECCHIO4 = 994,
        [DescriptionAttribute("Relativo alla seconda analisi ambientale effettuata da Charlie all\'interno della location dopo l\'arrivo di Hemmet")]
        SH_CH_SECONDAANALISI_POSTHEMMET = 995,
        [DescriptionAttribute("")]
        SH_CH_SEDIA1 = 996,
        [DescriptionAttribute("")]
        SH_CH_SEDIA2 = 997,
        [DescriptionAttribute("")]
        SH_CH_SEDIA3 = 998,
        [DescriptionAttribute("")]
        SH_CH_SEGA1 = 999,
        [DescriptionAttribute("")]
        SH_CH_SEGA2 = 1000,
        [DescriptionAttribute("")]
        SH_CH_SEGA3 = 1001,
        [DescriptionAttribute("")]
        SH_CH_SEGA4 = 1002,
        [DescriptionAttribute("")]
        SH_CH_SEGA5 = 1003,
        [DescriptionAttribute("")]
        SH_CH_SEGHETTO1 = 1004,
        [DescriptionAttribute("")]
        SH_CH_SEGHETTO2 = 1005,
        [DescriptionAttribute("")]
        SH_CH_SEGHETTO3 = 1006,
        [DescriptionAttribute("")]
        SH_CH_SGABELLO1 = 1007,
        [DescriptionAttribute("")]
        SH_CH_SGABELLO2 = 1008,
        [DescriptionAttribute("")]
        SH_CH_SGABELLO3 = 1009,
        [DescriptionAttribute("")]
        SH_CH_SHAKER1 = 1010,
        [DescriptionAttribute("")]
        SH_CH_SHAKER2 = 1011,
        [DescriptionAttribute("")]
        SH_CH_SHAKER3 = 1012,
        [DescriptionAttribute("")]
        SH_CH_SOLUZIONEENIGMA = 1013,
        [DescriptionAttribute("")]
        SH_CH_SPAZZOLE1 = 1014,
        [DescriptionAttribute("")]
        SH_CH_SPAZZOLE2 = 1015,
        [DescriptionAttribute("")]
        SH_CH_SPAZZOLE3 = 1016,
        [DescriptionAttribute("")]
        SH_CH_SPAZZOLE4 = 1017,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE1 = 1018,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE2 = 1019,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE3 = 1020,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE4 = 1021,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE5 = 1022,
        [DescriptionAttribute("")]
        SH_CH_TAVOLO1 = 1023,
        [DescriptionAttribute("")]
        SH_CH_TAVOLO2 = 1024,
        [DescriptionAttribute("")]
        SH_CH_TAVOLO3 = 1025,
        [DescriptionAttribute("")]
        SH_CH_TAVOLO4 = 1026,
        [DescriptionAttribute("")]
        SH_CH_TEIERA1 = 1027,
        [DescriptionAttribute("")]
        SH_CH_TEIERA2 = 1028,
        [DescriptionAttribute("")]
        SH_CH_TEIERA3 = 1029,
        [DescriptionAttribute("")]
        SH_CH_TEIERA4 = 1030,
        [DescriptionAttribute("")]
        SH_CH_UOVA1 = 1031,
        [DescriptionAttribute("")]
        SH_CH_UOVA2 = 1032,
        [DescriptionAttribute("")]
        SH_CH_UOVA3 = 1033,
        [DescriptionAttribute("")]
        SH_CH_UOVA4 = 1034,
        [DescriptionAttribute("")]
        SH_CH_UOVA5 = 1035,
        [DescriptionAttribute("")]
        SH_CH_UOVA6 = 1036,
        /// <summary>
        /// Per its description, this applies when Charlie tries to leave before Hemmet has come in,
        /// that is, before the count of analyses that starts at 820 is complete.
        /// </summary>
        [DescriptionAttribute("Relativo al tentativo di uscita dalla location da parte di Charlie, se Hemmet non ha ancora fatto il suo ingresso")]
        SH_CH_USCITANEGATIVA = 1037,
        [DescriptionAttribute("")]
        SH_CH_VASO1 = 1038,
        [DescriptionAttribute("")]
        SH_CH_VASO2 = 1039,
        [DescriptionAttribute("")]
        SH_CH_VASO3 = 1040,
        [DescriptionAttribute("")]
        SH_CH_VASO4 = 1041,
        [DescriptionAttribute("")]
        SH_CH_VASO5 = 1042,
        [DescriptionAttribute("Relativo all\'analisi da parte di Charlie, in GarmeRen, dei frammenti dell\'annotazione sparsi per la location")]
        SH_D_CH_FRAMMENTI1 = 1043,
        [DescriptionAttribute("")]
        SH_DIALOGO = 1044,
        /// <summary>
        /// Per its description, this records that Hemmet is already home and has torn up the note.
        /// The fragment entries from 905 on concern the pieces of that note.
        /// </summary>
        [DescriptionAttribute("Indica che Hemmet ?? gi?? tornato a casa e ha gi?? stracciato l\'annotazione")]
        SH_INGRESSO_HEMMET = 1045,
        /// <summary>
        /// SPRAWL_STREET has the joined forms SPRAWLHOUSED and SPRAWLSTREETD (1047 and 1048). The
        /// house has no underscored form.
        /// </summary>
        [DescriptionAttribute("")]
        SPRAWL_STREET = 1046,
        [DescriptionAttribute("")]
        SPRAWLHOUSED = 1047,
        [DescriptionAttribute("")]
        SPRAWLSTREETD = 1048,
        /// <summary>
        /// Per its description, this is Charlie's first arrival in the street, where he comments on
        /// the situation.
        /// </summary>
        [DescriptionAttribute("Primo ingresso di Charlie nella Sprawl Street. Arrivato alla strada per la prima volta Charlie parla e commenta la situazione")]
        SS_ACT_ARRIVO = 1049,
        /// <summary>
        /// Per the descriptions, 1050 to 1052 share one line of meaning: one of the right objects
        /// used in the wrong order while building the climb. Three members cover the attempts, with
        /// no description telling them apart.
        /// </summary>
        [DescriptionAttribute("Charlie cerca di utilizzare, al fine di creare la scala, uno degli oggetti giusti ma nell\'ordine sbagliato")]
        SS_CH_ACT_SCALA_OGGETTOSBAGLIATO1 = 1050,
        [DescriptionAttribute("Charlie cerca di utilizzare, al fine di creare la scala, uno degli oggetti giusti ma nell\'ordine sbagliato")]
        SS_CH_ACT_SCALA_OGGETTOSBAGLIATO2 = 1051,
        [DescriptionAttribute("Charlie cerca di utilizzare, al fine di creare la scala, uno degli oggetti giusti ma nell\'ordine sbagliato")]
        SS_CH_ACT_SCALA_OGGETTOSBAGLIATO3 = 1052,
        /// <summary>
        /// The letters A to D after SCALA match the order given in the descriptions: crate first
        /// (1053), stool second (1054), tricycle third (1055), and the small box from the museum
        /// warehouse last (1056), which completes the stack. The objects are picked up at 1057,
        /// 1087, 1088 and 541.
        /// </summary>
        [DescriptionAttribute("Charlie posiziona la cassa, prima parte della scala che user?? per arrampicarsi")]
        SS_CH_ACT_SCALAA_CASSA = 1053,
        [DescriptionAttribute("Charlie dispone lo sgabello, secono pezzo necessario a creare la scala su cui arrampicarsi")]
        SS_CH_ACT_SCALAB_SGABELLO = 1054,
        [DescriptionAttribute("Charlie posiziona il triciclo, terzo oggetto che compone la scala")]
        SS_CH_ACT_SCALAC_TRICICLO = 1055,
        [DescriptionAttribute("Charlie posiziona la scatola piccola trovata al magazzino del museo. Completa cos?? la scala")]
        SS_CH_ACT_SCALAD_SCATOLAPICCOLA = 1056,
        /// <summary>
        /// Per its description, this is picking up the crate; its placement is
        /// SS_CH_ACT_SCALAA_CASSA (1053).
        /// </summary>
        [DescriptionAttribute("Relativo alla raccolta della cassa nel quartiere malfamato")]
        SS_CH_CASSA = 1057,
        [DescriptionAttribute("")]
        SS_CH_CHAPLIN1 = 1058,
        [DescriptionAttribute("")]
        SS_CH_CHAPLIN2 = 1059,
        [DescriptionAttribute("")]
        SS_CH_CHAPLIN3 = 1060,
        [DescriptionAttribute("")]
        SS_CH_CIARPAME1 = 1061,
        [DescriptionAttribute("")]
        SS_CH_CIARPAME2 = 1062,
        [DescriptionAttribute("")]
        SS_CH_FINESTRA1 = 1063,
        [DescriptionAttribute("")]
        SS_CH_FINESTRA2 = 1064,
        [DescriptionAttribute("")]
        SS_CH_FINESTRA3 = 1065,
        [DescriptionAttribute("")]
        SS_CH_FINESTRE1 = 1066,
        [DescriptionAttribute("")]
        SS_CH_FINESTRE2 = 1067,
        [DescriptionAttribute("")]
        SS_CH_FINESTRE3 = 1068,
        /// <summary>
        /// Per its description, one switch covers two sentences: Charlie approaches, the dog scares
        /// him, and his expression changes between the first sentence and the second.
        /// </summary>
        [DescriptionAttribute("Charlie cerca di entrare nell\'ingresso dell\'edificio. Si avvicina pronunciando la prima sentenza , viene spaventato dal cane e pronuncia la seconda sentenza, cambiando fra la prima e la seconda sentenza le espressioni (da Ride a Spaventato)")]
        SS_CH_INGRESSO = 1069,
        [DescriptionAttribute("")]
        SS_CH_LATRINA1 = 1070,
        [DescriptionAttribute("")]
        SS_CH_LATRINA2 = 1071,
        [DescriptionAttribute("")]
        SS_CH_LATRINA3 = 1072,
        [DescriptionAttribute("")]
        SS_CH_MALTEDMILK1 = 1073,
        [DescriptionAttribute("")]
        SS_CH_MALTEDMILK2 = 1074,
        [DescriptionAttribute("")]
        SS_CH_MALTEDMILK3 = 1075,
        [DescriptionAttribute("")]
        SS_CH_PANNI1 = 1076,
        [DescriptionAttribute("")]
        SS_CH_PANNI2 = 1077,
        [DescriptionAttribute("")]
        SS_CH_PANNI3 = 1078,
        [DescriptionAttribute("")]
        SS_CH_POSTERSBIADITO1 = 1079,
        [DescriptionAttribute("")]
        SS_CH_POSTERSBIADITO2 = 1080,
        [DescriptionAttribute("")]
        SS_CH_POSTERSBIADITO3 = 1081,
        [DescriptionAttribute("")]
        SS_CH_SCALE1 = 1082,
        [DescriptionAttribute("")]
        SS_CH_SCALE2 = 1083,
        [DescriptionAttribute("")]
        SS_CH_SCALE3 = 1084,
        [DescriptionAttribute("")]
        SS_CH_SCATOLA1 = 1085,
        [DescriptionAttribute("")]
        SS_CH_SCATOLA2 = 1086,
        [DescriptionAttribute("Relativo alla raccolta dello sgabello nel quartiere malfamato")]
        SS_CH_SGABELLO = 1087,
        [DescriptionAttribute("Relativo alla raccolta del triciclo nel quartiere malfamato")]
        SS_CH_TRICICLO = 1088,
        /// <summary>
        /// These are the illustrated closing dialogues keyed on the fight with the White Widow.
        /// Defeat (1089) sorts before victory (1090).
        /// </summary>
        [DescriptionAttribute("SCENA ILLUSTRATA: dialogo finale che scatta nel caso in cui il giocatore non riesca a battere la White Widow nel combattimento")]
        SSO_DIALOGOSCONFITTA = 1089,
        [DescriptionAttribute("SCENA ILLUSTRATA: Dialogo finale che scatta se il giocatore ha vinto il combattimento contro la White Widow")]
        SSO_DIALOGOVITTORIA = 1090,
        /// <summary>
        /// TELETA_TOWER_HALL, TET_HALL, TETARCHIVED, TETHALLD and TELETATOWERLIBRARYD, 1091 to
        /// 1095, use different spellings of the same stem. Any name lookup has to match the exact
        /// form.
        /// </summary>
        [DescriptionAttribute("")]
        TELETA_TOWER_HALL = 1091,
        [DescriptionAttribute("")]
        TELETATOWERLIBRARYD = 1092,
        [DescriptionAttribute("")]
        TET_HALL = 1093,
        [DescriptionAttribute("")]
        TETARCHIVED = 1094,
        [DescriptionAttribute("")]
        TETHALLD = 1095,
        /// <summary>
        /// Per the descriptions, the four calls alternate between the White Widow with a Service
        /// Society member (1 and 3) and two members of the Directorate (2 and 4). The fourth call
        /// opens the document handover described at 245.
        /// </summary>
        [DescriptionAttribute("Parte la prima telefonata, quella fra la WW ed un membro della Service Society")]
        TS_TELEFONATA1 = 1096,
        [DescriptionAttribute("Parte la seconda telefonata, quella fra due membri del Direttorio")]
        TS_TELEFONATA2 = 1097,
        [DescriptionAttribute("Parte la terza telefonata, fra la WW e un membro della Service Society")]
        TS_TELEFONATA3 = 1098,
        [DescriptionAttribute("Parte la quarta telefonata, fra due membri del Direttorio")]
        TS_TELEFONATA4 = 1099,
        /// <summary>
        /// Per the descriptions, in the archive Charlie arrives (1102), views it whole (1103),
        /// analyses the specially marked drawers (1119), finds the right drawer broken with its
        /// files moved (1100), and then finds the files giving Hemmet's and Sam's address (1101).
        /// </summary>
        [DescriptionAttribute("Charlie analizza il casseto giusto, ma scopre che ?? rotto e le pratiche sono state spostate")]
        TTA_CH_ACT_CASSETTOGIUSTO = 1100,
        [DescriptionAttribute("Charlie trova le pratiche con l\'indirizzo di Hemmet e Sam")]
        TTA_CH_ACT_PRATICHE = 1101,
        [DescriptionAttribute("Charlie arriva nell\'archivio")]
        TTA_CH_ARRIVO = 1102,
        [DescriptionAttribute("Charlie visualizza l\'archivio per intero")]
        TTA_CH_AUTOMEZZI = 1103,
        [DescriptionAttribute("")]
        TTA_CH_CARTELLO1 = 1104,
        [DescriptionAttribute("")]
        TTA_CH_CARTELLO2 = 1105,
        [DescriptionAttribute("")]
        TTA_CH_CARTELLO3 = 1106,
        [DescriptionAttribute("")]
        TTA_CH_CARTELLO4 = 1107,
        [DescriptionAttribute("Charlie analizza un cassetto rotto dell\'archivio")]
        TTA_CH_CASSETTOROTTO1 = 1108,
        [DescriptionAttribute("")]
        TTA_CH_CASSETTOROTTO2 = 1109,
        [DescriptionAttribute("")]
        TTA_CH_CASSETTOSBAGLIATO1 = 1110,
        [DescriptionAttribute("")]
        TTA_CH_CASSETTOSBAGLIATO2 = 1111,
        [DescriptionAttribute("")]
        TTA_CH_LAMPADARIO1 = 1112,
        [DescriptionAttribute("")]
        TTA_CH_LAMPADARIO2 = 1113,
        [DescriptionAttribute("")]
        TTA_CH_NULLA1 = 1114,
        [DescriptionAttribute("")]
        TTA_CH_NULLA2 = 1115,
        [DescriptionAttribute("")]
        TTA_CH_NULLA3 = 1116,
        [DescriptionAttribute("")]
        TTA_CH_PRATICHESPOSTATE1 = 1117,
        [DescriptionAttribute("")]
        TTA_CH_PRATICHESPOSTATE2 = 1118,
        [DescriptionAttribute("Charlie analizza i cassetti contrassegnati in modo particolare")]
        TTA_D_CH_CASSETTI1 = 1119,
        [DescriptionAttribute("")]
        TTA_D_CH_CASSETTI2 = 1120,
        /// <summary>
        /// Per its description, this is cutting the phone cable. TTH_DIALOGO1 and TTH_DIALOGO2
        /// (1182 and 1183) are exchanges with the secretary while the phone still works, and
        /// TTH_DIALOGOSEGRETARIA (1184) protects the conditions for the cut.
        /// </summary>
        [DescriptionAttribute("Tagliare cavo telefono")]
        TTH_CH_ACT_CAVO = 1121,
        /// <summary>
        /// The knife is used on three people, each with a pair of switches: the guard (1122 and
        /// 1123), the secretary (1124 and 1125) and the reading man (1126 and 1127). Only the first
        /// of each pair has a description.
        /// </summary>
        [DescriptionAttribute("Charlie usa il coltellino sulla guardia")]
        TTH_CH_ACT_COLTELLINOGUARDIA1 = 1122,
        [DescriptionAttribute("")]
        TTH_CH_ACT_COLTELLINOGUARDIA2 = 1123,
        [DescriptionAttribute("Charlie usa il coltellino sulla segretaria")]
        TTH_CH_ACT_COLTELLINOSEGRETARIA1 = 1124,
        [DescriptionAttribute("")]
        TTH_CH_ACT_COLTELLINOSEGRETARIA2 = 1125,
        [DescriptionAttribute("Charlie usa il coltellino sull\'uomo che legge")]
        TTH_CH_ACT_COLTELLINOUOMO1 = 1126,
        [DescriptionAttribute("")]
        TTH_CH_ACT_COLTELLINOUOMO2 = 1127,
        /// <summary>
        /// Per the descriptions, Charlie first moves the fronds and finds the floor plan (1129),
        /// then consults it (1128). CONSULTAZIONE sorts before SCINDAPTUS, so the later action has
        /// the lower value.
        /// </summary>
        [DescriptionAttribute("Charlie consulta la piantina dell\'edificio")]
        TTH_CH_ACT_CONSULTAZIONE = 1128,
        [DescriptionAttribute("Charlie sposta le fronde e scopre la piantina")]
        TTH_CH_ACT_SCINDAPTUS = 1129,
        [DescriptionAttribute("")]
        TTH_CH_BANCONE1 = 1130,
        [DescriptionAttribute("")]
        TTH_CH_BANCONE2 = 1131,
        [DescriptionAttribute("")]
        TTH_CH_BANCONE3 = 1132,
        [DescriptionAttribute("")]
        TTH_CH_CALATHEA1 = 1133,
        [DescriptionAttribute("")]
        TTH_CH_CALATHEA2 = 1134,
        [DescriptionAttribute("")]
        TTH_CH_CALATHEA3 = 1135,
        [DescriptionAttribute("")]
        TTH_CH_CAMEDOREA1 = 1136,
        [DescriptionAttribute("")]
        TTH_CH_CAMEDOREA2 = 1137,
        [DescriptionAttribute("")]
        TTH_CH_CAPPELLO1 = 1138,
        [DescriptionAttribute("")]
        TTH_CH_CAPPELLO2 = 1139,
        [DescriptionAttribute("")]
        TTH_CH_CARTELLONETELEFONO1 = 1140,
        [DescriptionAttribute("")]
        TTH_CH_CARTELLONETELEFONO2 = 1141,
        [DescriptionAttribute("")]
        TTH_CH_CARTELLONETELEFONO3 = 1142,
        [DescriptionAttribute("")]
        TTH_CH_CAVO1 = 1143,
        [DescriptionAttribute("")]
        TTH_CH_CAVO2 = 1144,
        [DescriptionAttribute("")]
        TTH_CH_CAVO3 = 1145,
        [DescriptionAttribute("")]
        TTH_CH_FOTOGRAFIA1 = 1146,
        [DescriptionAttribute("")]
        TTH_CH_FOTOGRAFIA2 = 1147,
        [DescriptionAttribute("")]
        TTH_CH_FOTOGRAFIA3 = 1148,
        [DescriptionAttribute("")]
        TTH_CH_GUANTO1 = 1149,
        [DescriptionAttribute("")]
        TTH_CH_GUANTO2 = 1150,
        [DescriptionAttribute("")]
        TTH_CH_GUANTO3 = 1151,
        [DescriptionAttribute("")]
        TTH_CH_GUARDIAINANIMATA = 1152,
        [DescriptionAttribute("")]
        TTH_CH_LAMPADA1 = 1153,
        [DescriptionAttribute("")]
        TTH_CH_LAMPADA2 = 1154,
        [DescriptionAttribute("")]
        TTH_CH_LAMPADA3 = 1155,
        [DescriptionAttribute("")]
        TTH_CH_PUBBLICITA1 = 1156,
        [DescriptionAttribute("")]
        TTH_CH_PUBBLICITA2 = 1157,
        [DescriptionAttribute("")]
        TTH_CH_PUBBLICITA3 = 1158,
        [DescriptionAttribute("")]
        TTH_CH_PUBBLICITA4 = 1159,
        [DescriptionAttribute("")]
        TTH_CH_SCINDAPTUSA1 = 1160,
        [DescriptionAttribute("")]
        TTH_CH_SCINDAPTUSA2 = 1161,
        [DescriptionAttribute("")]
        TTH_CH_SCINDAPTUSB1 = 1162,
        [DescriptionAttribute("")]
        TTH_CH_SEGRATARIAINANIMATA = 1163,
        [DescriptionAttribute("")]
        TTH_CH_SIMBOLOTT1 = 1164,
        [DescriptionAttribute("")]
        TTH_CH_SIMBOLOTT2 = 1165,
        [DescriptionAttribute("")]
        TTH_CH_SIMBOLOTT3 = 1166,
        [DescriptionAttribute("")]
        TTH_CH_SKYLINE1 = 1167,
        [DescriptionAttribute("")]
        TTH_CH_SKYLINE2 = 1168,
        [DescriptionAttribute("")]
        TTH_CH_TAPPETO1 = 1169,
        [DescriptionAttribute("")]
        TTH_CH_TAPPETO2 = 1170,
        [DescriptionAttribute("")]
        TTH_CH_TAVOLINO1 = 1171,
        [DescriptionAttribute("")]
        TTH_CH_TAVOLINO2 = 1172,
        [DescriptionAttribute("")]
        TTH_CH_TAVOLINO3 = 1173,
        [DescriptionAttribute("")]
        TTH_CH_TAVOLINO4 = 1174,
        [DescriptionAttribute("")]
        TTH_CH_UOMOSEDUTO1 = 1175,
        [DescriptionAttribute("")]
        TTH_CH_UOMOSEDUTO2 = 1176,
        [DescriptionAttribute("")]
        TTH_CH_UOMOSEDUTO3 = 1177,
        [DescriptionAttribute("Consente di avviare il combattimento fra Charlie e la Guardia.")]
        TTH_COMBATTIMENTO = 1178,
        [DescriptionAttribute("Nel caso in cui Charlie abbia raccolto gli indizi necessarti ad avviare la devizione pi?? favorevole all\'interno del combattimento")]
        TTH_COMBATTIMENTO_SI = 1179,
        [DescriptionAttribute("")]
        TTH_D_CH_ACT_SCINDAPTUS = 1180,
        /// <summary>
        /// Per its description, this is the first time in the DC, and applies only to the first
        /// playable.
        /// </summary>
        [DescriptionAttribute("Prima volta in DC (solo first playable)")]
        TTH_D_CH_INGRESSO = 1181,
        [DescriptionAttribute("Secondo scambio di battute fra Charlie e la segretaria con telefono funzionante")]
        TTH_DIALOGO1 = 1182,
        [DescriptionAttribute("Terzo ed ultimo scambio di battute fra Charlie e la segretaria con telefono funzionante")]
        TTH_DIALOGO2 = 1183,
        /// <summary>
        /// Per its description, this is a control switch: without it, the secretary's repeated
        /// lines would undo the conditions Charlie needs in order to cut the cable (1121).
        /// </summary>
        [DescriptionAttribute("Dipswitch di controllo per evitare che le condizioni necessarie affich?? Charlie tagli il cavo del telefono vengano annullate col ripetersi delle frasi della segretaria")]
        TTH_DIALOGOSEGRETARIA = 1184,
        [DescriptionAttribute("")]
        TTL_CH_ACT_ACCENDINO = 1185,
        [DescriptionAttribute("")]
        TTL_CH_ACT_BOTTIGLIA = 1186,
        [DescriptionAttribute("")]
        TTL_CH_ACT_LIBRO = 1187,
        /// <summary>
        /// Per its description, the escapism book cannot be taken before Teleta has given
        /// permission, which follows her defeat in TTL_COMBATTIMENTO (1275). TTL_CH_ACT_LIBRO
        /// (1187) has no description of its own.
        /// </summary>
        [DescriptionAttribute("Charlie analizza il libro sull\'escapismo, ma non avendo ancora rcevuto il permesso di Teleta per cercare fra i suoi libri (non avendola ancora sconfitta), non pu?? prenderlo.")]
        TTL_CH_ACT_LIBRO_NEGATIVO = 1188,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI1 = 1189,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI2 = 1190,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI3 = 1191,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI4 = 1192,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI5 = 1193,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA1 = 1194,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA2 = 1195,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA3 = 1196,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA4 = 1197,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA5 = 1198,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA6 = 1199,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA7 = 1200,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA1 = 1201,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA2 = 1202,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA3 = 1203,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA4 = 1204,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA5 = 1205,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECAALTA1 = 1206,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECAALTA2 = 1207,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECAALTA3 = 1208,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECAALTA4 = 1209,
        [DescriptionAttribute("")]
        TTL_CH_CAPRA1 = 1210,
        [DescriptionAttribute("")]
        TTL_CH_CAPRA2 = 1211,
        [DescriptionAttribute("")]
        TTL_CH_CAPRA3 = 1212,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA1 = 1213,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA2 = 1214,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA3 = 1215,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA4 = 1216,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA5 = 1217,
        [DescriptionAttribute("")]
        TTL_CH_DIALOGOINGRANDITO = 1218,
        [DescriptionAttribute("")]
        TTL_CH_DIARIOTELETA = 1219,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO1 = 1220,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO2 = 1221,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO3 = 1222,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO4 = 1223,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO5 = 1224,
        /// <summary>
        /// TTL_CH_FERMACARTA1 (1225) and the TTL_CH_FERMACARTE series (1226 to 1230, with 1584 for
        /// the sixth) are distinct names. A lookup built with one spelling never reaches the other.
        /// </summary>
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTA1 = 1225,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE1 = 1226,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE2 = 1227,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE3 = 1228,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE4 = 1229,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE5 = 1230,
        [DescriptionAttribute("")]
        TTL_CH_FINESTRA1 = 1231,
        [DescriptionAttribute("")]
        TTL_CH_FINESTRA2 = 1232,
        [DescriptionAttribute("")]
        TTL_CH_FINESTRA3 = 1233,
        /// <summary>
        /// TTL_CH_INGRESSOPOSTJOSEPH (1234) and TTL_DIALOGOPOSTJOSEPH (1277) have no descriptions.
        /// Their names tie them to the visit after Joseph, but the descriptions give no order
        /// between them.
        /// </summary>
        [DescriptionAttribute("")]
        TTL_CH_INGRESSOPOSTJOSEPH = 1234,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADA1 = 1235,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADA2 = 1236,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADA3 = 1237,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADA4 = 1238,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADAGRANDE1 = 1239,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADAGRANDE2 = 1240,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADAGRANDE3 = 1241,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADAGRANDE4 = 1242,
        /// <summary>
        /// Per the description of TTL_DIALOGOLAMPADOMANZIA (1276), operating the divination machine
        /// yields the club password. The examination lines of the machine are 1243, 1244 and,
        /// appended, 1588.
        /// </summary>
        [DescriptionAttribute("")]
        TTL_CH_LAMPADOMANZIA1 = 1243,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADOMANZIA2 = 1244,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE1 = 1245,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE2 = 1246,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE3 = 1247,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE4 = 1248,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE5 = 1249,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE6 = 1250,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA1 = 1251,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA2 = 1252,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA3 = 1253,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA4 = 1254,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA5 = 1255,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA6 = 1256,
        [DescriptionAttribute("")]
        TTL_CH_SFERA1 = 1257,
        [DescriptionAttribute("")]
        TTL_CH_SFERA2 = 1258,
        [DescriptionAttribute("")]
        TTL_CH_SFERA3 = 1259,
        [DescriptionAttribute("")]
        TTL_CH_SFERA4 = 1260,
        [DescriptionAttribute("")]
        TTL_CH_SFERA5 = 1261,
        [DescriptionAttribute("")]
        TTL_CH_SFERA6 = 1262,
        [DescriptionAttribute("")]
        TTL_CH_SFERA7 = 1263,
        [DescriptionAttribute("")]
        TTL_CH_SFERA8 = 1264,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE1 = 1265,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE2 = 1266,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE3 = 1267,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE4 = 1268,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE5 = 1269,
        [DescriptionAttribute("")]
        TTL_CH_USCITANEGATIVA = 1270,
        [DescriptionAttribute("")]
        TTL_CH_ZANNA1 = 1271,
        [DescriptionAttribute("")]
        TTL_CH_ZANNA2 = 1272,
        [DescriptionAttribute("")]
        TTL_CH_ZANNA3 = 1273,
        [DescriptionAttribute("")]
        TTL_CH_ZANNA4 = 1274,
        /// <summary>
        /// Per the descriptions, this fight with Teleta is what unlocks the escapism book (1188),
        /// which in turn opens the lock at HD_CH_ATTREZZI_SCASSO_POSITIVO (367).
        /// </summary>
        [DescriptionAttribute("Relativo al combattimento fra Charlie e Teleta")]
        TTL_COMBATTIMENTO = 1275,
        [DescriptionAttribute("Charlie trova la parola d\'ordine per accedere al Proud Peacock dopo aver azionato la macchina per la divinazione")]
        TTL_DIALOGOLAMPADOMANZIA = 1276,
        [DescriptionAttribute("")]
        TTL_DIALOGOPOSTJOSEPH = 1277,
        [DescriptionAttribute("Frase generica pronunciata da Teleta una volta esaurite tutte le opzioni")]
        TTL_TE_COMMIATO = 1278,
        /// <summary>
        /// Per its description, Chandler drops the investigation papers at the police station.
        /// </summary>
        [DescriptionAttribute("A Chandler cadono a terra i documenti relativi all\'indagine alla stazione di polizia.")]
        UC_CADUTADOCUMENTI = 1279,
        /// <summary>
        /// Per its description, Charlie picks up the crumpled paper in Chandler's office.
        /// UCD_CH_ACT_CARTACCIA (1368) is a separate switch, with no description of its own.
        /// </summary>
        [DescriptionAttribute("Charlie raccoglie la cartaccia stropicciata nell\'ufficio di Chandler")]
        UC_CH_ACT_CARTACCIA = 1280,
        /// <summary>
        /// Per its description, this is the guest-list analysis at headquarters, right after the
        /// party, during the first visit.
        /// </summary>
        [DescriptionAttribute("Charlie analizza la lista degli invitati alla festa al museo direttamente in Centrale di Polizia (subito dopo la festa, durante la prima visita alla Centrale)")]
        UC_CH_ACT_LISTAINVITATI = 1281,
        /// <summary>
        /// Per the descriptions, on the first visit the button is only analysed (1282). From the
        /// second visit the fan can be switched on (1283), after which Chandler thanks Charlie
        /// (1347). UCD_CH_ACT_PULSANTESI (1369) is a separate switch.
        /// </summary>
        [DescriptionAttribute("Charlie analizza il pulsante durante la sua prima visita alla Police Station, senza per?? accenderlo")]
        UC_CH_ACT_PULSANTENO = 1282,
        [DescriptionAttribute("Charlie accende il ventilatore. Questo ?? possibile dalla sua seconda visita alla stazione di polizia")]
        UC_CH_ACT_PULSANTESI = 1283,
        [DescriptionAttribute("")]
        UC_CH_APPENDIABITI1 = 1284,
        [DescriptionAttribute("")]
        UC_CH_APPENDIABITI2 = 1285,
        [DescriptionAttribute("")]
        UC_CH_BACHECA1 = 1286,
        [DescriptionAttribute("")]
        UC_CH_BACHECA2 = 1287,
        [DescriptionAttribute("")]
        UC_CH_BICCHIERE1 = 1288,
        [DescriptionAttribute("")]
        UC_CH_BICCHIERE2 = 1289,
        [DescriptionAttribute("")]
        UC_CH_BOTTIGLIA1 = 1290,
        [DescriptionAttribute("")]
        UC_CH_CAPPELLO1 = 1291,
        [DescriptionAttribute("")]
        UC_CH_CAPPELLO2 = 1292,
        [DescriptionAttribute("")]
        UC_CH_CARTINA1 = 1293,
        [DescriptionAttribute("")]
        UC_CH_CARTINA2 = 1294,
        [DescriptionAttribute("")]
        UC_CH_CARTINA3 = 1295,
        [DescriptionAttribute("")]
        UC_CH_CHANDLER_PREVENTILATORE = 1296,
        /// <summary>
        /// Per the descriptions, 1297 is Charlie's remark about his ancestor before the first
        /// fight, 1340 starts the tutorial at the beginning of that fight, and 1345 is the fight
        /// with Chandler.
        /// </summary>
        [DescriptionAttribute("Charlie fa riferimento al suo antenato prima di cominciare il primo combattimento")]
        UC_CH_DIALOGO_PRECOMB = 1297,
        [DescriptionAttribute("")]
        UC_CH_FOGLI1 = 1298,
        [DescriptionAttribute("")]
        UC_CH_FOGLI2 = 1299,
        [DescriptionAttribute("")]
        UC_CH_INCHIOSTRO1 = 1300,
        [DescriptionAttribute("")]
        UC_CH_INCHIOSTRO2 = 1301,
        [DescriptionAttribute("")]
        UC_CH_INTERFONO = 1302,
        [DescriptionAttribute("")]
        UC_CH_LAMPADA_SCRIVANIA = 1303,
        [DescriptionAttribute("")]
        UC_CH_LAMPADARIO = 1304,
        [DescriptionAttribute("")]
        UC_CH_LAMPADE1 = 1305,
        [DescriptionAttribute("")]
        UC_CH_LAMPADE2 = 1306,
        [DescriptionAttribute("")]
        UC_CH_MACCHINA1 = 1307,
        [DescriptionAttribute("")]
        UC_CH_MACCHINA2 = 1308,
        [DescriptionAttribute("")]
        UC_CH_MICROFONO1 = 1309,
        [DescriptionAttribute("")]
        UC_CH_MICROFONO2 = 1310,
        [DescriptionAttribute("")]
        UC_CH_MOBILETTO1 = 1311,
        [DescriptionAttribute("")]
        UC_CH_MOBILETTO2 = 1312,
        [DescriptionAttribute("")]
        UC_CH_PENNA1 = 1313,
        [DescriptionAttribute("")]
        UC_CH_PENNA2 = 1314,
        [DescriptionAttribute("")]
        UC_CH_POLTRONA = 1315,
        [DescriptionAttribute("")]
        UC_CH_PORTA = 1316,
        [DescriptionAttribute("")]
        UC_CH_QUADROGRANDE1 = 1317,
        [DescriptionAttribute("")]
        UC_CH_QUADROGRANDE2 = 1318,
        [DescriptionAttribute("")]
        UC_CH_QUADROGRANDE3 = 1319,
        [DescriptionAttribute("")]
        UC_CH_QUADROPICCOLO1 = 1320,
        [DescriptionAttribute("")]
        UC_CH_QUADROPICCOLO2 = 1321,
        [DescriptionAttribute("")]
        UC_CH_RACCOGLITORE1 = 1322,
        [DescriptionAttribute("")]
        UC_CH_RACCOGLITORE2 = 1323,
        [DescriptionAttribute("")]
        UC_CH_RADIO1 = 1324,
        [DescriptionAttribute("")]
        UC_CH_RADIO2 = 1325,
        [DescriptionAttribute("")]
        UC_CH_SCHEDARIO1 = 1326,
        [DescriptionAttribute("")]
        UC_CH_SCHEDARIO2 = 1327,
        [DescriptionAttribute("")]
        UC_CH_SCRIVANIA1 = 1328,
        [DescriptionAttribute("")]
        UC_CH_SCRIVANIA2 = 1329,
        [DescriptionAttribute("")]
        UC_CH_SEDIA1 = 1330,
        [DescriptionAttribute("")]
        UC_CH_SEDIA2 = 1331,
        [DescriptionAttribute("")]
        UC_CH_SIGARO = 1332,
        [DescriptionAttribute("")]
        UC_CH_SOPRAMMOBILE1 = 1333,
        [DescriptionAttribute("")]
        UC_CH_SOPRAMMOBILE2 = 1334,
        [DescriptionAttribute("")]
        UC_CH_TAPPETO = 1335,
        [DescriptionAttribute("")]
        UC_CH_TARGHETTA1 = 1336,
        [DescriptionAttribute("")]
        UC_CH_TARGHETTA2 = 1337,
        [DescriptionAttribute("")]
        UC_CH_TELEFONO1 = 1338,
        [DescriptionAttribute("")]
        UC_CH_TELEFONO2 = 1339,
        [DescriptionAttribute("Relativo all\'avvio del tutorial all\'inizio del primo combattimento")]
        UC_CH_TUTORIAL_COMBATTIMENTO = 1340,
        [DescriptionAttribute("")]
        UC_CH_VENTILATORE1 = 1341,
        [DescriptionAttribute("")]
        UC_CH_VENTILATORE2 = 1342,
        [DescriptionAttribute("")]
        UC_CH_VENTILATORE3 = 1343,
        [DescriptionAttribute("")]
        UC_CH_VENTILATORE4 = 1344,
        [DescriptionAttribute("Riferito al combattimento fra Charlie e Chandler")]
        UC_COMBATTIMENTO_CHANDLER = 1345,
        [DescriptionAttribute("Frase generica pronunciata da Chandler una volta esaurite tutte le opzioni")]
        UC_CR_COMMIATO = 1346,
        /// <summary>
        /// Per its description, this talk starts on its own once the fan is on, so it follows 1283.
        /// </summary>
        [DescriptionAttribute("Dopo che Charlie ha acceso il ventilatore, Chandler avvia automaticamente un breve dialogo, ringraziando")]
        UC_CR_POSTVENTILATORE = 1347,
        /// <summary>
        /// Per its description, this GarmeRen analysis applies only if the guest list was not
        /// already analysed in the real world at 1281. The two are alternatives.
        /// </summary>
        [DescriptionAttribute("Charlie analizza la lista degli invitati nella Dream Chamberm, qualora non lo avesse gi?? fatto nel mondo reale")]
        UC_D_CH_ACT_LISTAINVITATI = 1348,
        /// <summary>
        /// The suffixes run A to I, then L: ten members, 1349 to 1358. A name built from a letter
        /// has to follow this sequence, since no member ends in J or K; UC_D_CH_FASCICOLIL is 1358.
        /// </summary>
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIA = 1349,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIB = 1350,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIC = 1351,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLID = 1352,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIE = 1353,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIF = 1354,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIG = 1355,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIH = 1356,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLII = 1357,
        [DescriptionAttribute("")]
        UC_D_CH_FASCICOLIL = 1358,
        /// <summary>
        /// Per the descriptions, 1359 is the statement dialogue with Chandler at headquarters right
        /// after the theft, and 1360 and 1361 are its choices A and B.
        /// </summary>
        [DescriptionAttribute("Parte il dialogo fra Chandler e Charlie, alla Centrale di Polizia, subito dopo il furto")]
        UC_DIALOGODEPOSIZIONE = 1359,
        [DescriptionAttribute("Il giocatore opta per la scelta A all\'interno del dialogo")]
        UC_DIALOGODEPOSIZIONEA = 1360,
        [DescriptionAttribute("Il giocatore opta per la scelta B all\'interno del dialogo")]
        UC_DIALOGODEPOSIZIONEB = 1361,
        [DescriptionAttribute("")]
        UC_DIALOGODOCUMENTI = 1362,
        [DescriptionAttribute("")]
        UC_DIALOGOFOTO = 1363,
        [DescriptionAttribute("")]
        UC_DIALOGOINIZIALE = 1364,
        /// <summary>
        /// Per its description, Chandler dismisses Charlie, then stops him at the door, and
        /// UC_DIALOGOTUTORIAL_USCITA (1366) follows. In story order 1365 comes first, then 1366.
        /// </summary>
        [DescriptionAttribute("Chandler torna in ufficio (nella scena subito dopo il furto al museo) e congeda Charlie, dicendogli che pu?? tornare a casa. Charlie si avvia verso la porta ma prima di uscire viene fermato da Chandler e prende il via il DIALOGOTUTORIAL_USCITA")]
        UC_DIALOGOTUTORIAL_CONGEDO = 1365,
        [DescriptionAttribute("Charlie si congeda da Chandler durante la prima visita alla Centrale di Polizia, la notte del furto al museo")]
        UC_DIALOGOTUTORIAL_USCITA = 1366,
        /// <summary>
        /// Per its description, this marks the headquarters scene right after the theft as
        /// completed, closing the run from 1359 to 1366.
        /// </summary>
        [DescriptionAttribute("Indicata che la scena della centrale di polizia immediatamente dopo il furto ?? stata completata")]
        UC_SERA_CONCLUSA = 1367,
        /// <summary>
        /// 1368 to 1372 form the UCD_ group. Their fan lines (1370 to 1372) are separate switches
        /// from the UC_CH_VENTILATORE lines (1341 to 1344).
        /// </summary>
        [DescriptionAttribute("")]
        UCD_CH_ACT_CARTACCIA = 1368,
        [DescriptionAttribute("")]
        UCD_CH_ACT_PULSANTESI = 1369,
        [DescriptionAttribute("")]
        UCD_CH_VENTILATORE1 = 1370,
        [DescriptionAttribute("")]
        UCD_CH_VENTILATORE2 = 1371,
        /// <summary>
        /// The last member of the first table, 1372.
        /// </summary>
        [DescriptionAttribute("")]
        UCD_CH_VENTILATORE3 = 1372,
        /// <summary>
        /// Appended flags, 1373 on: names the graphs use that nothing defined, the last switch of
        /// each DC_ShowMultiDialogAuto sequence (its switches are built as prefix1..prefixN) and the
        /// dream flags DC_UnlockDreamScene builds as the room's name in upper case plus "D". None and
        /// none are spellings of NONE. The next flag added should take 1623.
        /// </summary>
        [DescriptionAttribute("")]
        S_00 = 1373,
        /// <summary>
        /// From 1374 to 1413, the names follow no single pattern or language and carry no
        /// descriptions, so each is identified only by its number. Near-identical names are
        /// separate switches: SW_Esp_Invitar is 1386 and SW_Esp_Invitar1 is 1410.
        /// </summary>
        [DescriptionAttribute("")]
        YELLOW_LIME = 1374,
        [DescriptionAttribute("")]
        SPEECH_NONE = 1375,
        [DescriptionAttribute("")]
        noSwitch = 1376,
        [DescriptionAttribute("")]
        IsDishwasherOff = 1377,
        [DescriptionAttribute("")]
        Tutorial_MuseumRoom_hall = 1378,
        [DescriptionAttribute("")]
        DUMMY = 1379,
        [DescriptionAttribute("")]
        SW_HornoOk1 = 1380,
        [DescriptionAttribute("")]
        S_79_BOSS_HARBOR = 1381,
        [DescriptionAttribute("")]
        SW_Esp_Eliminar_optativo = 1382,
        [DescriptionAttribute("")]
        SW_RecogioToallaDelVestuario = 1383,
        [DescriptionAttribute("")]
        SW_Ing_Rezar = 1384,
        [DescriptionAttribute("")]
        SW_Ing_Eliminar_optativo = 1385,
        [DescriptionAttribute("")]
        SW_Esp_Invitar = 1386,
        [DescriptionAttribute("")]
        SW_Colocar_camisa = 1387,
        [DescriptionAttribute("")]
        choiceofShirtLeftInDesk = 1388,
        [DescriptionAttribute("")]
        SW_Rezar_optativo = 1389,
        [DescriptionAttribute("")]
        _20F = 1390,
        [DescriptionAttribute("")]
        SPEECH_BRASS = 1391,
        [DescriptionAttribute("")]
        Dip01 = 1392,
        [DescriptionAttribute("")]
        S_93_LAPIDE_MEMORIA_VISITATA = 1393,
        /// <summary>
        /// Several names share the value 0, so Enum.GetName or ToString on 0 returns one of them,
        /// and .NET does not promise which. Reading the description through the name found can
        /// therefore give "NONE" or an empty string for the same value.
        /// </summary>
        [DescriptionAttribute("")]
        Red = NONE,
        /// <summary>
        /// No member carries 1394, so (EnumDipSwitchs)1394 is a legal cast whose ToString prints
        /// "1394" and for which Enum.IsDefined returns false.
        /// </summary>
        [DescriptionAttribute("")]
        S_99_HARBOR_DISTRETTO = 1395,
        [DescriptionAttribute("")]
        S_85_COMPLETATAQUESTDISTRETTO = 1396,
        /// <summary>
        /// Blue, Grn and Ylw compile to the constant 0, like NONE, so a C# switch statement cannot
        /// have both case NONE and case Blue; the compiler rejects the duplicate label. The next
        /// member takes 1400.
        /// </summary>
        [DescriptionAttribute("")]
        Blue = NONE,
        [DescriptionAttribute("")]
        Grn = NONE,
        [DescriptionAttribute("")]
        Ylw = NONE,
        [DescriptionAttribute("")]
        S_92_SBUGIAROTTA_AVVISTATA = 1400,
        [DescriptionAttribute("")]
        S_80_COLLISIONE_DIPENDENTE_BSUBMARINE2 = 1401,
        [DescriptionAttribute("")]
        VistaQuadro22 = 1402,
        [DescriptionAttribute("")]
        P5_C_2_3_4_SanDiegoStationOffice_MikeAskCZachEscape = 1403,
        [DescriptionAttribute("")]
        Global_SanDiegoStationOffice_MikeDialogRepeat = 1404,
        [DescriptionAttribute("")]
        Global_GiftMaxed = 1405,
        [DescriptionAttribute("")]
        SW_Esp_Ofrecer = 1406,
        [DescriptionAttribute("")]
        SW_Esp_Eliminar_obl = 1407,
        [DescriptionAttribute("")]
        SW_Ing_Dar = 1408,
        [DescriptionAttribute("")]
        SW_Ing_Eliminar_obl = 1409,
        /// <summary>
        /// SW_Esp_Invitar1 is a separate switch from SW_Esp_Invitar (1386), not its first line. The
        /// two differ only by the trailing digit.
        /// </summary>
        [DescriptionAttribute("")]
        SW_Esp_Invitar1 = 1410,
        [DescriptionAttribute("")]
        SW_Colocar_corbata = 1411,
        [DescriptionAttribute("")]
        SW_Eliminar_optativo = 1412,
        [DescriptionAttribute("")]
        SW_Comer_optativo = 1413,
        /// <summary>
        /// From 1414 to 1597, most entries add one more line to a series from the first table. For
        /// a five-line sequence with the prefix AH_CH_ACCENDINO, the built names resolve to 1, 2,
        /// 3, 4 and then 1414.
        /// </summary>
        [DescriptionAttribute("")]
        AH_CH_ACCENDINO5 = 1414,
        [DescriptionAttribute("")]
        AH_CH_BICCHIERE6 = 1415,
        [DescriptionAttribute("")]
        AH_CH_BUSTOFEMMINILE6 = 1416,
        [DescriptionAttribute("")]
        AH_CH_BUSTOMASCHILE6 = 1417,
        [DescriptionAttribute("")]
        AH_CH_CANDELA6 = 1418,
        [DescriptionAttribute("")]
        AH_CH_CREDENZANASCOSTA6 = 1419,
        [DescriptionAttribute("")]
        AH_CH_CUSCINO5 = 1420,
        [DescriptionAttribute("")]
        AH_CH_DIVANO4 = 1421,
        [DescriptionAttribute("")]
        AH_CH_FINESTRA6 = 1422,
        [DescriptionAttribute("")]
        AH_CH_GRAAL5 = 1423,
        [DescriptionAttribute("")]
        AH_CH_LAMPADA6 = 1424,
        [DescriptionAttribute("")]
        AH_CH_LIBRERIA6 = 1425,
        [DescriptionAttribute("")]
        AH_CH_OROLOGIO6 = 1426,
        [DescriptionAttribute("")]
        AH_CH_POLTRONA6 = 1427,
        [DescriptionAttribute("")]
        AH_CH_STATUETTA5 = 1428,
        [DescriptionAttribute("")]
        AH_CH_TAVOLINO4 = 1429,
        [DescriptionAttribute("")]
        AH_CH_VASO6 = 1430,
        [DescriptionAttribute("")]
        CC_CH_QUADROGRANDE6 = 1431,
        [DescriptionAttribute("")]
        CC_D_CH_CAMINO6 = 1432,
        [DescriptionAttribute("")]
        CC_D_CH_QUADROPICCOLO6 = 1433,
        [DescriptionAttribute("")]
        CR_CH_BAR6 = 1434,
        /// <summary>
        /// CR_CH_COMODINO4 (1435) extends the 174 to 176 series. The four entries after it are
        /// spelled COMONDINO.
        /// </summary>
        [DescriptionAttribute("")]
        CR_CH_COMODINO4 = 1435,
        /// <summary>
        /// CR_CH_COMONDINO1 to 4 (1436 to 1439) form their own series, separate from
        /// CR_CH_COMODINO1 to 4. As different names, each resolves only to its own number.
        /// </summary>
        [DescriptionAttribute("")]
        CR_CH_COMONDINO1 = 1436,
        [DescriptionAttribute("")]
        CR_CH_COMONDINO2 = 1437,
        [DescriptionAttribute("")]
        CR_CH_COMONDINO3 = 1438,
        [DescriptionAttribute("")]
        CR_CH_COMONDINO4 = 1439,
        [DescriptionAttribute("")]
        CR_CH_ELMO6 = 1440,
        [DescriptionAttribute("")]
        CR_CH_FINESTRA4 = 1441,
        [DescriptionAttribute("")]
        CR_CH_GUARDAROBA6 = 1442,
        [DescriptionAttribute("")]
        CR_CH_HOWEA5 = 1443,
        [DescriptionAttribute("")]
        CR_CH_LETTO4 = 1444,
        [DescriptionAttribute("")]
        CR_CH_PARAVENTO3 = 1445,
        [DescriptionAttribute("")]
        CR_CH_POLTRONA5 = 1446,
        [DescriptionAttribute("")]
        CR_CH_SPECCHIOGRANDE4 = 1447,
        [DescriptionAttribute("")]
        CR_CH_TAVOLINO4 = 1448,
        /// <summary>
        /// CR_D_CH_OROLOGIO3 continues 238 and 239, so the watch analysis series has the values
        /// 238, 239 and 1449.
        /// </summary>
        [DescriptionAttribute("")]
        CR_D_CH_OROLOGIO3 = 1449,
        [DescriptionAttribute("")]
        HA_CH_ALTRO6 = 1450,
        [DescriptionAttribute("")]
        HA_CH_BARILI5 = 1451,
        [DescriptionAttribute("")]
        HA_CH_CASSETTINA6 = 1452,
        [DescriptionAttribute("")]
        HA_CH_CORDA6 = 1453,
        [DescriptionAttribute("")]
        HA_CH_GANCIO6 = 1454,
        [DescriptionAttribute("")]
        HA_CH_LATTA3 = 1455,
        [DescriptionAttribute("")]
        HA_CH_MACCHINA6 = 1456,
        [DescriptionAttribute("")]
        HA_CH_MICCIA4 = 1457,
        [DescriptionAttribute("")]
        HA_CH_NUMERO4 = 1458,
        [DescriptionAttribute("")]
        HA_CH_PORTA5 = 1459,
        [DescriptionAttribute("")]
        HA_CH_SACCHI5 = 1460,
        [DescriptionAttribute("")]
        HA_CH_SCATOLA5 = 1461,
        [DescriptionAttribute("")]
        HD_CH_BINARI7 = 1462,
        [DescriptionAttribute("")]
        HD_CH_CANCELLO4 = 1463,
        [DescriptionAttribute("")]
        HD_CH_CASSE7 = 1464,
        [DescriptionAttribute("")]
        HD_CH_GABBIANO7 = 1465,
        [DescriptionAttribute("")]
        HD_CH_GRONDAIA5 = 1466,
        [DescriptionAttribute("")]
        HD_CH_GRU7 = 1467,
        [DescriptionAttribute("")]
        HD_CH_PORTA7 = 1468,
        [DescriptionAttribute("")]
        HD_CH_USCITASBAGLIATA7 = 1469,
        [DescriptionAttribute("")]
        HD_CH_VICOLO3 = 1470,
        [DescriptionAttribute("")]
        MHD_CH_OPERE3 = 1471,
        [DescriptionAttribute("")]
        MHD_CH_PORTA3 = 1472,
        [DescriptionAttribute("")]
        MHD_CH_TAVOLO6 = 1473,
        [DescriptionAttribute("")]
        MW_CH_CASCO4 = 1474,
        [DescriptionAttribute("")]
        MW_CH_GANCIO4 = 1475,
        [DescriptionAttribute("")]
        MW_CH_LAMPADARIO4 = 1476,
        [DescriptionAttribute("")]
        MW_CH_MULETTO4 = 1477,
        [DescriptionAttribute("")]
        MW_CH_SCALA4 = 1478,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPORCA4 = 1479,
        [DescriptionAttribute("")]
        MW_CH_SCATOLASPOSTATA4 = 1480,
        [DescriptionAttribute("")]
        MW_CH_SCATOLEVARIE4 = 1481,
        [DescriptionAttribute("")]
        MW_CH_SCATOLONE4 = 1482,
        [DescriptionAttribute("")]
        MW_D_CH_IMPRONTE4 = 1483,
        [DescriptionAttribute("")]
        PPO_CH_APPENDIABITI7 = 1484,
        [DescriptionAttribute("")]
        PPO_CH_DIVANO4 = 1485,
        [DescriptionAttribute("")]
        PPO_CH_LAMPADAMURO5 = 1486,
        [DescriptionAttribute("")]
        PPO_CH_MOBILE5 = 1487,
        [DescriptionAttribute("")]
        PPO_CH_NIGHTS6 = 1488,
        [DescriptionAttribute("")]
        PPO_CH_PAVONE6 = 1489,
        [DescriptionAttribute("")]
        PPO_CH_POLTRONA5 = 1490,
        [DescriptionAttribute("")]
        PPO_CH_POSACENERE4 = 1491,
        [DescriptionAttribute("")]
        PPO_CH_PROUD6 = 1492,
        [DescriptionAttribute("")]
        PPO_CH_QUADRO6 = 1493,
        [DescriptionAttribute("")]
        PPO_CH_SCHEDARIO4 = 1494,
        [DescriptionAttribute("")]
        PPO_CH_SCIARPA6 = 1495,
        [DescriptionAttribute("")]
        PPO_CH_SCRIVANIA9 = 1496,
        [DescriptionAttribute("")]
        PPO_JO_DIALOGO_CIRCOSTANZA3 = 1497,
        [DescriptionAttribute("")]
        PPP_CH_BANCONE6 = 1498,
        [DescriptionAttribute("")]
        PPP_CH_BICCHIERI6 = 1499,
        [DescriptionAttribute("")]
        PPP_CH_BIRRA6 = 1500,
        [DescriptionAttribute("")]
        PPP_CH_BOTTIGLIE7 = 1501,
        [DescriptionAttribute("")]
        PPP_CH_BRONZO6 = 1502,
        [DescriptionAttribute("")]
        PPP_CH_DIVANO4 = 1503,
        [DescriptionAttribute("")]
        PPP_CH_LAMPADA4 = 1504,
        [DescriptionAttribute("")]
        PPP_CH_MARTINI5 = 1505,
        [DescriptionAttribute("")]
        PPP_CH_PALCO7 = 1506,
        [DescriptionAttribute("")]
        PPP_CH_PARAVENTO4 = 1507,
        [DescriptionAttribute("")]
        PPP_CH_POLTRONA5 = 1508,
        [DescriptionAttribute("")]
        PPP_CH_POSACENERE5 = 1509,
        [DescriptionAttribute("")]
        PPP_CH_ROSA5 = 1510,
        [DescriptionAttribute("")]
        PPP_CH_SANSEVIERIA6 = 1511,
        [DescriptionAttribute("")]
        PPP_CH_SGABELLO4 = 1512,
        [DescriptionAttribute("")]
        PPS_CH_CARTACCIA5 = 1513,
        [DescriptionAttribute("")]
        PPS_CH_ELETTRICITA6 = 1514,
        [DescriptionAttribute("")]
        PPS_CH_GRONDAIA5 = 1515,
        [DescriptionAttribute("")]
        PPS_CH_INSEGNA5 = 1516,
        [DescriptionAttribute("")]
        PPS_CH_LAMPIONE5 = 1517,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOGRANDE6 = 1518,
        [DescriptionAttribute("")]
        PPS_CH_MANIFESTOPICCOLO6 = 1519,
        [DescriptionAttribute("")]
        PPS_CH_NEGOZIO5 = 1520,
        [DescriptionAttribute("")]
        PPS_CH_RUOTA6 = 1521,
        [DescriptionAttribute("")]
        PPS_CH_SIMBOLO6 = 1522,
        [DescriptionAttribute("")]
        PPS_CH_TOMBINO5 = 1523,
        /// <summary>
        /// The SH_CH_ extensions from 1524 to 1567 follow the name order of the first table's
        /// SH_CH_ series. Each adds one line after that series' highest digit; for instance,
        /// SH_CH_VASO6 at 1567 follows SH_CH_VASO5 at 1042.
        /// </summary>
        [DescriptionAttribute("")]
        SH_CH_ARMADIO3 = 1524,
        [DescriptionAttribute("")]
        SH_CH_ASTEMETALLO6 = 1525,
        [DescriptionAttribute("")]
        SH_CH_BORSADONNA5 = 1526,
        [DescriptionAttribute("")]
        SH_CH_BORSAGRANDE4 = 1527,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIAMILK4 = 1528,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIASCIROPPO5 = 1529,
        [DescriptionAttribute("")]
        SH_CH_BOTTIGLIETTA4 = 1530,
        [DescriptionAttribute("")]
        SH_CH_BRETELLE4 = 1531,
        [DescriptionAttribute("")]
        SH_CH_CALDAIA6 = 1532,
        [DescriptionAttribute("")]
        SH_CH_CAMICIA5 = 1533,
        [DescriptionAttribute("")]
        SH_CH_CAMINO5 = 1534,
        [DescriptionAttribute("")]
        SH_CH_CAPPELLO6 = 1535,
        [DescriptionAttribute("")]
        SH_CH_CARTELLO4 = 1536,
        [DescriptionAttribute("")]
        SH_CH_CARTONE4 = 1537,
        [DescriptionAttribute("")]
        SH_CH_CIBOTOPI6 = 1538,
        [DescriptionAttribute("")]
        SH_CH_FINESTRA4 = 1539,
        [DescriptionAttribute("")]
        SH_CH_GIORNALI7 = 1540,
        [DescriptionAttribute("")]
        SH_CH_LAMPADA4 = 1541,
        [DescriptionAttribute("")]
        SH_CH_LAMPADARIO4 = 1542,
        [DescriptionAttribute("")]
        SH_CH_LAVABOBROCCA6 = 1543,
        [DescriptionAttribute("")]
        SH_CH_LETTI6 = 1544,
        [DescriptionAttribute("")]
        SH_CH_LIMA6 = 1545,
        [DescriptionAttribute("")]
        SH_CH_MARTELLO4 = 1546,
        [DescriptionAttribute("")]
        SH_CH_PADELLA6 = 1547,
        [DescriptionAttribute("")]
        SH_CH_PANE5 = 1548,
        [DescriptionAttribute("")]
        SH_CH_PANNIAPPESI3 = 1549,
        [DescriptionAttribute("")]
        SH_CH_PENTOLA4 = 1550,
        [DescriptionAttribute("")]
        SH_CH_PIATTO6 = 1551,
        [DescriptionAttribute("")]
        SH_CH_PORTA7 = 1552,
        [DescriptionAttribute("")]
        SH_CH_SCALALEGNO3 = 1553,
        [DescriptionAttribute("")]
        SH_CH_SCARPA6 = 1554,
        [DescriptionAttribute("")]
        SH_CH_SCIARPA4 = 1555,
        [DescriptionAttribute("")]
        SH_CH_SCOPA4 = 1556,
        [DescriptionAttribute("")]
        SH_CH_SECCHIO5 = 1557,
        [DescriptionAttribute("")]
        SH_CH_SEDIA4 = 1558,
        [DescriptionAttribute("")]
        SH_CH_SEGA6 = 1559,
        [DescriptionAttribute("")]
        SH_CH_SGABELLO4 = 1560,
        [DescriptionAttribute("")]
        SH_CH_SHAKER4 = 1561,
        [DescriptionAttribute("")]
        SH_CH_SPAZZOLE5 = 1562,
        [DescriptionAttribute("")]
        SH_CH_STOVIGLIE6 = 1563,
        [DescriptionAttribute("")]
        SH_CH_TAVOLO5 = 1564,
        [DescriptionAttribute("")]
        SH_CH_TEIERA5 = 1565,
        [DescriptionAttribute("")]
        SH_CH_UOVA7 = 1566,
        [DescriptionAttribute("")]
        SH_CH_VASO6 = 1567,
        /// <summary>
        /// SS_CH_SCALE4 (1575) extends the SS_CH_SCALE series (1082 to 1084). S_SCALE3 (816) is an
        /// unrelated member that only shares part of the name.
        /// </summary>
        [DescriptionAttribute("")]
        SS_CH_CHAPLIN4 = 1568,
        [DescriptionAttribute("")]
        SS_CH_CIARPAME3 = 1569,
        [DescriptionAttribute("")]
        SS_CH_FINESTRE4 = 1570,
        [DescriptionAttribute("")]
        SS_CH_LATRINA4 = 1571,
        [DescriptionAttribute("")]
        SS_CH_MALTEDMILK4 = 1572,
        [DescriptionAttribute("")]
        SS_CH_PANNI4 = 1573,
        [DescriptionAttribute("")]
        SS_CH_POSTERSBIADITO4 = 1574,
        [DescriptionAttribute("")]
        SS_CH_SCALE4 = 1575,
        [DescriptionAttribute("")]
        SS_CH_SCATOLA3 = 1576,
        [DescriptionAttribute("")]
        TTL_CH_APPENDIABITI6 = 1577,
        [DescriptionAttribute("")]
        TTL_CH_BAMBOLA8 = 1578,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECA6 = 1579,
        [DescriptionAttribute("")]
        TTL_CH_BIBLIOTECAALTA5 = 1580,
        [DescriptionAttribute("")]
        TTL_CH_CAPRA4 = 1581,
        [DescriptionAttribute("")]
        TTL_CH_CARTINA6 = 1582,
        [DescriptionAttribute("")]
        TTL_CH_DIVANO6 = 1583,
        [DescriptionAttribute("")]
        TTL_CH_FERMACARTE6 = 1584,
        [DescriptionAttribute("")]
        TTL_CH_FINESTRA4 = 1585,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADA5 = 1586,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADAGRANDE5 = 1587,
        [DescriptionAttribute("")]
        TTL_CH_LAMPADOMANZIA3 = 1588,
        [DescriptionAttribute("")]
        TTL_CH_POSACENERE7 = 1589,
        [DescriptionAttribute("")]
        TTL_CH_SARRACENIA7 = 1590,
        [DescriptionAttribute("")]
        TTL_CH_SFERA9 = 1591,
        [DescriptionAttribute("")]
        TTL_CH_SFERAARMILLARE6 = 1592,
        [DescriptionAttribute("")]
        TTL_CH_ZANNA5 = 1593,
        /// <summary>
        /// The UC_CH_ extensions close the run at 1597. After them, from 1598, come the room
        /// entries ending in D.
        /// </summary>
        [DescriptionAttribute("")]
        UC_CH_BACHECA3 = 1594,
        [DescriptionAttribute("")]
        UC_CH_CARTINA4 = 1595,
        [DescriptionAttribute("")]
        UC_CH_SCRIVANIA3 = 1596,
        [DescriptionAttribute("")]
        UC_CH_TARGHETTA3 = 1597,
        /// <summary>
        /// The D-ending entries from 1598 to 1602, ZEPPELINCABIND, MUSEUMHALLFURTOD,
        /// CHAMBERENTRANCED, POLICESTATIONENTRANCED and MUSEUMHALLDAYD, have no partner in the
        /// first table. Each is only a joined name with no underscored form.
        /// </summary>
        [DescriptionAttribute("")]
        ZEPPELINCABIND = 1598,
        [DescriptionAttribute("")]
        MUSEUMHALLFURTOD = 1599,
        [DescriptionAttribute("")]
        CHAMBERENTRANCED = 1600,
        [DescriptionAttribute("")]
        POLICESTATIONENTRANCED = 1601,
        [DescriptionAttribute("")]
        MUSEUMHALLDAYD = 1602,
        /// <summary>
        /// Each of the 20 DD entries from 1603 to 1622 pairs with a member whose name drops the
        /// final D: CHAMBERENTRANCEDD with 1600, CHAMBERROOMDD with 151. Enum.Parse is
        /// case-sensitive by default, so "ChamberRoomDD" resolves only if ignoreCase is passed as
        /// true.
        /// </summary>
        [DescriptionAttribute("")]
        CHAMBERENTRANCEDD = 1603,
        [DescriptionAttribute("")]
        CHAMBERROOMDD = 1604,
        [DescriptionAttribute("")]
        MUSEUMHALLDD = 1605,
        [DescriptionAttribute("")]
        MUSEUMHALLDAYDD = 1606,
        [DescriptionAttribute("")]
        MUSEUMWAREHOUSEDD = 1607,
        [DescriptionAttribute("")]
        MUSEUMALLEYDD = 1608,
        [DescriptionAttribute("")]
        POLICESTATIONOFFICEDD = 1609,
        [DescriptionAttribute("")]
        POLICESTATIONOFFICEDAYDD = 1610,
        /// <summary>
        /// ARCKERHOUSEDD (1611) and ARCKERHOUSED (103) differ by one trailing D and are separate
        /// switches. Setting one leaves the other unset.
        /// </summary>
        [DescriptionAttribute("")]
        ARCKERHOUSEDD = 1611,
        [DescriptionAttribute("")]
        PROUDPEACOCKSTREETDD = 1612,
        [DescriptionAttribute("")]
        PROUDPEACOCKPUBDD = 1613,
        [DescriptionAttribute("")]
        PROUDPEACOCKOFFICEDD = 1614,
        [DescriptionAttribute("")]
        TELETATOWERLIBRARYDD = 1615,
        [DescriptionAttribute("")]
        TETHALLDD = 1616,
        [DescriptionAttribute("")]
        TETARCHIVEDD = 1617,
        [DescriptionAttribute("")]
        SPRAWLSTREETDD = 1618,
        [DescriptionAttribute("")]
        SPRAWLHOUSEDD = 1619,
        [DescriptionAttribute("")]
        HARBORDOCKDD = 1620,
        [DescriptionAttribute("")]
        HARBORALLEYDD = 1621,
        /// <summary>
        /// 1622 is the highest value, so an array indexed directly by switch value needs a length
        /// of 1623 to cover every member, from 0 to 1622.
        /// </summary>
        [DescriptionAttribute("")]
        CHARLESCHAMBERDD = 1622,
        /// <summary>
        /// None has the description "NONE", like NONE itself, and the value 0. Enum.Parse("None")
        /// and Enum.Parse("NONE") both yield 0.
        /// </summary>
        [DescriptionAttribute("NONE")]
        None = NONE,
        /// <summary>
        /// C# identifiers are case-sensitive, so NONE, None and none can all be declared.
        /// Enum.Parse with ignoreCase set to true matches several of them for "none", but every
        /// match is 0, so the result is the same.
        /// </summary>
        [DescriptionAttribute("NONE")]
        none = NONE,
    }
}
