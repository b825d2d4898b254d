/*
 * Lists every inventory item as one enum member that carries its English name and its examine text
 * as attributes. The class body holds nothing but the nested enum.
 */
using UnityEngine;

/// <summary>
/// English item texts: the same members and numbers as Items_fr/ge/it/sp (the code names items as
/// Items_en.EnumItems). StringValue is the item's name, Description the text shown when it is
/// examined; both are read by reflection. The § characters stand for quotation marks.
/// </summary>
public class Items_en : MonoBehaviour {

    /// <summary>
    /// Every member has an explicit number, so moving lines around keeps the values stable.
    /// Renaming or renumbering a member changes what existing references point to, and so does any
    /// Unity field of this type, since it stores the number. Two members given the same number
    /// could not be told apart once stored. The next unused number is 42.
    /// </summary>
    public enum EnumItems {
        /// <summary>
        /// Zero is the enum's default value, so an uninitialised field or default(EnumItems) reads
        /// as NONE, with its placeholder text.
        /// </summary>
        [StringValue("No Text"), Description("No Text")]  NONE = 0,
        /// <summary>
        /// Box and Sphere take 1 and 2, ahead of the lemon at 3.
        /// </summary>
        [StringValue("Box"), Description("This is a box")]  Box = 1,
        [StringValue("Sphere"), Description("This is a sphere")]  Sphere = 2,
        [StringValue("Lemon"), Description("It's a lemon.")]  Limone = 3,
        /// <summary>
        /// Glass states run from 4 to 18: the empty glass first, then each colour both plain and
        /// with lemon.
        /// </summary>
        [StringValue("Empty glass"), Description("A finely made crystal glass. Too bad it's empty.")]  BicchiereVuoto = 4,
        /// <summary>
        /// Most plain drinks sit one below their lemon version (5 and 6, 8 and 9, 10 and 11, 12 and
        /// 13, 15 and 16, 17 and 18), so adding one to a plain drink gives its lemon form only for
        /// these pairs.
        /// </summary>
        [StringValue("Light blue drink"), Description("A lovely light blue. But it tastes of nothing at all.")]  BicchiereCiano = 5,
        [StringValue("Light blue drink with lemon"), Description("A lovely light blue. At least it tastes a little of lemon...")]  BicchiereCianoLimone = 6,
        /// <summary>
        /// The green pair breaks that pattern: the lemon version is 7, while the plain green drink
        /// is 14.
        /// </summary>
        [StringValue("Green drink with lemon"), Description("This colour makes it rather unsettling. What a strange taste, vaguely sweet and sour.")]  BicchiereCorretta = 7,
        [StringValue("Yellow drink"), Description("Over the top in both colour and taste: far too sweet.")]  BicchiereGiallo = 8,
        [StringValue("Yellow drink with lemon"), Description("Over the top in both colour and taste: far too sweet, you can't even taste the lemon.")]  BicchiereGialloLimone = 9,
        [StringValue("Black drink"), Description("This stuff is terribly bitter! And the colour does its best to put you off tasting it.")]  BicchiereNero = 10,
        [StringValue("Black drink with lemon"), Description("This stuff is terribly bitter! And sour too!!! What was I thinking?!")]  BicchiereNeroLimone = 11,
        [StringValue("Magenta drink"), Description("Fizzy, but with no particular flavour.")]  BicchiereMagenta = 12,
        [StringValue("Magenta drink with lemon"), Description("Fizzy and sour. Not my kind of drink.")]  BicchiereMagentaLimone = 13,
        [StringValue("Green drink"), Description("This colour makes it rather unsettling. At least it's slightly sweet.")]  BicchiereVerde = 14,
        [StringValue("Blue drink"), Description("Hmm, like sparkling water gone flat...")]  BicchiereBlu = 15,
        [StringValue("Blue drink with lemon"), Description("Hmm, like lemonade gone flat...")]  BicchiereBluLimone = 16,
        [StringValue("Red drink"), Description("Someone might even like it: very sweet and fizzy.")]  BicchiereRosso = 17,
        [StringValue("Red drink with lemon"), Description("Someone might even like it: sweet and sour, and fizzy.")]  BicchiereRossoLimone = 18,
        /// <summary>
        /// The trident's three states are 19, 20 and 21, in the order whole, broken, repaired.
        /// </summary>
        [StringValue("Trident"), Description("I wonder why they used a metal trident to decorate an ice sculpture...? Oh well. Anyway, it's light and sturdy.")]  Tridente = 19,
        [StringValue("Broken trident"), Description("Drat... it wasn't as sturdy as I thought. Maybe I can fix it, but I'd need something solid to hold the two parts together.")]  TridenteRotto = 20,
        [StringValue("Repaired trident"), Description("Sometimes it takes very little: the trident is as good as new, sturdier than ever in fact.")]  TridenteRiparato = 21,
        [StringValue("Napkin ring"), Description("Things like this have always made me curious: why should a napkin ring be so solid and heavy?")]  PortaTovagliolo = 22,
        [StringValue("Small box"), Description("An empty box, small and sturdy. Whatever it held is long gone.")]  PiccolaScatola = 23,
        [StringValue("Envelope"), Description("All it says is §Service Society§, just below this strange symbol.")]  Busta = 24,
        [StringValue("Suction cup"), Description("A suction cup as good as new. I bet it sticks anywhere.")]  Ventosa = 25,
        [StringValue("Lighter"), Description("A really elegant gold lighter. I must remember to give it back to Prof. Archer, sooner or later.")]  Accendino = 26,
        [StringValue("Knife"), Description("Blunt and rusty as it is, it's still too dangerous to leave lying around.")]  Coltello = 27,
        /// <summary>
        /// Waste paper at 28 has its sticky form right after it, at 29.
        /// </summary>
        [StringValue("Waste paper"), Description("Nothing is written on this crumpled sheet: I wonder why they threw it away?")]  Cartaccia = 28,
        [StringValue("Sticky waste paper"), Description("Great job, now I own a crumpled and very, very sticky sheet of paper...")]  CartacciaAdesiva = 29,
        [StringValue("Glue"), Description("The label says §fast-setting glue§. Yuck, and it has a rather pungent smell too.")]  Colla = 30,
        [StringValue("Burglar's tools"), Description("These are clearly burglar's tools, but I couldn't say whether they're well made. Anyway, I've always wanted some.")]  AttrezziScasso = 31,
        [StringValue("Empty Champagne bottle"), Description("There's some kind of note inside this bottle, but I can't read it. I know, I know, rather strange.")]  BottigliaBiglietto = 32,
        /// <summary>
        /// The note goes through four numbered stages, 33 to 36: one fragment, some fragments, all
        /// of them, then the complete note.
        /// </summary>
        [StringValue("Fragment"), Description("I think it's a piece of the note the §T&T§ guy tore up. I wonder what's written on it, it looks important.")]  Frammento = 33,
        [StringValue("Some fragments"), Description("Did he really have to tear it into so many pieces? Let's hope what it says is worth all this effort.")]  AlcuniFrammenti = 34,
        [StringValue("All the fragments"), Description("That should be all the fragments scattered around the house... or so I hope.")]  TuttiFrammenti = 35,
        [StringValue("Complete note"), Description("Putting the whole note back together wasn't hard: all it took was a little creativity.")]  AnnotazioneCompleta = 36,
        [StringValue("Crate"), Description("Lots of people are probably wondering how I managed to slip a crate this size into my pocket, right?")]  Cassa = 37,
        [StringValue("Broken stool"), Description("Although it's perfectly possible to make three-legged stools that work fine, this one seems to have been designed to have four.")]  Sgabello = 38,
        [StringValue("Tricycle"), Description("It's old and half rusty, but it still has a certain charm.")]  Triciclo = 39,
        [StringValue("Photo of the warehouse"), Description("It's the photo of the warehouse Prof. Archer gave me. There are lots of objects in it.")]  Foto = 40,
        /// <summary>
        /// The list at 41 is the highest number in use.
        /// </summary>
        [StringValue("List of stolen objects"), Description("They really stole objects of every kind, shape and size.")]  Lista = 41
    }
}
