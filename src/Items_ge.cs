/*
 * Holds the German texts for the shared item enum: each identifier carries a short StringValue
 * label and a longer System.ComponentModel Description, and the names and numbers 0 to 41 are the
 * same as in the French and Italian classes. The MonoBehaviour itself declares nothing else, so it
 * serves only as the enclosing name Items_ge.EnumItems.
 */
using UnityEngine;
using System.ComponentModel;
/** @class	Items_ge
	@brief		Questa classe si occupa della gestione dei beni in gioco
*/
public class Items_ge : MonoBehaviour {

    /**< Questo enum contiene tutti gli identificativi utilizzati per riferirsi ad ogni oggetto dell'avventura. */
    public enum EnumItems {
        /// <summary>
        /// As the zero value, NONE is what an uninitialised EnumItems holds.
        /// </summary>
        [StringValue("No Text"), Description("No Text")]  NONE = 0,
        [StringValue("Scatola"), Description("Questa \u00E8 una scatola")]  Box = 1,
        [Description("Questa \u00E8 una sfera"), StringValue("Sfera")]  Sphere = 2,
        /// <summary>
        /// Description is written before StringValue here; the order of attributes on a member does
        /// not matter to reflection lookups by type.
        /// </summary>
        [Description("Das ist eine Zitrone."), StringValue("Zitrone")]  Limone = 3,
        /// <summary>
        /// Drinks occupy 4 to 18, starting with the empty glass; lemon versions usually follow
        /// their plain drink at one higher value.
        /// </summary>
        [StringValue("Leeres Glas"), Description("Ein wunderbares Kristallglas. Leider ist es leer..")]  BicchiereVuoto = 4,
        /// <summary>
        /// Shares its label text with BicchiereBlu 15, so only the number or the description tells
        /// these two items apart.
        /// </summary>
        [StringValue("Blauer Drink"), Description("Ein schönes Blau. Schmeckt aber leider überhaupt nicht.")]  BicchiereCiano = 5,
        /// <summary>
        /// Likewise shares its label with BicchiereBluLimone 16.
        /// </summary>
        [StringValue("Blauer Drink mit Zitrone"), Description("Ein schönes Blau. Wenigstens schmeckt es ein bisschen zitronig ...")]  BicchiereCianoLimone = 6,
        /// <summary>
        /// Labelled as the green drink with lemon although the plain green drink sits at 14, so the
        /// lemon variant is not always plain plus one.
        /// </summary>
        [Description("Das ist eine ziemlich bedenkliche Farbe. Der Geschmack ist auch eigenartig, leicht süßsauer."), StringValue("Grüner Drink mit Zitrone")]  BicchiereCorretta = 7,
        [Description("Sowohl geschmacklich als auch farblich überzogen. Viel zu süß."), StringValue("Gelber Drink")]  BicchiereGiallo = 8,
        [Description("Sowohl geschmacklich als auch farblich überzogen. Viel zu süß. Man merkt gar nichts von der Zitrone."), StringValue("Gelber Drink mit Zitrone")]  BicchiereGialloLimone = 9,
        [StringValue("Schwarzer Drink"), Description("Der ist aber bitter! Hätte man sich bei der Farbe auch denken können, er sieht nicht gerade einladend aus.")]  BicchiereNero = 10,
        [StringValue("Schwarzer Drink mit Zitrone"), Description("Das Zeug schmeckt nicht nur bitter, sondern auch sauer! Warum habe ich den nur probiert?")]  BicchiereNeroLimone = 11,
        [StringValue("Magentafarbener Drink"), Description("Sprudelt, hat aber keinen bestimmten Geschmack.")]  BicchiereMagenta = 12,
        [Description("Sprudelt und ist sauer. Schmeckt mir nicht."), StringValue("Magentafarbener Drink mit Zitrone")]  BicchiereMagentaLimone = 13,
        [Description("Ziemlich abstoßende Farbe. Immerhin ist er ein wenig süß."), StringValue("Grüner Drink")]  BicchiereVerde = 14,
        [StringValue("Blauer Drink"), Description("Hm ... Ähnlich wie Sprudelwasser, nur ohne Sprudel.")]  BicchiereBlu = 15,
        [StringValue("Blauer Drink mit Zitrone"), Description("Äh ... Schmeckt wie Limonade ohne Sprudel.")]  BicchiereBluLimone = 16,
        [StringValue("Roter Drink"), Description("Könnte jemandem schmecken: Er ist sehr süß und sprudelt schön.")]  BicchiereRosso = 17,
        [Description("Könnte jemandem schmecken: Er ist süßsauer und sprudelt schön."), StringValue("Roter Drink mit Zitrone")]  BicchiereRossoLimone = 18,
        /// <summary>
        /// Trident chain by description: 19 whole, 20 broken, 21 repaired.
        /// </summary>
        [Description("Warum die wohl einen Dreizack zur Verzierung einer Eisstatue genommen haben? Auf jeden Fall ist er recht leicht und stabil."), StringValue("Dreizack")]  Tridente = 19,
        [Description("Verdammt ... war wohl nicht so stabil, wie ich dachte. Vielleicht kann ich ihn reparieren, aber dazu brauche ich etwas Stabiles, um die beiden Teile zu fixieren."), StringValue("Kaputter Dreizack")]  TridenteRotto = 20,
        [Description("Das war einfach. Jetzt sieht der Dreizack aus wie neu. Ich glaube sogar, er ist noch stabiler als vorher."), StringValue("Reparierter Dreizack")]  TridenteRiparato = 21,
        [Description("Ich habe mich immer gefragt, warum Serviettenhalter so schwer in der Hand liegen."), StringValue("Serviettenhalter")]  PortaTovagliolo = 22,
        [Description("Eine robuste kleine Kiste. Was immer da drin war, ist lange weg."), StringValue("Kleine Kiste")]  PiccolaScatola = 23,
        /// <summary>
        /// The § characters around the quoted name are literal string content, placed as in the
        /// other two languages.
        /// </summary>
        [StringValue("Umschlag"), Description("Unter diesem seltsamen Symbol kann man nur §Service Society§ lesen.")]  Busta = 24,
        [StringValue("Saugglocke"), Description("Eine Saugglocke in erstklassigem Zustand. Die kann ich bestimmt irgendwo hinstecken.")]  Ventosa = 25,
        [StringValue("Feuerzeug"), Description("Dieses goldene Feuerzeug ist sehr elegant. Früher oder später muss ich es Professor Archer zurückgeben.")]  Accendino = 26,
        [StringValue("Messer"), Description("Es ist zwar stumpf und rostig, sollte aber trotzdem nicht aus den Augen gelassen werden.")]  Coltello = 27,
        [Description("Auf diesem zerknüllten Papier steht nichts geschrieben. Warum man es wohl weggeworfen hat?"), StringValue("Zerknülltes Papier")]  Cartaccia = 28,
        [Description("Toll. Jetzt habe ich ein Stück zerknülltes Papier, das klebt."), StringValue("Klebriges zerknülltes Papier")]  CartacciaAdesiva = 29,
        /// <summary>
        /// § pair again wraps the quoted label text.
        /// </summary>
        [Description("Da steht §Sekundenkleber§ drauf. Igitt, das Zeug stinkt vielleicht!"), StringValue("Klebstoff")]  Colla = 30,
        [Description("Das ist ganz klar Einbruchswerkzeug, aber ich weiß nicht, ob es hochwertig ist. So was wollte ich schon immer mal haben."), StringValue("Einbruchswerkzeug")]  AttrezziScasso = 31,
        [StringValue("Leere Champagnerflasche"), Description("In der Flasche ist ein Zettel, aber den kann ich nicht lesen. Ich weiß, das ist ziemlich seltsam.")]  BottigliaBiglietto = 32,
        /// <summary>
        /// T&amp;T here has no surrounding § pair, unlike the Italian text for the same item.
        /// </summary>
        [Description("Ich vermute, das ist ein Teil der Notiz, die dieser Typ von T&T zerrissen hat. Was wohl darauf stand? Sieht wichtig aus .."), StringValue("Papierfetzen")]  Frammento = 33,
        /// <summary>
        /// 33 one fragment, 34 some, 35 all, 36 the completed note, following the descriptions.
        /// </summary>
        [Description("Warum hat er das bloß zerrissen? Hoffentlich ist es die Mühe wert..."), StringValue("Ein paar Papierfetzen")]  AlcuniFrammenti = 34,
        [StringValue("Alle Papierfetzen"), Description("Jetzt müsste ich alle Papierfetzen haben, die im Haus verstreut lagen. Ich hoffe...")]  TuttiFrammenti = 35,
        [StringValue("Vollständige Notiz"), Description("Die vollständige Wiederherstellung dieser Notiz war nicht schwer, ich musste nur etwas kreativ sein.")]  AnnotazioneCompleta = 36,
        /// <summary>
        /// Values continue without gaps after the note: 37 to 41.
        /// </summary>
        [StringValue("Kiste"), Description("Wahrscheinlich fragt sich jetzt so mancher, wie ich so eine große Kiste in meine Tasche gekriegt habe.")]  Cassa = 37,
        [StringValue("Kaputter Hocker"), Description("Auch wenn Hocker mit nur drei Beinen voll einsetzbar sind, hat sich hier jemand aus irgendeinem Grund für vier entschieden.")]  Sgabello = 38,
        [Description("Das alte und verrostete Ding hat immer noch Charme."), StringValue("Dreirad")]  Triciclo = 39,
        [Description("Professor Archer hat mir dieses Bild aus dem Lagerhaus gegeben. Da sind viele Gegenstände drauf."), StringValue("Bild aus dem Lagerhaus")]  Foto = 40,
        /// <summary>
        /// Last and highest value, 41; added items must keep the same numbering across all three
        /// language enums.
        /// </summary>
        [StringValue("Liste mit gestohlenen Gegenständen"), Description("Die haben viele Gegenstände unterschiedlicher Art, Form und Größe gestohlen.")]  Lista = 41
    }
}
