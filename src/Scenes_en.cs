/*
 * Gives each scene an English title through an enum nested in a MonoBehaviour; the StringValue
 * attribute on each member holds the title. Many members share a title: the day and D-suffixed
 * variants of a place reuse the place's title, so a title never identifies a single scene on its
 * own. The member list matches Scenes_fr.EnumScenes entry for entry, so a given name has the same
 * number in both tables.
 */
using UnityEngine;

/// <summary>
/// The class holds only the nested enum, which code reaches as Scenes_en.EnumScenes.
/// </summary>
public class Scenes_en : MonoBehaviour
{
   /// <summary>
   /// Members number implicitly from 0: NONE is 0, Sala 1, MuseumHall 18, Credits 96, and Scenes_fr
   /// gives the same numbers. Adding, removing or moving a member here without the same edit in
   /// Scenes_fr breaks that match, and from then on the same number names different scenes in the
   /// two tables.
   /// </summary>
   public enum EnumScenes
   {
      /// <summary>
      /// As value 0, NONE is also default(EnumScenes), the value of any unassigned field of this
      /// type.
      /// </summary>
      [StringValue("No Text")]
      NONE,
      [StringValue("Saletta Zeppelin")]
      Sala,
      [StringValue("Cabina Zeppelin")]
      ZeppelinCabin,
      [StringValue("GlogalBox")]
      GlogalBox,
      [StringValue("NotePad")]
      NotePad,
      [StringValue("Car")]
      GregoryCar,
      /// <summary>
      /// PoliceStationOfficeD has the same title but sits much further down, after the precinct
      /// entrances, at value 29. Grouped titles therefore do not mean adjacent numbers.
      /// </summary>
      [StringValue("Chandler's office")]
      PoliceStationOffice,
      [StringValue("Chandler's office")]
      PoliceStationOfficeDay,
      [StringValue("Chandler's office")]
      PoliceStationOfficeDayD,
      [StringValue("Suburbs")]
      SprawlStreet,
      [StringValue("Dump")]
      SprawlHouse,
      /// <summary>
      /// All six Chamber entrance and room members resolve to "Charlie's house". Variants of one
      /// place differ only in the member, not in the text shown.
      /// </summary>
      [StringValue("Charlie's house")]
      ChamberEntrance,
      [StringValue("Charlie's house")]
      ChamberEntranceD,
      [StringValue("Charlie's house")]
      ChamberRoom,
      [StringValue("Charlie's house")]
      ChamberRoomDay,
      [StringValue("Charlie's house")]
      ChamberRoomD,
      [StringValue("Charlie's house")]
      ChamberRoomDDay,
      [StringValue("Ciondolo")]
      IngrandimentoCiondolo,
      [StringValue("Museum hall")]
      MuseumHall,
      [StringValue("Museum hall")]
      MuseumHallD,
      [StringValue("Museum hall")]
      MuseumHallFurto,
      [StringValue("Museum hall")]
      MuseumHallDay,
      [StringValue("Museum hall")]
      MuseumHallDayD,
      [StringValue("Museum warehouse")]
      MuseumWarehouse,
      [StringValue("Museum warehouse")]
      MuseumWarehouseD,
      [StringValue("Museum back alley")]
      MuseumAlley,
      [StringValue("Museum back alley")]
      MuseumAlleyD,
      [StringValue("Police precinct")]
      PoliceStationEntrance,
      [StringValue("Police precinct")]
      PoliceStationEntranceD,
      [StringValue("Chandler's office")]
      PoliceStationOfficeD,
      [StringValue("Chamber of Commerce")]
      ChamberOfCommerceEntrance,
      [StringValue("Chamber of Commerce")]
      ChamberOfCommerceEntranceD,
      [StringValue("Archives")]
      CamberOfCommerceArchive,
      [StringValue("Archives")]
      CamberOfCommerceArchiveD,
      [StringValue("Prof. Archer's house")]
      ArckerHouse,
      [StringValue("Prof. Archer's house")]
      ArckerHouseD,
      [StringValue("Street")]
      ProudPeacockStreet,
      [StringValue("Street")]
      ProudPeacockStreetD,
      [StringValue("Proud Peacock")]
      ProudPeacockPub,
      [StringValue("Proud Preacock")]
      ProudPeacockPubD,
      [StringValue("Joseph's office")]
      ProudPeacockOffice,
      [StringValue("Joseph's office")]
      ProudPeacockOfficeD,
      [StringValue("Teleta's house")]
      TeletaTowerHall,
      [StringValue("Teleta's house")]
      TeletaTowerHallD,
      [StringValue("Teleta's house")]
      TeletaTowerLibrary,
      [StringValue("Teleta's house")]
      TeletaTowerLibraryD,
      [StringValue("T&T")]
      TeTHall,
      [StringValue("T&T")]
      TeTHallD,
      [StringValue("T&T archives")]
      TeTArchive,
      [StringValue("T&T archives")]
      TeTArchiveD,
      /// <summary>
      /// SprawlStreetD and SprawlHouseD come after the T&amp;T archives, at 50 and 51.
      /// SprawlHouseD's title "Apartment" differs from SprawlHouse's "Dump", so a variant can carry
      /// a title of its own.
      /// </summary>
      [StringValue("Suburbs")]
      SprawlStreetD,
      [StringValue("Apartment")]
      SprawlHouseD,
      [StringValue("Harbor")]
      HarborDock,
      [StringValue("Harbor")]
      HarborDockD,
      [StringValue("Storehouse")]
      HarborWarehouse,
      [StringValue("Storehouse")]
      HarborWarehouseD,
      [StringValue("Storehouse")]
      HarborWarehouse2,
      [StringValue("Storehouse")]
      HarborWarehouse2D,
      [StringValue("Harbor alley")]
      HarborAlley,
      [StringValue("Harbor alley")]
      HarborAlleyD,
      [StringValue("Exit")]
      HarborExit,
      [StringValue("Exit")]
      HarborExitD,
      /// <summary>
      /// From MainMenu on, the members name menus, the map, battles and minigames rather than
      /// places, but they still carry only a StringValue.
      /// </summary>
      [StringValue("Main menu")]
      MainMenu,
      [StringValue("Options")]
      Options,
      [StringValue("Options")]
      OptionsFull,
      [StringValue("Save")]
      SaveGame,
      [StringValue("Load saved game")]
      LoadGame,
      /// <summary>
      /// Convert between the language tables by member name, not by casting the number.
      /// </summary>
      [StringValue("In App Purchase")]
      InAppPurchase,
      [StringValue("Map")]
      Map,
      [StringValue("Map")]
      MapD,
      [StringValue("Car")]
      Taxi,
      [StringValue("Battle Guardia")]
      Battle_Guard,
      [StringValue("Battle Chandler")]
      Battle_Chandler,
      [StringValue("Battle Archer")]
      Battle_Arcker,
      [StringValue("Battle Joseph")]
      Battle_Joseph,
      [StringValue("Battle Teleta")]
      Battle_Teleta,
      [StringValue("Battle White Widow")]
      Battle_WW,
      /// <summary>
      /// Elevator, TeTMap and the five TeTArchive_ members all show "T&amp;T", the same title as
      /// TeTHall.
      /// </summary>
      [StringValue("T&T")]
      Elevator,
      [StringValue("T&T")]
      TeTMap,
      [StringValue("T&T")]
      TeTArchive_EmptyFile,
      [StringValue("T&T")]
      TeTArchive_File,
      [StringValue("T&T")]
      TeTArchive_EmptyDrawer,
      [StringValue("T&T")]
      TeTArchive_FilledDrawer,
      [StringValue("T&T")]
      TeTArchive_BrokenDrawer,
      [StringValue("Charles' room")]
      CharlesChamberD,
      [StringValue("Telephone")]
      TelephoneScene,
      [StringValue("Box Minigame")]
      Box_Minigame,
      [StringValue("Puzzle Minigame")]
      Puzzle_Minigame,
      [StringValue("Lockpicking Minigame")]
      Lockpicking_Minigame,
      [StringValue("Shadowing Minigame")]
      Shadowing_Minigame,
      [StringValue("End")]
      Finale,
      [StringValue("Museo")]
      Museo,
      [StringValue("CameraDiCommercio")]
      CameraDiCommercio,
      /// <summary>
      /// Porto shares "Harbor" with HarborDock and HarborDockD, so three members give the same
      /// title.
      /// </summary>
      [StringValue("Harbor")]
      Porto,
      [StringValue("Arresto")]
      Arresto,
      [StringValue("ServiceSociety")]
      ServiceSociety,
      [StringValue("The End")]
      TheEnd,
      /// <summary>
      /// Credits is last, at 96. Appending after it keeps every earlier number, provided Scenes_fr
      /// appends the same member.
      /// </summary>
      [StringValue("Credits")]
      Credits,
   }
}
