// Save, load and autosave played through the host, and the save-file rules under it.
using System;
using System.IO;
using System.Linq;
using System.Threading;
using UnityEngine;
using Xunit;

public class SaveLoadTests
{
	/// <summary>
	/// Lists the save files of a session's data folder, the ones the load and save screens show;
	/// checkpoints are kept apart in CheckpointSaveGame.
	/// </summary>
	static string[] Saves(string dir) { return Files(dir, "SaveGames"); }

	/// <summary>
	/// Gives full paths, or an empty array while the folder has not been made yet, so a count of
	/// zero holds before the first save.
	/// </summary>
	static string[] Files(string dir, string folder)
	{
		string d = Path.Combine(dir, folder);
		return Directory.Exists(d) ? Directory.GetFiles(d) : new string[0];
	}

	/// <summary>
	/// Turns a file path into the name of its row on the save and load screens, e.g.
	/// ".../SaveGames/old3.txt" gives "slot_old3"; the tests find and click rows by it.
	/// </summary>
	static string Slot(string file) { return "slot_" + Path.GetFileNameWithoutExtension(file); }

	// Files are named by the wall-clock second: wait until a new save cannot take the
	// checkpoint's name.
	static void PastCheckpointSecond(string dir)
	{
		// Names are the current time as yyyyMMddHHmmss, so two saves in one second share a name;
		// this polls every 50 ms until this second's name is free.
		while (File.Exists(Path.Combine(dir, "CheckpointSaveGame", DateTime.Now.ToString("yyyyMMddHHmmss") + ".txt")))
			Thread.Sleep(50);
	}

	static Vector3 PlayerAt()
	{
		return GameObject.FindWithTag("Player").transform.position;
	}

	[Fact]
	public void ASaveFromThePauseMenuIsLoadedInTheNextRun()
	{
		// Each test gets a fresh folder so no other test's saves appear in the lists; the second
		// session below reads this one's files.
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		s.Run("click WalkableArea", "wait 4");
		Vector3 at = PlayerAt();
		// Entering the room puts Charlie at y -300, so a saved y above -250 can only come from
		// this walk.
		Assert.True(at.y > -250f);
		// Starting the room has just written the checkpoint.
		PastCheckpointSecond(dir);
		string[] lines = s.Run("key F1", "click GUI_Pause_SaveGame", "wait 2", "click Slot_newslot(Clone)", "wait 2");
		Assert.Contains("scene SaveGame", lines);
		Assert.Equal("ChamberRoom", Application.loadedLevelName);
		// One file only: the checkpoint lives in its own folder and is not counted here.
		string save = Assert.Single(Saves(dir));

		// A second session on the same folder acts as the next run; it enters at y -300, so
		// matching positions below come from the load.
		var t = Play.New(dir);
		t.Start("ChamberRoom");
		// Precision 0 compares the values rounded to whole units.
		Assert.Equal(-300f, PlayerAt().y, 0);
		t.Run("key F1", "click GUI_Pause_LoadGame", "wait 2");
		Assert.Contains(Slot(save), t.Clickables());
		lines = t.Run("click " + Slot(save), "wait 3");
		Assert.Contains("scene ChamberRoom", lines);
		Assert.Equal(at.x, PlayerAt().x, 0);
		Assert.Equal(at.y, PlayerAt().y, 0);
	}

