/*
 * Maps each scene identifier to the German label shown for it, by tagging the members of a nested
 * enum with StringValue attributes. The enclosing MonoBehaviour has no members of its own, so
 * callers reach the enum as Scenes_ge.EnumScenes without an instance. The label can only be read
 * back through reflection on the attribute. Members get implicit integer values from 0 in
 * declaration order, so the order matters to any code that converts them to or from numbers.
 */
using UnityEngine;

public class Scenes_ge : MonoBehaviour {

	/// <summary>
	/// Each member keeps the value of its position: NONE is 0, Sala is 1 and GregoryCar is 5.
	/// Inserting or removing a member shifts every later value by one.
	/// </summary>
	public enum EnumScenes {

		/// <summary>
		/// NONE holds value 0, which is also what default(EnumScenes) yields, so an unset field of
		/// this type reads as NONE.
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
		/// Several members carry the same text here, such as the three PoliceStationOffice
		/// variants, so a label cannot be turned back into a single member.
		/// </summary>
		[StringValue("Polizeiwache")]
		PoliceStationOffice,
		[StringValue("Polizeiwache")]
		PoliceStationOfficeDay,
		[StringValue("Polizeiwache")]
		PoliceStationOfficeDayD,
		/// <summary>
		/// The D-suffixed members do not always sit next to their base member. SprawlStreet is 9
		/// while SprawlStreetD is 50, so a variant's value cannot be computed by adding 1 to its
		/// base value.
		/// </summary>
		[StringValue("Armenviertel")]
		SprawlStreet,
		[StringValue("Hemmets Haus")]
		SprawlHouse,
		[StringValue("Charlies Haus")]
		ChamberEntrance,
		[StringValue("Charlies Haus")]
		ChamberEntranceD,
		[StringValue("Charlies Haus")]
		ChamberRoom,
		[StringValue("Charlies Haus")]
		ChamberRoomDay,
		[StringValue("Charlies Haus")]
		ChamberRoomD,
		[StringValue("Charlies Haus")]
		ChamberRoomDDay,
		[StringValue("Ciondolo")]
		IngrandimentoCiondolo,
		[StringValue("Museum")]
		MuseumHall,
		[StringValue("Museum")]
		MuseumHallD,
		[StringValue("Museum")]
		MuseumHallFurto,
		[StringValue("Museum")]
		MuseumHallDay,
		[StringValue("Museum")]
		MuseumHallDayD,
		[StringValue("Lagerhaus des Museums")]
		MuseumWarehouse,
		[StringValue("Lagerhaus des Museums")]
		MuseumWarehouseD,
		[StringValue("Museumsgasse")]
		MuseumAlley,
		[StringValue("Museumsgasse")]
		MuseumAlleyD,
		[StringValue("Polizeirevier")]
		PoliceStationEntrance,
		[StringValue("Polizeirevier")]
		PoliceStationEntranceD,
		[StringValue("Polizeirevier")]
		PoliceStationOfficeD,
		[StringValue("Handelskammer")]
		ChamberOfCommerceEntrance,
		[StringValue("Handelskammer")]
		ChamberOfCommerceEntranceD,
		[StringValue("Archiv")]
		CamberOfCommerceArchive,
		[StringValue("Archiv")]
		CamberOfCommerceArchiveD,
		[StringValue("Professor Archers Haus")]
		ArckerHouse,
		[StringValue("Professor Archers Haus")]
		ArckerHouseD,
		[StringValue("Dunkle Gasse")]
		ProudPeacockStreet,
		[StringValue("Dunkle Gasse")]
		ProudPeacockStreetD,
		[StringValue("Proud Peacock")]
		ProudPeacockPub,
		[StringValue("Proud Preacock")]
		ProudPeacockPubD,
		[StringValue("Josephs Büro")]
		ProudPeacockOffice,
		[StringValue("Josephs Büro")]
		ProudPeacockOfficeD,
		[StringValue("Teletas Haus")]
		TeletaTowerHall,
		[StringValue("Teletas Haus")]
		TeletaTowerHallD,
		[StringValue("Teletas Haus")]
		TeletaTowerLibrary,
		[StringValue("Teletas Haus")]
		TeletaTowerLibraryD,
		[StringValue("T&T")]
		TeTHall,
		[StringValue("T&T")]
		TeTHallD,
		[StringValue("T&T archives")]
		TeTArchive,
		[StringValue("T&T archives")]
		TeTArchiveD,
		[StringValue("Armenviertel")]
		SprawlStreetD,
		[StringValue("Hemmets Haus")]
		SprawlHouseD,
		[StringValue("Hafen")]
		HarborDock,
		[StringValue("Hafen")]
		HarborDockD,
		[StringValue("Lagerhalle")]
		HarborWarehouse,
		[StringValue("Lagerhalle")]
		HarborWarehouseD,
		[StringValue("Lagerhalle")]
		HarborWarehouse2,
		[StringValue("Lagerhalle")]
		HarborWarehouse2D,
		[StringValue("Hafengasse")]
		HarborAlley,
		[StringValue("Hafengasse")]
		HarborAlleyD,
		[StringValue("Verlassen")]
		HarborExit,
		[StringValue("Verlassen")]
		HarborExitD,
		/// <summary>
		/// The menu and system screens come after the locations, starting with MainMenu at 62, so
		/// adding a location above this point renumbers all of them.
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
		[StringValue("In App Purchase")]
		InAppPurchase,
		[StringValue("Karte")]
		Map,
		[StringValue("Karte")]
		MapD,
		[StringValue("Auto")]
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
		/// Elevator, TeTMap and the TeTArchive_ members all share TeTHall's label, so in this
		/// language none of them can be told apart by text.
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
		[StringValue("Charles Zimmer")]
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
		/// Porto carries the same label as HarborDock and HarborDockD, adding one more label that
		/// maps to several members.
		/// </summary>
		[StringValue("Hafen")]
		Porto,
		[StringValue("Arresto")]
		Arresto,
		[StringValue("ServiceSociety")]
		ServiceSociety,
		[StringValue("The End")]
		TheEnd,
		/// <summary>
		/// Credits is the last member, so a member appended after it takes the next value and
		/// renumbers nothing.
		/// </summary>
		[StringValue("Credits")]
		Credits

	}


}
