/*
 * Holds the French scene titles as StringValue attributes on an enum nested in a MonoBehaviour,
 * with the same member names as Scenes_en. Several titles are the same strings as the English
 * table, among them "Options", "T&T" and the Battle and Minigame entries. The grouping of variants
 * under one title is not always the same as in English, so a title comparison made in one language
 * does not carry over to the other.
 */
using UnityEngine;

/// <summary>
/// The class holds only the nested enum, reached as Scenes_fr.EnumScenes.
/// </summary>
public class Scenes_fr : MonoBehaviour
{
   /// <summary>
   /// French scene titles. The members follow the same order as Scenes_en.EnumScenes. Look up a
   /// scene by member name when switching between the two tables.
   /// </summary>
   public enum EnumScenes
   {
      /// <summary>
      /// NONE is 0 and thus default(EnumScenes), the same as in Scenes_en.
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
      /// <summary>
      /// GregoryCar and Taxi both show "Voiture", matching the shared "Car" they have in English.
      /// </summary>
      [StringValue("Voiture")]
      GregoryCar,
      /// <summary>
      /// The office members read "Poste de police", while the precinct entrance members read
      /// "Commissariat de police". PoliceStationOfficeD, placed after the entrances, uses "Poste de
      /// police" too.
      /// </summary>
      [StringValue("Poste de police")]
      PoliceStationOffice,
      [StringValue("Poste de police")]
      PoliceStationOfficeDay,
      [StringValue("Poste de police")]
      PoliceStationOfficeDayD,
      [StringValue("Banlieue")]
      SprawlStreet,
      /// <summary>
      /// SprawlHouse and SprawlHouseD share "Maison d'Hemmet", whereas English gives them two
      /// different titles. Code grouping scenes by title would group them differently per language.
      /// </summary>
      [StringValue("Maison d'Hemmet")]
      SprawlHouse,
      [StringValue("Résidence de Charlie")]
      ChamberEntrance,
      [StringValue("Résidence de Charlie")]
      ChamberEntranceD,
      [StringValue("Résidence de Charlie")]
      ChamberRoom,
      [StringValue("Résidence de Charlie")]
      ChamberRoomDay,
      [StringValue("Résidence de Charlie")]
      ChamberRoomD,
      [StringValue("Résidence de Charlie")]
      ChamberRoomDDay,
      [StringValue("Ciondolo")]
      IngrandimentoCiondolo,
      /// <summary>
      /// MuseumHall is 18 here as in Scenes_en. All five MuseumHall members show "Musée", and Museo
      /// shows it as well.
      /// </summary>
      [StringValue("Musée")]
      MuseumHall,
      [StringValue("Musée")]
      MuseumHallD,
      [StringValue("Musée")]
      MuseumHallFurto,
      [StringValue("Musée")]
      MuseumHallDay,
      [StringValue("Musée")]
      MuseumHallDayD,
      [StringValue("Remise du musée")]
      MuseumWarehouse,
      [StringValue("Remise du musée")]
      MuseumWarehouseD,
      [StringValue("Ruelle derrière le musée")]
      MuseumAlley,
      [StringValue("Ruelle derrière le musée")]
      MuseumAlleyD,
      [StringValue("Commissariat de police")]
      PoliceStationEntrance,
      [StringValue("Commissariat de police")]
      PoliceStationEntranceD,
      [StringValue("Poste de police")]
      PoliceStationOfficeD,
      [StringValue("Chambre de commerce")]
      ChamberOfCommerceEntrance,
      [StringValue("Chambre de commerce")]
      ChamberOfCommerceEntranceD,
      [StringValue("Archives")]
      CamberOfCommerceArchive,
      [StringValue("Archives")]
      CamberOfCommerceArchiveD,
      [StringValue("Maison du professeur Archer")]
      ArckerHouse,
      [StringValue("Maison du professeur Archer")]
      ArckerHouseD,
      /// <summary>
      /// ProudPeacockStreet and its D variant read "Ruelle sombre", where English has the plainer
      /// "Street".
      /// </summary>
      [StringValue("Ruelle sombre")]
      ProudPeacockStreet,
      [StringValue("Ruelle sombre")]
      ProudPeacockStreetD,
      [StringValue("Proud Peacock")]
      ProudPeacockPub,
      [StringValue("Proud Preacock")]
      ProudPeacockPubD,
      [StringValue("Bureau de Joseph")]
      ProudPeacockOffice,
      [StringValue("Bureau de Joseph")]
      ProudPeacockOfficeD,
      [StringValue("Villa de Teleta")]
      TeletaTowerHall,
      [StringValue("Villa de Teleta")]
      TeletaTowerHallD,
      [StringValue("Villa de Teleta")]
      TeletaTowerLibrary,
      [StringValue("Villa de Teleta")]
      TeletaTowerLibraryD,
      [StringValue("T&T")]
      TeTHall,
      [StringValue("T&T")]
      TeTHallD,
      [StringValue("T&T archives")]
      TeTArchive,
      [StringValue("T&T archives")]
      TeTArchiveD,
      [StringValue("Banlieue")]
      SprawlStreetD,
      [StringValue("Maison d'Hemmet")]
      SprawlHouseD,
      /// <summary>
      /// HarborDock, HarborDockD and Porto all resolve to "Port".
      /// </summary>
      [StringValue("Port")]
      HarborDock,
      [StringValue("Port")]
      HarborDockD,
      [StringValue("Entrepôt")]
      HarborWarehouse,
      [StringValue("Entrepôt")]
      HarborWarehouseD,
      [StringValue("Entrepôt")]
      HarborWarehouse2,
      [StringValue("Entrepôt")]
      HarborWarehouse2D,
      [StringValue("Ruelle près du port")]
      HarborAlley,
      [StringValue("Ruelle près du port")]
      HarborAlleyD,
      [StringValue("Sortie")]
      HarborExit,
      [StringValue("Sortie")]
      HarborExitD,
      [StringValue("Menu principal")]
      MainMenu,
      [StringValue("Options")]
      Options,
      [StringValue("Options")]
      OptionsFull,
      [StringValue("Sauvegarder")]
      SaveGame,
      [StringValue("Charger une sauvegarde")]
      LoadGame,
      /// <summary>
      /// InAppPurchase has value 66 in this table and in Scenes_en.
      /// </summary>
      [StringValue("Achat intégré")]
      InAppPurchase,
      [StringValue("Carte")]
      Map,
      [StringValue("Carte")]
      MapD,
      [StringValue("Voiture")]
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
      [StringValue("Cabinet de Charles")]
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
      [StringValue("Fin")]
      Finale,
      [StringValue("Musée")]
      Museo,
      /// <summary>
      /// CameraDiCommercio shares "Chambre de commerce" with both ChamberOfCommerceEntrance
      /// members.
      /// </summary>
      [StringValue("Chambre de commerce")]
      CameraDiCommercio,
      [StringValue("Port")]
      Porto,
      [StringValue("Arresto")]
      Arresto,
      [StringValue("ServiceSociety")]
      ServiceSociety,
      [StringValue("The End")]
      TheEnd,
      /// <summary>
      /// Credits is the last member, at 96. A scene appended after it must be appended to Scenes_en
      /// too, or the two tables stop matching by position.
      /// </summary>
      [StringValue("Credits")]
      Credits,
   }
}
