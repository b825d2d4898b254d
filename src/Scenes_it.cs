/*
 * Maps each scene identifier to its Italian label through StringValue attributes on the members of
 * a nested enum. The enclosing MonoBehaviour holds only the enum, which callers reach as
 * Scenes_it.EnumScenes. It declares the same member names in the same order as the German and
 * Spanish scene enums. As a result, one member name selects the matching label in each language,
 * and the implicit integer values line up across all three.
 */
using UnityEngine;

public class Scenes_it : MonoBehaviour {

	/// <summary>
	/// Values are positional: NONE is 0, PoliceStationOffice is 6 and PoliceStationOfficeD is 29.
	/// Because the D variants are scattered through the list, no fixed offset relates a base member
	/// to its variant.
	/// </summary>
	public enum EnumScenes {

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
		[StringValue("Macchina")]
		GregoryCar,
		[StringValue("Ufficio di Chandler")]
		PoliceStationOffice,
		[StringValue("Ufficio di Chandler")]
		PoliceStationOfficeDay,
		[StringValue("Ufficio di Chandler")]
		PoliceStationOfficeDayD,
		[StringValue("Periferia")]
		SprawlStreet,
		[StringValue("Casa di Hemmet")]
		SprawlHouse,
		[StringValue("Casa di Charlie")]
		ChamberEntrance,
		[StringValue("Casa di Charlie")]
		ChamberEntranceD,
		[StringValue("Casa di Charlie")]
		ChamberRoom,
		[StringValue("Casa di Charlie")]
		ChamberRoomDay,
		[StringValue("Casa di Charlie")]
		ChamberRoomD,
		[StringValue("Casa di Charlie")]
		ChamberRoomDDay,
		[StringValue("Ciondolo")]
		IngrandimentoCiondolo,
		/// <summary>
		/// MuseumHall is labelled differently from its four variants, which all share one text, so
		/// here the label does tell the base hall apart from them.
		/// </summary>
		[StringValue("Salone")]
		MuseumHall,
		[StringValue("Museo")]
		MuseumHallD,
		[StringValue("Museo")]
		MuseumHallFurto,
		[StringValue("Museo")]
		MuseumHallDay,
		[StringValue("Museo")]
		MuseumHallDayD,
		[StringValue("Magazzino del museo")]
		MuseumWarehouse,
		[StringValue("Magazzino del museo")]
		MuseumWarehouseD,
		[StringValue("Vicolo dietro al museo")]
		MuseumAlley,
		[StringValue("Vicolo dietro al museo")]
		MuseumAlleyD,
		[StringValue("Distretto di polizia")]
		PoliceStationEntrance,
		[StringValue("Distretto di polizia")]
		PoliceStationEntranceD,
		/// <summary>
		/// PoliceStationOfficeD has a different label from the three other PoliceStationOffice
		/// members, which share one. A text lookup therefore sees two names for members whose
		/// identifiers group them together.
		/// </summary>
		[StringValue("Stazione di polizia")]
		PoliceStationOfficeD,
		[StringValue("Camera di Commercio")]
		ChamberOfCommerceEntrance,
		[StringValue("Camera di Commercio")]
		ChamberOfCommerceEntranceD,
		[StringValue("Archivio")]
		CamberOfCommerceArchive,
		[StringValue("Archivio")]
		CamberOfCommerceArchiveD,
		[StringValue("Casa Prof. Archer")]
		ArckerHouse,
		[StringValue("Casa Prof. Archer")]
		ArckerHouseD,
		[StringValue("Vicolo buio")]
		ProudPeacockStreet,
		[StringValue("Vicolo buio")]
		ProudPeacockStreetD,
		[StringValue("Proud Peacock")]
		ProudPeacockPub,
		[StringValue("Proud Preacock")]
		ProudPeacockPubD,
		[StringValue("Ufficio di Joseph")]
		ProudPeacockOffice,
		[StringValue("Ufficio di Joseph")]
		ProudPeacockOfficeD,
		[StringValue("Casa di Teleta")]
		TeletaTowerHall,
		[StringValue("Casa di Teleta")]
		TeletaTowerHallD,
		[StringValue("Casa di Teleta")]
		TeletaTowerLibrary,
		[StringValue("Casa di Teleta")]
		TeletaTowerLibraryD,
		[StringValue("T&T")]
		TeTHall,
		[StringValue("T&T")]
		TeTHallD,
		[StringValue("Archivio della T&T")]
		TeTArchive,
		[StringValue("Archivio della T&T")]
		TeTArchiveD,
		/// <summary>
		/// SprawlStreetD has a different label from SprawlStreet. Most other D-suffixed pairs in
		/// this enum repeat their base member's text.
		/// </summary>
		[StringValue("Quartiere malfamato")]
		SprawlStreetD,
		[StringValue("Casa di Hemmet")]
		SprawlHouseD,
		[StringValue("Porto")]
		HarborDock,
		[StringValue("Porto")]
		HarborDockD,
		[StringValue("Deposito")]
		HarborWarehouse,
		[StringValue("Deposito")]
		HarborWarehouseD,
		[StringValue("Deposito")]
		HarborWarehouse2,
		[StringValue("Deposito")]
		HarborWarehouse2D,
		[StringValue("Vicolo vicino al porto")]
		HarborAlley,
		[StringValue("Vicolo vicino al porto")]
		HarborAlleyD,
		[StringValue("Uscita")]
		HarborExit,
		[StringValue("Uscita")]
		HarborExitD,
		[StringValue("Menu Principale")]
		MainMenu,
		[StringValue("Opzioni")]
		Options,
		[StringValue("Opzioni")]
		OptionsFull,
		[StringValue("Salva")]
		SaveGame,
		[StringValue("Carica partita")]
		LoadGame,
		[StringValue("In App Purchase")]
		InAppPurchase,
		[StringValue("Mappa")]
		Map,
		[StringValue("Mappa")]
		MapD,
		[StringValue("Vettura")]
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
		/// From Elevator to TeTArchive_BrokenDrawer, each member carries a distinct label here,
		/// unlike in the German and Spanish enums. In this language these sub-scenes can therefore
		/// be told apart by text.
		/// </summary>
		[StringValue("Ascensore della T&T")]
		Elevator,
		[StringValue("Cartina della T&T")]
		TeTMap,
		[StringValue("T&T Schedario vuoto")]
		TeTArchive_EmptyFile,
		[StringValue("T&T Schedario")]
		TeTArchive_File,
		[StringValue("T&T Cassetto Vuoto")]
		TeTArchive_EmptyDrawer,
		[StringValue("T&T Cassetto Pieno")]
		TeTArchive_FilledDrawer,
		[StringValue("T&T Cassetto Rotto")]
		TeTArchive_BrokenDrawer,
		[StringValue("Camera di Charles")]
		CharlesChamberD,
		[StringValue("Telefonata")]
		TelephoneScene,
		[StringValue("Box Minigame")]
		Box_Minigame,
		[StringValue("Puzzle Minigame")]
		Puzzle_Minigame,
		[StringValue("Lockpicking Minigame")]
		Lockpicking_Minigame,
		[StringValue("Shadowing Minigame")]
		Shadowing_Minigame,
		[StringValue("Finale")]
		Finale,
		[StringValue("Museo")]
		Museo,
		[StringValue("CameraDiCommercio")]
		CameraDiCommercio,
		/// <summary>
		/// Porto shares its label with HarborDock and HarborDockD, and Museo shares its label with
		/// the museum hall variants, so these labels map back to more than one member.
		/// </summary>
		[StringValue("Porto")]
		Porto,
		[StringValue("Arresto")]
		Arresto,
		[StringValue("ServiceSociety")]
		ServiceSociety,
		[StringValue("The End")]
		TheEnd,
		/// <summary>
		/// A new member can be added after Credits without changing any existing value. Adding it
		/// anywhere else shifts every member below it and breaks the alignment with the other two
		/// scene enums.
		/// </summary>
		[StringValue("Credits")]
		Credits

	}

}
