/*
 * Defines, inside an otherwise empty MonoBehaviour, the French set of inventory item identifiers,
 * each tagged with two attribute texts: a short StringValue label and a longer Description
 * sentence from System.ComponentModel. The identifiers and their explicit numbers 0 to 41 match
 * the German and Italian enums of the same name, so an item keeps the same number in every
 * language. Only the attribute strings differ between the language classes.
 */
using UnityEngine;
using System.ComponentModel;
/** @class	Items_fr
	@brief		Questa classe si occupa della gestione dei beni in gioco
*/
public class Items_fr : MonoBehaviour {

    /**< Questo enum contiene tutti gli identificativi utilizzati per riferirsi ad ogni oggetto dell'avventura. */
	public enum EnumItems {
		/// <summary>
		/// NONE is the enum's zero value, so default(EnumItems) and any unset field of this type
		/// read as NONE.
		/// </summary>
		[StringValue("No Text"), Description("No Text")]  NONE = 0, 
		[StringValue("Scatola"), Description("Questa \u00E8 una scatola")]  Box = 1,
        /// <summary>
        /// Attribute order has no effect in C#: a lookup by attribute type finds Description and
        /// StringValue whether they are written first or second, as here.
        /// </summary>
        [Description("Questa \u00E8 una sfera"), StringValue("Sfera")]  Sphere = 2,
		/// <summary>
		/// Identifiers stay in Italian in every language class; only the quoted texts are
		/// translated, so code that switches on these names does not change per language.
		/// </summary>
		[StringValue("Citron"), Description("C'est un citron.")]  Limone = 3,
		/// <summary>
		/// Values 4 to 18 are the glass and its drinks. Most lemon variants come right after their
		/// plain drink, for example BicchiereCiano 5 becomes BicchiereCianoLimone 6.
		/// </summary>
		[StringValue("Verre vide"), Description("Un verre en cristal de la plus belle facture. Hélas, il est vide.")]  BicchiereVuoto = 4,
		[StringValue("Boisson bleu ciel"), Description("Un breuvage d'un très joli bleu, mais totalement insipide.")]  BicchiereCiano = 5,
		[StringValue("Boisson bleu ciel au citron"), Description("Un breuvage d'un très joli bleu. Au moins, il a un goût de citron...")]  BicchiereCianoLimone = 6,
        /// <summary>
        /// Breaks the plain-then-lemon pattern: this label names the green drink with lemon, yet
        /// the plain green drink is BicchiereVerde at 14, not 6.
        /// </summary>
        [Description("Un breuvage à la couleur vaguement inquiétante. Son goût aigre-doux est tout aussi étrange."), StringValue("Boisson verte au citron")]  BicchiereCorretta = 7,
        [Description("Un breuvage à la couleur et à la saveur excessives. Bien trop sucré."), StringValue("Boisson jaune")]  BicchiereGiallo = 8,
		[StringValue("Boisson jaune au citron"), Description("Un breuvage à la couleur et à la saveur excessives. Si sucré que le citron passe inaperçu.")]  BicchiereGialloLimone = 9,
		[StringValue("Boisson noire"), Description("Un breuvage très amer ! J'aurais dû m'en douter, avec une couleur pareille.")]  BicchiereNero = 10,
		[StringValue("Boisson noire au citron"), Description("Ce breuvage est acide, en plus d'être amer ! Je ne sais pas pourquoi j'ai choisi d'y goûter...")]  BicchiereNeroLimone = 11,
        [Description("Pétille, mais n'a pas vraiment de saveur particulière."), StringValue("Boisson magenta")]  BicchiereMagenta = 12,
        [Description("Acide et pétillant... Ce n'est pas mon genre de boisson."), StringValue("Boisson magenta avec du citron")]  BicchiereMagentaLimone = 13,
        [Description("Un breuvage à la couleur vaguement inquiétante, mais au moins, il est subtilement sucré."), StringValue("Boisson verte")]  BicchiereVerde = 14,
        [Description("Hmm... On dirait de l'eau pétillante, mais sans les bulles."), StringValue("Boisson bleue")]  BicchiereBlu = 15,
        [StringValue("Boisson bleue avec du citron"), Description("Hmm... On dirait de la limonade sans bulles.")]  BicchiereBluLimone = 16,
        [StringValue("Boisson rouge"), Description("Cette boisson sucrée et pétillante pourrait avoir du succès.")]  BicchiereRosso = 17,
		[StringValue("Boisson rouge avec du citron"), Description("Cette boisson sucrée, acidulée et pétillante pourrait avoir du succès.")]  BicchiereRossoLimone = 18,
		[StringValue("Trident"), Description("Je me demande pourquoi ils ont utilisé un trident en m\u00E9tal pour d\u00E9corer une sculpture sur glace... Bref, il n'est pas trop lourd, mais il semble solide.")]  Tridente = 19,
		/// <summary>
		/// Trident sequence by description: Tridente 19 breaks into TridenteRotto 20, which becomes
		/// TridenteRiparato 21 once the two pieces are joined with something solid.
		/// </summary>
		[StringValue("Trident cassé"), Description("Zut... Il n'est pas aussi solide que je le pensais. Je pourrai peut-être le réparer si je trouve quelque chose de solide pour relier les deux morceaux.")]  TridenteRotto = 20,
        [Description("Parfois, un rien suffit : le trident est presque comme neuf. On dirait même qu'il est plus solide qu'avant."), StringValue("Trident réparé")]  TridenteRiparato = 21,
		[StringValue("Rond de serviette"), Description("Je me suis toujours demandé à quoi pouvait servir un rond de serviette si lourd et si solide...")]  PortaTovagliolo = 22,
		[StringValue("Petite boîte"), Description("Une petite boîte vide, plutôt solide. Son contenu a disparu il y a bien longtemps.")]  PiccolaScatola = 23,
		/// <summary>
		/// The paired § characters are literal parts of the string around the quoted phrase,
		/// matching the German and Italian texts for this item.
		/// </summary>
		[StringValue("Note"), Description("Sous ce symbole étrange, on peut lire : §Service Society§. C'est tout.")]  Busta = 24,
		[StringValue("Ventouse"), Description("Une ventouse en parfaite condition. Je parie qu'elle tiendrait n'importe où.")]  Ventosa = 25,
        [Description("Ce briquet plaqué or est très chic. Il va falloir que je le rende au professeur Archer, tôt ou tard."), StringValue("Briquet")]  Accendino = 26,
        [Description("Bien qu'il soit émoussé et rouillé, ce serait dangereux de le laisser traîner."), StringValue("Couteau")]  Coltello = 27,
        [StringValue("Papier chiffonné"), Description("Il n'y a rien d'écrit sur cette feuille de papier. Je me demande pourquoi on l'a jetée.")]  Cartaccia = 28,
        [StringValue("Papier chiffonné enduit de colle"), Description("Fantastique ! Une feuille de papier chiffonnée qui colle !")]  CartacciaAdesiva = 29,
        /// <summary>
        /// Same § pairing around the quoted label wording as in the other language files.
        /// </summary>
        [StringValue("Colle"), Description("Il y a marqué §colle à prise rapide§. Pouah, ça ne sent pas très bon !")]  Colla = 30,
        [Description("Il s'agit indubitablement d'outils destinés au cambriolage, mais je suis incapable de juger de leur qualité. Quoi qu'il en soit, j'ai toujours rêvé d'en posséder."), StringValue("Outils de cambrioleur")]  AttrezziScasso = 31,
        [Description("Il y a une note dans cette bouteille, mais je n'arrive pas à lire ce qui y est écrit. Je sais, je sais, c'est bizarre."), StringValue("Bouteille de champagne vide")]  BottigliaBiglietto = 32,
        /// <summary>
        /// Here T&amp;T appears without the § pair that the Italian text puts around it.
        /// </summary>
        [Description("Je suppose que c'est un bout de la note que le type de chez T&T a déchirée. Je me demande ce qui y était écrit, ça avait l'air important."), StringValue("Bout de papier")]  Frammento = 33,
        /// <summary>
        /// Fragment sequence by description: Frammento 33, AlcuniFrammenti 34, TuttiFrammenti 35,
        /// then AnnotazioneCompleta 36 once the note is rebuilt.
        /// </summary>
        [StringValue("Quelques bouts de papier"), Description("Fallait-il vraiment qu'il déchire cette note en mille morceaux ? J'espère que mes efforts seront récompensés...")]  AlcuniFrammenti = 34,
        [StringValue("Tous les bouts de papier"), Description("Je pense avoir ramassé tous les bouts qu'il a semés partout. Je l'espère, en tout cas...")]  TuttiFrammenti = 35,
		[StringValue("Note complète"), Description("Reconstituer la note aura été plutôt facile. J'ai simplement dû faire preuve d'un peu de créativité.")]  AnnotazioneCompleta = 36,
        [Description("Je parie que certaines personnes se demandent comment j'ai réussi à faire rentrer une caisse aussi grande dans ma poche, n'est-ce pas\u00A0?"), StringValue("Caisse")]  Cassa = 37,
        [StringValue("Tabouret cassé"), Description("Bien qu'il soit possible de fabriquer un tabouret à trois pieds parfaitement stable, quelqu'un a décidé que celui-ci aurait besoin de quatre pieds.")]  Sgabello = 38,
        [Description("Usé et à moitié rouillé, mais encore doté d'un certain charme."), StringValue("Tricycle")]  Triciclo = 39,
        [Description("Le professeur Archer m'a donné cette photo prise dans la remise du musée. De nombreux objets y sont représentés."), StringValue("Photo de la remise")]  Foto = 40,
        /// <summary>
        /// Lista is the highest value at 41; a new item added here would take 42 and needs the same
        /// name and number in the other two language enums to stay aligned.
        /// </summary>
        [Description("Ils ont volé toute une ribambelle d'objets, de types, de formes et de tailles variés."), StringValue("Liste des objets volés")]  Lista = 41
	}
}
