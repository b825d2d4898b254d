/*
 * Maps each scene identifier to its Spanish label through StringValue attributes on the members of
 * a nested enum. The class is a MonoBehaviour with no members besides the enum, which is reached
 * as Scenes_sp.EnumScenes. Member names and order match the other scene enums, so the implicit
 * integer values match as well. Only the attached texts differ, and they are read back through
 * reflection.
 */
using UnityEngine;

public class Scenes_sp : MonoBehaviour {

	/// <summary>
	/// Integer values follow position: MainMenu is 62, Map is 68 and MapD is 69. Moving a member
	/// changes the value of every member between its old and new place.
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
		/// <summary>
		/// GregoryCar and Taxi both carry the same label here, so these two scenes show identical
		/// text.
		/// </summary>
		[StringValue("Coche")]
		GregoryCar,
		[StringValue("Comisaría")]
		PoliceStationOffice,
		[StringValue("Comisaría")]
		PoliceStationOfficeDay,
		[StringValue("Comisaría")]
		PoliceStationOfficeDayD,
		[StringValue("Suburbios")]
		SprawlStreet,
		[StringValue("Casa de Hemmet")]
		SprawlHouse,
		[StringValue("Mansión Chamber")]
		ChamberEntrance,
		[StringValue("Mansión Chamber")]
		ChamberEntranceD,
		[StringValue("Mansión Chamber")]
		ChamberRoom,
		[StringValue("Mansión Chamber")]
		ChamberRoomDay,
		[StringValue("Mansión Chamber")]
		ChamberRoomD,
		[StringValue("Mansión Chamber")]
		ChamberRoomDDay,
		[StringValue("Ciondolo")]
		IngrandimentoCiondolo,
		[StringValue("Museo")]
		MuseumHall,
		[StringValue("Museo")]
		MuseumHallD,
		[StringValue("Museo")]
		MuseumHallFurto,
		[StringValue("Museo")]
		MuseumHallDay,
		[StringValue("Museo")]
		MuseumHallDayD,
		[StringValue("Almacén del museo")]
		MuseumWarehouse,
		[StringValue("Almacén del museo")]
		MuseumWarehouseD,
		[StringValue("Callejón trasero del museo")]
		MuseumAlley,
		[StringValue("Callejón trasero del museo")]
		MuseumAlleyD,
		/// <summary>
		/// The three members from PoliceStationEntrance to PoliceStationOfficeD share the label
		/// used by the three PoliceStationOffice members above. In this language every police scene
		/// therefore shows the same text.
		/// </summary>
		[StringValue("Comisaría")]
		PoliceStationEntrance,
		[StringValue("Comisaría")]
		PoliceStationEntranceD,
		[StringValue("Comisaría")]
		PoliceStationOfficeD,
		[StringValue("Cámara de Comercio")]
		ChamberOfCommerceEntrance,
		[StringValue("Cámara de Comercio")]
		ChamberOfCommerceEntranceD,
		[StringValue("Archivos")]
		CamberOfCommerceArchive,
		[StringValue("Archivos")]
		CamberOfCommerceArchiveD,
		[StringValue("Casa del profesor Archer")]
		ArckerHouse,
		[StringValue("Casa del profesor Archer")]
		ArckerHouseD,
		[StringValue("Callejón oscuro")]
		ProudPeacockStreet,
		[StringValue("Callejón oscuro")]
		ProudPeacockStreetD,
		[StringValue("Proud Peacock")]
		ProudPeacockPub,
		[StringValue("Proud Preacock")]
		ProudPeacockPubD,
		[StringValue("Despacho de Joseph")]
		ProudPeacockOffice,
		[StringValue("Despacho de Joseph")]
		ProudPeacockOfficeD,
		[StringValue("Mansión de Teleta")]
		TeletaTowerHall,
		[StringValue("Mansión de Teleta")]
		TeletaTowerHallD,
		[StringValue("Mansión de Teleta")]
		TeletaTowerLibrary,
		[StringValue("Mansión de Teleta")]
		TeletaTowerLibraryD,
		[StringValue("T&T")]
		TeTHall,
		[StringValue("T&T")]
		TeTHallD,
		[StringValue("T&T archivos")]
		TeTArchive,
		[StringValue("T&T archivos")]
		TeTArchiveD,
		[StringValue("Suburbios")]
		SprawlStreetD,
		[StringValue("Casa de Hemmet")]
		SprawlHouseD,
		[StringValue("Muelles")]
		HarborDock,
		[StringValue("Muelles")]
		HarborDockD,
		[StringValue("Nave")]
		HarborWarehouse,
		[StringValue("Nave")]
		HarborWarehouseD,
		[StringValue("Nave")]
		HarborWarehouse2,
		[StringValue("Nave")]
		HarborWarehouse2D,
		[StringValue("Callejón del puerto")]
		HarborAlley,
		[StringValue("Callejón del puerto")]
		HarborAlleyD,
		[StringValue("Salir")]
		HarborExit,
		[StringValue("Salir")]
		HarborExitD,
		[StringValue("Menú principal")]
		MainMenu,
		[StringValue("Opciones")]
		Options,
		[StringValue("Opciones")]
		OptionsFull,
		[StringValue("Guardar")]
		SaveGame,
		[StringValue("Cargar partida")]
		LoadGame,
		/// <summary>
		/// InAppPurchase has a Spanish label here, while the German and Italian scene enums keep
		/// the English words.
		/// </summary>
		[StringValue("Compra integrada")]
		InAppPurchase,
		[StringValue("Mapa")]
		Map,
		[StringValue("Mapa")]
		MapD,
		[StringValue("Coche")]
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
		[StringValue("Habitación de Charles")]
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
		[StringValue("Museo")]
		Museo,
		/// <summary>
		/// CameraDiCommercio shares its label with the two ChamberOfCommerceEntrance members, and
		/// Porto shares its label with the HarborDock pair. Each of these labels maps back to more
		/// than one member.
		/// </summary>
		[StringValue("Cámara de Comercio")]
		CameraDiCommercio,
		[StringValue("Muelles")]
		Porto,
		[StringValue("Arresto")]
		Arresto,
		[StringValue("ServiceSociety")]
		ServiceSociety,
		[StringValue("The End")]
		TheEnd,
		/// <summary>
		/// A member added to this enum but not to the other scene enums shifts the values after it
		/// only here. The same integer would then name different scenes in different languages.
		/// </summary>
		[StringValue("Credits")]
		Credits

	}

}
