using System.Linq;
using UnityEngine;
using Xunit;

// Notes (DC_AddNote, the GlobalScript notes kept by story flags, GUINote, GUINotepad).
public class NoteTests
{
	const string Flash = "sound Audio/SFX/taccuino";

	[Fact]
	public void ANewNoteFlashesOnceAndTheNotepadOpensOnTheLastNoteReadAndPages()
	{
		var s = Play.New();
		s.Start("PoliceStationOffice");
		// the guest list in the filing cabinet, then Chandler's talk; it ends in Charlie's room
		var lines = s.Run("click Trigger_fogliSchedario").ToList();
		for (int i = 0; i < 26 && !lines.Contains("scene ChamberRoom"); i++)
			lines.AddRange(s.Run("wait 2", "click GUI_CloseBot"));
		Assert.Contains("scene ChamberRoom", lines);
		// one flash, for the one new note
		Assert.Single(lines, Flash);
		Assert.True(lines.IndexOf(Flash) < lines.IndexOf("scene ChamberRoom"));
		Assert.Equal(new[] { Dialogs_en.EnumDialogs.NOTE_GARMEREN, Dialogs_en.EnumDialogs.NOTE_LISTA_INVITATI }, DCHelper.globalData.availableNotes);

		string[] shown = s.Run("wait 2", "click GUI_Dock_OpenBt", "wait 1", "click GUI_Dock_Note", "wait 0.5");
		Assert.Contains("text GUI_Notepad_PageText: 1 / 2", shown);
		Assert.Contains("text GUI_Notepad_Text: NOTE_GARMEREN ", shown);
		Assert.DoesNotContain("GUI_Notepad_left", s.Clickables());
		shown = s.Run("click GUI_Notepad_right");
		Assert.Contains("text GUI_Notepad_PageText: 2 / 2", shown);
		Assert.Contains("text GUI_Notepad_Text: NOTE_LISTA_INVITATI ", shown);
		Assert.DoesNotContain("GUI_Notepad_right", s.Clickables());

		s.Run("key Escape");
		Assert.Null(GameObject.Find("GUI_Notepad"));
		Assert.False(DCHelper.globalData.isPaused);
		// opened again, it is on the page read last
		shown = s.Run("click GUI_Dock_Note", "wait 0.5");
		Assert.Contains(GameObject.Find("GUI_Notepad_PageText").GetComponent<TextMesh>().text, new[] { "2 / 2" });
		Assert.Contains("text GUI_Notepad_Text: NOTE_LISTA_INVITATI ", shown);
		s.Run("click GUI_Notepad_left");
		Assert.Equal("1 / 2", GameObject.Find("GUI_Notepad_PageText").GetComponent<TextMesh>().text);
	}

	// GlobalScript adds, at each room's start, the notes whose story flags are on (DC_CompareSwitchs):
	// none while they are off, each new one with its own flash, none a second time.
	[Fact]
	public void ARoomStartAddsTheNotesOfTheFlagsThatAreOnOnlyOnce()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		Assert.Equal(new[] { Dialogs_en.EnumDialogs.NOTE_GARMEREN }, DCHelper.globalData.availableNotes);

		// the van's number plate seen in the dream alley: two notes
		DCHelper.globalData.dipSwitchs.Find(o => o.id == "MA_D_ACT_TARGA").value = true;
		Application.LoadLevel("PoliceStationOffice");
		string[] lines = s.Run("wait 3");
		Assert.Contains("scene PoliceStationOffice", lines);
		Assert.Equal(2, lines.Count(l => l == Flash));
		Assert.Equal(new[] { Dialogs_en.EnumDialogs.NOTE_GARMEREN, Dialogs_en.EnumDialogs.NOTE_FURGONE, Dialogs_en.EnumDialogs.NOTE_TARGA }, DCHelper.globalData.availableNotes);

		Application.LoadLevel("ChamberRoom");
		lines = s.Run("wait 3");
		Assert.Contains("scene ChamberRoom", lines);
		Assert.DoesNotContain(Flash, lines);
		Assert.Equal(3, DCHelper.globalData.availableNotes.Count);
	}
}