	[Fact]
	public void AnExistingSlotIsOverwrittenOnlyAfterYes()
	{
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		s.Run("key F1", "click GUI_Pause_SaveGame", "wait 2", "click Slot_newslot(Clone)", "wait 2");
		string file = Assert.Single(Saves(dir));
		// Kept to show that the No answer leaves the file untouched.
		string before = File.ReadAllText(file);
		// Walking changes the position, so a later save writes different text.
		s.Run("click WalkableArea", "wait 4");

		// On an existing row the save screen asks first instead of writing.
		s.Run("key F1", "click GUI_Pause_SaveGame", "wait 2", "click " + Slot(file));
		Assert.Contains("GUI_Modal_SaveOverwrite_Title/text: DO YOU WANT TO OVERWRITE SAVED GAME?", s.Texts());
		s.Run("click GUI_Modal_SaveOverwrite_No");
		Assert.Null(GameObject.Find("GUI_Modal_SaveOverwrite_Yes"));
		Assert.Equal(before, File.ReadAllText(file));
		// Back leaves the save screen for the room it was opened from.
		Assert.Contains("scene ChamberRoom", s.Run("click BT_Back", "wait 2"));

		s.Run("key F1", "click GUI_Pause_SaveGame", "wait 2", "click " + Slot(file));
		string[] lines = s.Run("click GUI_Modal_SaveOverwrite_Yes", "wait 2");
		Assert.Contains("scene ChamberRoom", lines);
		// Yes writes into the same file: still one save, with the same path.
		Assert.Equal(file, Assert.Single(Saves(dir)));
		Assert.Equal(PlayerAt().y, SaveGameData.GetGameFileData(file).lastPlayerPosition.y, 0);
		Assert.NotEqual(before, File.ReadAllText(file));
	}

	[Fact]
	public void EveryRoomEntryRewritesTheCheckpointAndItLoads()
	{
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		// Entering the room writes one checkpoint, holding the entry position y -300.
		string checkpoint = Assert.Single(Files(dir, "CheckpointSaveGame"));
		Assert.Equal(-300f, SaveGameData.GetGameFileData(checkpoint).lastPlayerPosition.y, 0);
		s.Run("click WalkableArea", "wait 4");
		Vector3 at = PlayerAt();

		// Options and then Escape leave the room and enter it again; that entry rewrites the
		// checkpoint in place, same path, now with the walked-to position.
		Assert.Contains("scene ChamberRoom", s.Run("key F1", "click GUI_Pause_Options", "wait 2", "key Escape", "wait 3"));
		Assert.Equal(checkpoint, Assert.Single(Files(dir, "CheckpointSaveGame")));
		Assert.Equal(at.y, SaveGameData.GetGameFileData(checkpoint).lastPlayerPosition.y, 0);

		// Walking to the background moves Charlie away, so the load's effect can be seen.
		s.Run("click Background", "wait 4");
		Assert.NotEqual(at.y, PlayerAt().y, 0);
		s.Run("key F1", "click GUI_Pause_LoadGame", "wait 2");
		Assert.Contains("scene ChamberRoom", s.Run("click " + Slot(checkpoint), "wait 3"));
		Assert.Equal(at.y, PlayerAt().y, 0);
	}

