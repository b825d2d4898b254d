/*
 * Gives the Italian texts for the item enum shared by the three language classes: every
 * identifier, from NONE at 0 to Lista at 41, has a StringValue label and a System.ComponentModel
 * Description. Because the names and numbers are identical in the French and German enums, any one
 * of the three can be cast to the same integer and read as the same item. The class body holds
 * nothing but this nested enum.
 */
using UnityEngine;
using System.ComponentModel;
/** @class	Items_it
	@brief		Questa classe si occupa della gestione dei beni in gioco
*/
public class Items_it : MonoBehaviour {

    /**< Questo enum contiene tutti gli identificativi utilizzati per riferirsi ad ogni oggetto dell'avventura. */
    public enum EnumItems {
        /// <summary>
        /// Zero value and so the default for any EnumItems variable or field.
        /// </summary>
        [StringValue("No Text"), Description("No Text")]  NONE = 0,
        [StringValue("Scatola"), Description("Questa \u00E8 una scatola")]  Box = 1,
        [StringValue("Sfera"), Description("Questa \u00E8 una sfera")]  Sphere = 2,
        [StringValue("Limone"), Description("\u00C8 un limone")]  Limone = 3,
        /// <summary>
        /// Start of the drinks block, 4 to 18, where a lemon version generally follows its plain
        /// drink at value plus one.
        /// </summary>
        [StringValue("Bicchiere vuoto"), Description("Un bicchiere di cristallo di ottima fattura. Peccato sia vuoto")]  BicchiereVuoto = 4,
        [StringValue("Bevanda azzurra"), Description("Decisamente un bell'azzurro. Ma totalmente insapore")]  BicchiereCiano = 5,
        [StringValue("Bevanda azzurra con limone"), Description("Decisamente un bell'azzurro. E almeno sa un po' di limone...")]  BicchiereCianoLimone = 6,
        /// <summary>
        /// Exception to that rule: this is the green drink with lemon, while the plain green drink
        /// is at 14.
        /// </summary>
        [StringValue("Bevanda verde con limone"), Description("Questo colore la rende piuttosto inquietante. Che strano sapore, vagamente agrodolce")]  BicchiereCorretta = 7,
        [StringValue("Bevanda gialla"), Description("E' esagerata sia nel colore che nel sapore: decisamente troppo dolce")]  BicchiereGiallo = 8,
        [StringValue("Bevanda gialla con limone"), Description("E' esagerata sia nel colore che nel sapore: decisamente troppo dolce, il limone neanche si sente")]  BicchiereGialloLimone = 9,
        /// <summary>
        /// Literal accented letters such as this è rely on the file being saved and read in a
        /// matching encoding.
        /// </summary>
        [Description("Questa roba è amarissima! E dire che il colore ce la mette tutta per dissuadarti dall'assaggiarla"), StringValue("Bevanda nera")]  BicchiereNero = 10,
        [StringValue("Bevanda nera con limone"), Description("Questa roba è amarissima! E pure aspra!!! Ma cosa mi è saltato in mente?!")]  BicchiereNeroLimone = 11,
        [Description("Frizzante ma senza sapori particolari"), StringValue("Bevanda magenta")]  BicchiereMagenta = 12,
        [Description("Frizzante ed aspra. Non è il mio genere di bevanda"), StringValue("Bevanda magenta con limone")]  BicchiereMagentaLimone = 13,
        [Description("Questo colore la rende piuttosto inquietante. Almeno però è vagamente dolce"), StringValue("Bevanda verde")]  BicchiereVerde = 14,
        [StringValue("Bevanda blu"), Description("Uhm, simile all'acqua frizzante, però sgasata...")]  BicchiereBlu = 15,
        [Description("Uhm, simile alla limonata frizzate, però sgasata... "), StringValue("Bevanda blu con limone")]  BicchiereBluLimone = 16,
        [Description("A qualcuno potrebbe anche piacere, molto dolce e frizzante"), StringValue("Bevanda rossa")]  BicchiereRosso = 17,
        [Description("A qualcuno potrebbe anche piacere, agrodolce e frizzante"), StringValue("Bevanda rossa con limone")]  BicchiereRossoLimone = 18,
        /// <summary>
        /// Trident states go from whole at 19 to broken at 20 to repaired at 21.
        /// </summary>
        [Description("Mi domando come mai abbiano usato un tridente di metallo per addobbare una statua di ghiaccio...? Mah. In ogni caso è leggero e resistente"), StringValue("Tridente")]  Tridente = 19,
        [StringValue("Tridente Rotto"), Description("Acc... evidentemente non era poi così robusto come pensavo. Forse posso ripararlo, ma avrei bisogno di qualcosa di solido per bloccare le due parti")]  TridenteRotto = 20,
        [StringValue("Tridente Riparato"), Description("A volte basta davvero poco: ora il tridente è come nuovo, anzi più resistente che mai")]  TridenteRiparato = 21,
        [StringValue("Porta tovagliolo"), Description("Oggetti come questo mi hanno sempre incuriosito: perché mai un porta tovagliolo dovrebbe essere così solido e pesante?")]  PortaTovagliolo = 22,
        [Description("Scatola vuota, piccola e robusta. Qualunque cosa contenesse, ormai è andata da tempo"), StringValue("Piccola scatola")]  PiccolaScatola = 23,
        /// <summary>
        /// § characters wrap the quoted name as literal text, matching the other languages.
        /// </summary>
        [Description("C'è scritto solo §Service Society§, subito sotto a questo strano simbolo"), StringValue("Busta")]  Busta = 24,
        [StringValue("Ventosa"), Description("Una ventosa come nuova. Scommetto che si può attaccare dappertutto")]  Ventosa = 25,
        [StringValue("Accendino"), Description("Davvero elegante questo accendino d'oro. Devo ricordarmi di restituirlo al Prof. Archer, prima  o poi")]  Accendino = 26,
        [StringValue("Coltello"), Description("Nonostante sia spuntato ed arrugginito, rimane comunque troppo pericoloso per essere lasciato in giro")]  Coltello = 27,
        [StringValue("Cartaccia"), Description("Su questo foglio accartocciato non c'è scritto nulla: chissà perché lo avevano buttato?")]  Cartaccia = 28,
        [StringValue("Cartaccia adesiva"), Description("Ottimo lavoro, ora possiedo un foglio di carta stropicciato e molto ma molto appiccicoso...")]  CartacciaAdesiva = 29,
        /// <summary>
        /// Same § wrapping around the quoted label wording.
        /// </summary>
        [StringValue("Colla"), Description("Sull'etichetta c'è scritto §colla a presa rapida§. Bleargh, e ha pure un odore a dir poco pungente")]  Colla = 30,
        [StringValue("Attrezzi da scasso"), Description("Sono palesemente attrezzi da scasso ma non saprei dire se di buona o cattiva fattura. In ogni caso ne ho sempre desiderati")]  AttrezziScasso = 31,
        [StringValue("Bottiglia di Champagne vuota"), Description("Dentro questa bottiglia c'è un biglietto di qualche tipo, ma non riesco a leggerlo. Lo so, lo so, piuttosto strano")]  BottigliaBiglietto = 32,
        /// <summary>
        /// Only this language puts a § pair around T&amp;T; the French and German texts leave it
        /// bare.
        /// </summary>
        [StringValue("Frammento"), Description("Credo si tratti di un pezzo dell'annotazione strappata dal tipo della §T&T§. Mi domando cosa ci sia scritto sopra, sembra importante")]  Frammento = 33,
        /// <summary>
        /// Fragment progression: one piece at 33, some at 34, all at 35, completed note at 36.
        /// </summary>
        [StringValue("Alcuni frammenti"), Description("Doveva proprio strapparla in tanti pezzi? Speriamo che il contenuto valga tutta questa fatica")]  AlcuniFrammenti = 34,
        [Description("Dovrebbero essere tutti i frammenti che erano sparsi per la casa... o almeno spero"), StringValue("Tutti i frammenti")]  TuttiFrammenti = 35,
        [Description("Non è stato difficile ricomporre l'intera annotazione: è bastata un po' di creatività"), StringValue("Annotazione completa")]  AnnotazioneCompleta = 36,
        [Description("Probabilmente in molti ora si staranno chiedendo com'è possibile che mi sia infilato in tasca una cassa di queste dimensioni, vero?"), StringValue("Cassa")]  Cassa = 37,
        [Description("Nonostante sia assolutamente possibile fabbricare sgabelli a tre gambe perfettamente funzionanti, pare che questo sia stato progettato per averne quattro"), StringValue("Sgabello rotto")]  Sgabello = 38,
        [Description("È vecchio e mezzo arrugginito, ma conserva comunque un certo fascino"), StringValue("Triciclo")]  Triciclo = 39,
        [Description("È la fotografia del magazzino consegnatami dal Prof. Archer. Ci sono un sacco di oggetti qui"), StringValue("Foto del magazzino")]  Foto = 40,
        /// <summary>
        /// Highest value, 41; extending the list means adding the same name and number to the
        /// French and German enums too.
        /// </summary>
        [Description("Certo che hanno rubato oggetti di tutti i tipi, forme e dimensioni"), StringValue("Lista degli oggetti rubati")]  Lista = 41
    }
}
