/*
 * Plays the Elevator, TeTMap and archive screens and the MuseumHall glass-mixing riddle through
 * the host, checking scene changes, spoken line ids, story flags and inventory. StartWith, Close
 * and Pour build the input scripts that most tests share: StartWith loads a level with flags
 * already on, Close repeats the click that closes a dialogue line, and Pour drags a glass from the
 * dock onto a trigger. The archive tests follow one chain. The right drawer of the full cabinet
 * sets TTA_CH_ACT_CASSETTOGIUSTO. After that the empty cabinet opens, and its drawer 7-3 ends with
 * SPRAWL_STREET on.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using F = DipSwitchs.EnumDipSwitchs;
using I = Items_en.EnumItems;

// The T&T screens (Elevator, TeTMap, the archive's cabinets and drawers) and the water
// riddle in MuseumHall, played through the host; then the rules they rest on.
public class MinigameArchiveTests
{
	// Starts at the level, sets the story flags with the game's own node, then enters the level
	// again as the story would, with them on.
	static Host.Session StartWith(string level, params F[] flags)
	{
		var s = Play.New();
		s.Start(level);
		foreach (F f in flags) new DC_SetSwitch().True(f);
		// The level is loaded once before the flags are set and once after, so the entry logic
		// that runs on load sees them on; a single load would have run that logic with them off.
		Application.LoadLevel(level);
		// The one-second wait lets the reloaded level run its start before the caller reads
		// s.Lines.
		s.Run("wait 1");
		return s;
	}

	// ---- Elevator ----

	[Fact]
	public void TheElevatorTakesCharlieDownToTheArchive()
	{
		var s = StartWith("Elevator", F.TTH_CH_ACT_CONSULTAZIONE);
		// With TTH_CH_ACT_CONSULTAZIONE on, the elevator opens on the positive line.
		Assert.Contains("TTH_CH_ASCENSORE_POSITIVO", Play.Said(s.Lines));
		string[] lines = s.Run("click GUI_CloseBot", "click CAT_B1", "wait 10");
		// Only sound and scene lines are kept, and only the first four. This fixes the button,
		// departure and arrival sounds in that order before the archive loads, whatever else the
		// ten seconds print.
		Assert.Equal(new[] { "sound Audio/SFX/tasto_Ascensore", "sound Audio/SFX/ascensore_partenza", "sound Audio/SFX/ascensore_arrivo", "scene TeTArchive" },
			lines.Where(l => l.StartsWith("sound Audio/SFX/") || l.StartsWith("scene ")).Take(4).ToArray());
		Assert.Equal("TeTArchive", Application.loadedLevelName);
	}

	[Fact]
	public void WithoutLeaveTheElevatorSendsCharlieBackAndItsExitsLeadToTheHall()
	{
		var s = Play.New();
		s.Start("Elevator");
		// Without the flag the opening line is the negative one.
		Assert.Contains("TTH_CH_ASCENSORE_NEGATIVO", Play.Said(s.Lines));
		// the floor button waits for the line to be closed, which sends him back
		string[] lines = s.Run("click CAT_B1", "click GUI_CloseBot", "wait 2");
		// No button sound means the CAT_B1 click, made while the line was still open, was not
		// taken as a floor choice.
		Assert.DoesNotContain("sound Audio/SFX/tasto_Ascensore", lines);
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
		// Each exit route gets its own fresh session with the flag on, so one exit's scene change
		// cannot carry over into the next check.
		s = StartWith("Elevator", F.TTH_CH_ACT_CONSULTAZIONE);
		lines = s.Run("click GUI_CloseBot", "click CAT_Uscita", "wait 2");
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
		s = StartWith("Elevator", F.TTH_CH_ACT_CONSULTAZIONE);
		lines = s.Run("click GUI_CloseBot", "key Escape", "wait 2");
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
	}

	// ---- TeTMap ----

	[Fact]
	public void TheWallMapIsLeftByItsExitOrEscapeOnceTheLineIsClosed()
	{
		var s = Play.New();
		s.Start("TeTMap");
		Assert.Contains("TTH_CH_SCINDAPTUSb2", Play.Said(s.Lines));
		// while the line shows, the exit does not answer
		string[] lines = s.Run("key Escape");
		// Escape pressed while the opening line shows loads no scene.
		Assert.Empty(Play.Scenes(lines));
		lines = s.Run("click GUI_CloseBot", "click CAT_Uscita", "wait 2");
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
		// Starting TeTMap again on the same session shows the line anew, so Escape is checked
		// after its own close.
		s.Start("TeTMap");
		lines = s.Run("click GUI_CloseBot", "key Escape", "wait 2");
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
	}

	// ---- the archive ----

	static string[] Close(int times) { return Enumerable.Repeat("click GUI_CloseBot", times).ToArray(); }

	[Fact]
	public void TheRightDrawersOfBothCabinetsGiveTheFilesAndTheWayToSprawlStreet()
	{
		var s = Play.New();
		s.Start("TeTArchive_File");
		// full cabinet: drawer 7-3 is the broken one that holds the sheet
		string[] lines = s.Run(new[] { "click CAT_7_3", "click GUI_CloseBot", "wait 2" }.Concat(Close(4)).Concat(new[] { "wait 3" }).ToArray());
		Assert.Equal(new[] { "scene TeTArchive_BrokenDrawer", "scene TeTArchive" }, Play.Scenes(lines));
		Assert.Equal(new[] { "TTA_CH_7_3", "TTA_CH_ACT_CASSETTOGIUSTOa", "TTA_CH_ACT_CASSETTOGIUSTOb", "TTA_CH_ACT_CASSETTOGIUSTOc", "TTA_CH_ACT_CASSETTOGIUSTOd" }, Play.Said(lines));
		Assert.True(Play.Flag(F.TTA_CH_ACT_CASSETTOGIUSTO));
		// now the empty cabinet opens, and its drawer 7-3 holds the moved files
		lines = s.Run("click Trigger_Schedario_Vuoto", "wait 5", "click GUI_CloseBot", "wait 2", "click CAT_7_3", "wait 3");
		Assert.Equal(new[] { "scene TeTArchive_EmptyFile", "scene TeTArchive_FilledDrawer" }, Play.Scenes(lines));
		// Five closes step through the dialogue that follows the filled drawer; this run reports
		// the PRATICHE lines b to e, and the wait covers the return to TeTArchive.
		lines = s.Run(Close(5).Concat(new[] { "wait 5" }).ToArray());
		Assert.Equal(new[] { "TTA_CH_ACT_PRATICHEb", "TTA_CH_ACT_PRATICHEc", "TTA_CH_ACT_PRATICHEd", "TTA_CH_ACT_PRATICHEe" }, Play.Said(lines));
		Assert.Equal(new[] { "scene TeTArchive" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.SPRAWL_STREET));
		Assert.True(Play.Flag(F.TTA_CH_ACT_PRATICHE));
	}

	[Fact]
	public void AWrongDrawerSaysSoAndEscapeLeavesTheFullCabinet()
	{
		var s = Play.New();
		s.Start("TeTArchive_File");
		string[] lines = s.Run(new[] { "click CAT_1_2" }.Concat(Close(2)).ToArray());
		// A wrong drawer gives its own line, then the wrong-drawer line, two closes in all. No
		// scene loads and the right-drawer flag stays off.
		Assert.Equal(new[] { "TTA_CH_1_2", "TTA_CH_CASSETTOSBAGLIATO1" }, Play.Said(lines));
		Assert.Empty(Play.Scenes(lines));
		Assert.False(Play.Flag(F.TTA_CH_ACT_CASSETTOGIUSTO));
		lines = s.Run("key Escape", "wait 2");
		Assert.Equal(new[] { "scene TeTArchive" }, Play.Scenes(lines));
	}

	[Fact]
	public void TheEmptyCabinetsOtherDrawersOpenOnMovedFilesOrNothingAndEscapeLeavesIt()
	{
		var s = Play.New();
		s.Start("TeTArchive_EmptyFile");
		string[] lines = s.Run("click CAT_1_1", "wait 3", "click GUI_CloseBot", "wait 2");
		Assert.Equal(new[] { "scene TeTArchive_FilledDrawer", "scene TeTArchive_EmptyFile" }, Play.Scenes(lines));
		// In the empty cabinet, drawer 1-1 shows moved files but leaves SPRAWL_STREET off.
		Assert.Equal(new[] { "TTA_CH_PRATICHESPOSTATE1" }, Play.Said(lines));
		Assert.False(Play.Flag(F.SPRAWL_STREET));
		lines = s.Run("click CAT_1_2", "wait 3", "click GUI_CloseBot", "wait 2");
		// Drawer 1-2 opens on the empty-drawer scene instead. Each drawer goes back to
		// TeTArchive_EmptyFile once its line is closed.
		Assert.Equal(new[] { "scene TeTArchive_EmptyDrawer", "scene TeTArchive_EmptyFile" }, Play.Scenes(lines));
		Assert.Equal(new[] { "TTA_CH_CASSETTOVUOTO" }, Play.Said(lines));
		lines = s.Run("key Escape", "wait 2");
		Assert.Equal(new[] { "scene TeTArchive" }, Play.Scenes(lines));
	}

	// ---- the water riddle in MuseumHall ----

	static string[] Pour(I glass, string onto)
	{
		// The dock is opened first, and the glass is dragged by its instantiated name with Unity's
		// (Clone) suffix; six seconds cover the pour.
		return new[] { "click GUI_Dock_OpenBt", "drag Item_" + glass + "(Clone) " + onto, "wait 6" };
	}

	[Fact]
	public void CyanAndYellowWithLemonMakeTheGreenDrinkWithLemon()
	{
		var s = Play.New();
		s.Start("MuseumHall");
		// The empty glass is added directly, so the inventory starts with exactly one item and
		// each step can compare the whole list.
		InventoryItemsManager.AddInvetoryItem(I.BicchiereVuoto);
		s.Run(Pour(I.BicchiereVuoto, "Trigger_bottiglia_Ciano"));
		// Each pour replaces the one glass: the empty glass becomes cyan, cyan with yellow becomes
		// green, and green with lemons becomes the final drink.
		Assert.Equal(new[] { I.BicchiereCiano }, InventoryItemsManager.inventoryItems);
		s.Run(Pour(I.BicchiereCiano, "Trigger_Bottiglia_Giallo"));
		Assert.Equal(new[] { I.BicchiereVerde }, InventoryItemsManager.inventoryItems);
		string[] lines = s.Run(Pour(I.BicchiereVerde, "Trigger_limoni"));
		Assert.Contains("sound Audio/SFX/bicchiereliquido", lines);
		Assert.Equal(new[] { I.BicchiereCorretta }, InventoryItemsManager.inventoryItems);
	}

	[Fact]
	public void TheColoursMixAsInkAndABottleLeavesItsOwnColourAsItIs()
	{
		var s = Play.New();
		s.Start("MuseumHall");
		InventoryItemsManager.AddInvetoryItem(I.BicchiereVuoto);
		s.Run(Pour(I.BicchiereVuoto, "Trigger_Bottiglia_Magenta"));
		s.Run(Pour(I.BicchiereMagenta, "Trigger_limoni"));
		Assert.Equal(new[] { I.BicchiereMagentaLimone }, InventoryItemsManager.inventoryItems);
		string[] lines = s.Run(Pour(I.BicchiereMagentaLimone, "Trigger_Bottiglia_Magenta"));
		// Pouring the glass's own colour again plays no pour sound and leaves the item as it was.
		Assert.DoesNotContain("sound Audio/SFX/bicchiereliquido", lines);
		Assert.Equal(new[] { I.BicchiereMagentaLimone }, InventoryItemsManager.inventoryItems);
		// The lemon is carried along through the mixing: magenta with cyan gives blue, and blue
		// with yellow gives black.
		s.Run(Pour(I.BicchiereMagentaLimone, "Trigger_bottiglia_Ciano"));
		Assert.Equal(new[] { I.BicchiereBluLimone }, InventoryItemsManager.inventoryItems);
		s.Run(Pour(I.BicchiereBluLimone, "Trigger_Bottiglia_Giallo"));
		Assert.Equal(new[] { I.BicchiereNeroLimone }, InventoryItemsManager.inventoryItems);
	}
}