	[Fact]
	public void ASaveFileRestoresFlagsNotesItemsScenesAndPosition()
	{
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		// Every value a save holds is set directly, then saved without the screens.
		GlobalData g = DCHelper.globalData;
		g.dipSwitchs.Find(d => d.id == "CR_CH_TAVOLINO1").value = true;
		InventoryItemsManager.inventoryItems.Clear();
		InventoryItemsManager.inventoryItems.Add(Items_en.EnumItems.Cartaccia);
		InventoryItemsManager.inventoryItems.Add(Items_en.EnumItems.Colla);
		g.availableNotes.Clear();
		g.availableNotes.Add(Dialogs_en.EnumDialogs.NOTE_GARMEREN);
		g.availableNotes.Add(Dialogs_en.EnumDialogs.NOTE_FURGONE);
		g.lastNoteView = Dialogs_en.EnumDialogs.NOTE_FURGONE;
		g.cameFromScene = Scenes_en.EnumScenes.MuseumHall;
		g.currentScene = Scenes_en.EnumScenes.SaveGame;
		g.sceneForMap = Scenes_en.EnumScenes.HarborDock;
		g.dcAccessScene = Scenes_en.EnumScenes.TeTHall;
		g.lastPlayerPosition = new Vector2(-317.5f, -243.25f);
		SaveGameData.SaveCurrentGame(null);
		string file = Assert.Single(Saves(dir));

		// Each value is changed, and a flag that was off is turned on, so every restore shows.
		g.dipSwitchs.Find(d => d.id == "CR_CH_TAVOLINO1").value = false;
		g.dipSwitchs.Find(d => d.id == "CR_CH_TAVOLINO2").value = true;
		InventoryItemsManager.inventoryItems.Clear();
		g.availableNotes.Clear();
		g.lastNoteView = Dialogs_en.EnumDialogs.NOTE_GARMEREN;
		g.cameFromScene = g.currentScene = g.sceneForMap = g.dcAccessScene = Scenes_en.EnumScenes.NONE;
		g.lastPlayerPosition = Vector2.zero;

		// Loading takes the slot name, not the file path.
		SaveGameData.LoadGameData(Slot(file));
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.CR_CH_TAVOLINO1));
		Assert.False(Play.Flag(DipSwitchs.EnumDipSwitchs.CR_CH_TAVOLINO2));
		// Items and notes come back in their saved order.
		Assert.Equal(new[] { Items_en.EnumItems.Cartaccia, Items_en.EnumItems.Colla }, InventoryItemsManager.inventoryItems);
		Assert.Equal(new[] { Dialogs_en.EnumDialogs.NOTE_GARMEREN, Dialogs_en.EnumDialogs.NOTE_FURGONE }, g.availableNotes);
		Assert.Equal(Dialogs_en.EnumDialogs.NOTE_FURGONE, g.lastNoteView);
		Assert.Equal(Scenes_en.EnumScenes.MuseumHall, g.cameFromScene);
		Assert.Equal(Scenes_en.EnumScenes.SaveGame, g.currentScene);
		Assert.Equal(Scenes_en.EnumScenes.HarborDock, g.sceneForMap);
		Assert.Equal(Scenes_en.EnumScenes.TeTHall, g.dcAccessScene);
		// -317.5 and -243.25 are exact binary fractions, so exact equality checks that the text
		// keeps them without rounding.
		Assert.Equal(-317.5f, g.lastPlayerPosition.x);
		Assert.Equal(-243.25f, g.lastPlayerPosition.y);
	}

	[Fact]
	public void SavesAreListedNewestFirstAndTheSeventhEndsTheNewRow()
	{
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoom");
		SaveGameData.SaveCurrentGame(null);
		string first = Assert.Single(Saves(dir));
		// The save is text with fields split by "[-]"; the first two fields get a date and the
		// others stay as the real save wrote them.
		string[] fields = File.ReadAllText(first).Split(new[] { "[-]" }, StringSplitOptions.None);
		// With the real save gone, only the six dated copies remain.
		File.Delete(first);
		// six older saves, one a day
		for (int day = 1; day <= 6; day++)
		{
			string date = "2020-01-0" + day + " 10:00:00";
			fields[0] = date + " - old";
			fields[1] = date;
			File.WriteAllText(Path.Combine(dir, "SaveGames", "old" + day + ".txt"), string.Join("[-]", fields));
		}

		s.Run("key F1", "click GUI_Pause_SaveGame", "wait 2");
		// y grows with the day, so newer saves sit higher: the newest is first.
		float[] ys = Enumerable.Range(1, 6).Select(day => GameObject.Find("slot_old" + day).transform.position.y).ToArray();
		Assert.Equal(ys.OrderBy(y => y), ys);
		GameObject newRow = GameObject.Find("Slot_newslot(Clone)");
		// The new-slot row sits below the oldest save and ends the list.
		Assert.True(newRow.transform.position.y < ys[0]);

		s.Run("click Slot_newslot(Clone)", "wait 2", "key F1", "click GUI_Pause_SaveGame", "wait 2");
		Assert.Equal(7, Saves(dir).Length);
		// After the seventh save the screen offers no new-slot row.
		Assert.Null(GameObject.Find("Slot_newslot(Clone)"));
		// The one file not named "old..." is the one saved through the screen, listed above the
		// newest of the old ones.
		string newest = Slot(Saves(dir).Single(f => !Path.GetFileName(f).StartsWith("old")));
		Assert.True(GameObject.Find(newest).transform.position.y > GameObject.Find("slot_old6").transform.position.y);
	}
}
