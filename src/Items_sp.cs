/*
 * Maps each inventory item to its Spanish text through an enum nested in a MonoBehaviour. Each
 * member carries two attributes: StringValue holds the short display name, and
 * System.ComponentModel's Description holds the longer text. Attribute values are not fields, so
 * they can only be read by reflection on the enum member. The class declares nothing besides the
 * enum. Code refers to the type as Items_sp.EnumItems.
 */
using UnityEngine;
using System.ComponentModel;

/// <summary>
/// The body holds only the nested enum, so this component adds no state of its own. The class name
/// only serves to qualify the enum.
/// </summary>
public class Items_sp : MonoBehaviour
{
   /// <summary>
   /// Members take implicit values from 0 in declaration order: NONE is 0, Box 1, Sphere 2, and so
   /// on up to Lista at 41. Any integer kept for an item depends on this order. If a member were
   /// inserted after Box, it would take 2, Sphere would move to 3 and Lista to 42, so a stored 2
   /// would now read as the new member. Append new items at the end instead.
   /// </summary>
   public enum EnumItems
   {
      /// <summary>
      /// NONE is 0, so it equals default(EnumItems). An unassigned field of this type reads as
      /// NONE, whose name and description are both "No Text".
      /// </summary>
      [StringValue("No Text"), Description("No Text")]
      NONE,
      [StringValue("Scatola"), Description("Questa è una scatola")]
      Box,
      [StringValue("Sfera"), Description("Questa è una sfera")]
      Sphere,
      [StringValue("Limón"), Description("Es un limón.")]
      Limone,
      /// <summary>
      /// The Bicchiere members model one glass in its different states: empty, each colour, and
      /// each colour with lemon. The enum has no flags, so a glass with different contents is
      /// always a different member.
      /// </summary>
      [StringValue("Vaso vacío"), Description("Una maravillosa copa de cristal. Por desgracia, está vacía.")]
      BicchiereVuoto,
      /// <summary>
      /// BicchiereCiano and BicchiereBlu share the display name "Bebida azul" and differ only in
      /// Description. A lookup from display name back to member cannot tell them apart.
      /// </summary>
      [StringValue("Bebida azul"), Description("Un precioso tono de azul. Pero no sabe a nada.")]
      BicchiereCiano,
      [StringValue("Bebida azul con limón."), Description("Tiene un azul precioso y un poco de sabor a limón.")]
      BicchiereCianoLimone,
      [StringValue("Bebida verde con limón."), Description("El color es un tanto inquietante. Y el sabor también es raro... entre ácido y dulce.")]
      BicchiereCorretta,
      [StringValue("Bebida amarilla"), Description("Excesiva tanto en color como en sabor. Es demasiado dulce.")]
      BicchiereGiallo,
      [StringValue("Bebida amarilla con limón"), Description("Excesiva tanto en color como en sabor. Es tan, tan dulce que ni se nota el limón.")]
      BicchiereGialloLimone,
      [StringValue("Bebida negra"), Description("¡Qué amarga es! Debería haberme fijado en el color. Está claro que no anima a probarlo.")]
      BicchiereNero,
      [StringValue("Bebida negra con limón"), Description("¡Es amarga y ácida a la vez! ¿Quién me habrá mandado probarla?")]
      BicchiereNeroLimone,
      [StringValue("Bebida magenta"), Description("Con burbujas, pero sin ningún gusto en particular.")]
      BicchiereMagenta,
      [StringValue("Bebida magenta con limón"), Description("Ácida y con burbujas. No es mi tipo de bebida.")]
      BicchiereMagentaLimone,
      [StringValue("Bebida verde"), Description("El color es un tanto inquietante, pero al menos es un poco dulce.")]
      BicchiereVerde,
      [StringValue("Bebida azul"), Description("Recuerda al agua con gas, pero sin gas.")]
      BicchiereBlu,
      [StringValue("Bebida azul con limón"), Description("Hum... Es como limonada, pero sin burbujas.")]
      BicchiereBluLimone,
      [StringValue("Bebida roja"), Description("Creo que le podría gustar a alguien: es muy dulce y tiene gas.")]
      BicchiereRosso,
      [StringValue("Bebida roja con limón"), Description("Creo que le podría gustar a alguien: es ácida, dulce y tiene gas.")]
      BicchiereRossoLimone,
      /// <summary>
      /// The trident's three states (whole, broken, repaired) are three separate members rather
      /// than one member with a condition.
      /// </summary>
      [StringValue("Tridente"), Description("No me explico por qué escogieron un tridente metálico para decorar una estatua de hielo. En fin, es bastante ligero y resistente.")]
      Tridente,
      [StringValue("Tridente roto"), Description("¡Maldita sea! No era tan resistente como pensaba. Tal vez pueda repararlo, pero necesitaré algo rígido que una ambas piezas.")]
      TridenteRotto,
      [StringValue("Tridente arreglado"), Description("Vale, no ha sido muy difícil. El tridente vuelve a estar como al principio. Puede que incluso haya ganado en resistencia.")]
      TridenteRiparato,
      [StringValue("Servilletero"), Description("Siempre me he preguntado por qué tienen que ser tan pesados y redondos.")]
      PortaTovagliolo,
      /// <summary>
      /// PiccolaScatola and Cassa both show "Caja", so the display name alone does not identify
      /// which of the two a player holds.
      /// </summary>
      [StringValue("Caja"), Description("Una caja pequeña, vacía y resistente. Si había algo dentro, se esfumó hace tiempo.")]
      PiccolaScatola,
      [StringValue("Sobre"), Description("Lo único que hay escrito es §Service Society§ bajo un extraño símbolo.")]
      Busta,
      [StringValue("Desatascador"), Description("Un desatascador completamente nuevo. Seguro que puede pegarse a cualquier superficie.")]
      Ventosa,
      [StringValue("Mechero"), Description("Es un mechero dorado elegantísimo. Antes o después se lo devolveré al profesor Archer.")]
      Accendino,
      [StringValue("Cuchillo"), Description("Aunque está oxidado y tiene poca punta, es lo suficientemente peligroso como para no darle la espalda.")]
      Coltello,
      [StringValue("Trozo de papel"), Description("Un trozo de papel sin nada escrito. Me pregunto por qué lo tirarían.")]
      Cartaccia,
      [StringValue("Trozo de papel adhesivo"), Description("¡Perfecto! Ahora tengo un trozo de papel pegajoso.")]
      CartacciaAdesiva,
      [StringValue("Pegamento"), Description("Pone §pegamento de acción rápida§. ¡Puaj! ¡Cómo apesta!")]
      Colla,
      [StringValue("Herramientas de ladrón"), Description("Se trata claramente de herramientas de ladrón, pero no sé si son de buena calidad o no. Da igual: siempre he querido tener algo así.")]
      AttrezziScasso,
      [StringValue("Botella de champán vacía"), Description("Hay una nota dentro de la botella, pero no puedo leerla. Lo sé, lo sé, es muy extraño.")]
      BottigliaBiglietto,
      /// <summary>
      /// Frammento, AlcuniFrammenti, TuttiFrammenti and AnnotazioneCompleta describe one piece,
      /// several pieces, all pieces and the rebuilt note. Each stage is its own member.
      /// </summary>
      [StringValue("Fragmento de nota"), Description("Creo que es un trozo de la nota que ha roto el tipo de T&T. Me pregunto qué habrá escrito... parece importante.")]
      Frammento,
      [StringValue("Fragmentos de nota"), Description("¿Por qué ha tenido que romperla en pedazos? Esperemos que el esfuerzo valga la pena.")]
      AlcuniFrammenti,
      [StringValue("Fragmentos completos"), Description("Ahora debería tener todos los fragmentos que estaban dispersos por la casa. Espero...")]
      TuttiFrammenti,
      [StringValue("Nota reconstruida"), Description("Reconstruir la nota no ha sido muy difícil. Solo había que ser un poco creativo.")]
      AnnotazioneCompleta,
      [StringValue("Caja"), Description("Supongo que hay un montón de gente preguntándose cómo me he metido algo tan grande en el bolsillo.")]
      Cassa,
      [StringValue("Taburete roto"), Description("Pese a que se puede hacer un taburete completamente funcional con solo tres patas, alguien decidió que este tendría cuatro.")]
      Sgabello,
      [StringValue("Triciclo"), Description("Está viejo y algo oxidado, pero conserva cierto encanto.")]
      Triciclo,
      [StringValue("Foto del almacén"), Description("El profesor Archer me ha dado esta foto del almacén. Hay un montón de piezas del museo.")]
      Foto,
      /// <summary>
      /// Lista is last, with value 41. New members added after it leave every existing value
      /// unchanged.
      /// </summary>
      [StringValue("Lista de piezas robadas"), Description("Han robado un montón de piezas de todo tipo, forma y tamaño.")]
      Lista,
   }
}
