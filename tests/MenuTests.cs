/*
 * Drives the main menu through a host session. Each test starts a fresh Play session, scripts
 * clicks, keys and waits, and checks the scene lines printed, the clickables left, the global data
 * and whether the session ended. The new-game test first builds story state in another room, so
 * the reset it checks has something to clear. The exit tests check that a confirming modal sits
 * between the button and the quit.
 */
using UnityEngine;
using Xunit;

// The main menu (src/MainMenu.cs).
public class MenuTests
{
	[Fact]
	public void NewGameForgetsTheStoryPlayedAndStartsInChamberRoom()
	{
		var s = Play.New();
		s.Start("SprawlStreet");
		// some story: the crate picked up (an item), the room's dream unlocked (a flag)
		s.Run("click Trigger_cassa", "wait 2", "click GUI_CloseBot", "wait 4", "click GUI_CloseBot", "wait 1");
		// These two asserts prove the setup really changed state; without them, the empty
		// inventory and false flag checked after the new game would pass trivially.
		Assert.Contains(Items_en.EnumItems.Cassa, InventoryItemsManager.inventoryItems);
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.SPRAWLSTREETD));

		// back to the menu through the pause menu, then a new game
		s.Run("key F1", "click GUI_Pause_BackToMainMenu", "click GUI_Modal_BackToMain_Yes", "wait 2");
		Assert.Equal("MainMenu", Application.loadedLevelName);
		string[] lines = s.Run("click BT_NewGame", "wait 3");

		Assert.Contains("scene ChamberRoom", lines);
		Assert.Empty(InventoryItemsManager.inventoryItems);
		Assert.False(Play.Flag(DipSwitchs.EnumDipSwitchs.SPRAWLSTREETD));
		// After the reset the notes list holds exactly one entry, the note a new game starts with.
		Assert.Equal(new[] { Dialogs_en.EnumDialogs.NOTE_GARMEREN }, DCHelper.globalData.availableNotes);
	}

	[Fact]
	public void LoadOptionsAndCreditsOpenTheirScenesAndComeBack()
	{
		var s = Play.New();
		s.Start("MainMenu");
		string[] lines = s.Run(
			"click BT_LoadGame", "wait 1", "click BT_Back", "wait 1",
			"click BT_Options", "wait 1", "click BT_Back", "wait 1",
			"click BT_Credits", "wait 1", "click B_Back", "wait 2");
		// The six scene lines, in order, show each screen opening and each Back landing on
		// MainMenu rather than on the screen before it.
		Assert.Equal(new[] { "scene LoadGame", "scene MainMenu", "scene OptionsFull", "scene MainMenu", "scene Credits", "scene MainMenu" }, Play.Scenes(lines));
		// the credits music faded out on Back comes up again on a second visit
		s.Run("click BT_Credits", "wait 3");
		Assert.True(DCHelper.globalData.audioSource.volume > 0.5f);
	}

	[Fact]
	public void ExitAsksFirstAndQuitsOnYes()
	{
		var s = Play.New();
		s.Start("MainMenu");
		string[] asked = s.Run("click BT_Exit");
		Assert.Contains("text text: DO YOU WANT TO EXIT?", asked);
		s.Run("click GUI_Modal_Exit_No");
		Assert.False(s.Ended);
		// After No the session is still going and the modal's Yes is gone, so the second click on
		// BT_Exit has to open the question anew.
		Assert.DoesNotContain("GUI_Modal_Exit_Yes", s.Clickables());
		s.Run("click BT_Exit", "click GUI_Modal_Exit_Yes");
		Assert.True(s.Ended);
	}

	[Fact]
	public void WhileTheExitQuestionIsOpenTheMenuButtonsDoNotAnswer()
	{
		var s = Play.New();
		s.Start("MainMenu");
		string[] lines = s.Run("click BT_Exit", "click BT_NewGame", "click BT_Credits", "wait 2");
		// No line starting with "scene " means neither button loaded a level while the modal was
		// up, and the modal's Yes is still offered afterwards.
		Assert.DoesNotContain(lines, l => l.StartsWith("scene "));
		Assert.Contains("GUI_Modal_Exit_Yes", s.Clickables());
	}
}
