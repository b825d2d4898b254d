using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

// Dialogs (DC_ShowDialogById, DC_ShowMultiDialog(Auto), ShowChooseById, GUIDialog, GUIChoose).
public class DialogTests
{
	[Fact]
	public void ALineShowsItsSpeakerAndClosesOnTheButtonAndAChoiceRunsThePickedBranch()
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		string[] lines = s.Run("click Trigger_letto1", "wait 2");
		Assert.Contains("text GUI_DialogCharName: Charlie", lines);
		Assert.Contains("text GUI_DialogText: GB_CH_GARMEREN3 ", lines);

		// the close button ends the line; the question after it offers its two rows only
		lines = s.Run("click GUI_CloseBot", "wait 1");
		Assert.DoesNotContain(s.Texts(), t => t.StartsWith("GUI_DialogText: "));
		Assert.Contains("text GUI_Choice_Text_1: GB_SI", lines);
		Assert.Contains("text GUI_Choice_Text_2: GB_NO", lines);
		Assert.Equal(2, s.Texts().Count(t => t.StartsWith("GUI_Choice_Text_")));

		// "no": the rows go and Charlie stays; asked again, "yes" takes him to the dream map
		lines = s.Run("click GUI_Choose_2", "wait 2");
		Assert.Contains("sound Audio/SFX/click_frase", lines);
		Assert.DoesNotContain(s.Clickables(), c => c.StartsWith("GUI_Choose_"));
		Assert.DoesNotContain(lines, l => l.StartsWith("scene "));
		lines = s.Run("click Trigger_letto1", "wait 2", "click GUI_CloseBot", "wait 1", "click GUI_Choose_1", "wait 3");
		Assert.Contains("scene MapD", lines);

		// the police office's door and deposition questions offer their two rows only, no empty slot
		s = Play.New();
		s.Start("PoliceStationOffice");
		s.Run("click Trigger_porta", "wait 5", "click GUI_CloseBot", "wait 1");
		Assert.Equal(new[] { "GUI_Choice_Text_1: GB_SI", "GUI_Choice_Text_2: GB_NO" }, s.Texts().Where(t => t.StartsWith("GUI_Choice_Text_")));
		s = Play.New();
		s.Start("MuseumHallFurto");
		for (int i = 0; i < 20 && !s.Texts().Any(t => t.StartsWith("GUI_Choice_Text_")); i++) s.Run("wait 3", "click GUI_CloseBot");
		Assert.Equal(new[] { "GUI_Choice_Text_1: UC_CH_DIALOGODEPOSIZIONE6a", "GUI_Choice_Text_2: UC_CH_DIALOGODEPOSIZIONE6b" }, s.Texts().Where(t => t.StartsWith("GUI_Choice_Text_")));
	}

	[Fact]
	public void AVoicedLineWithAutoCloseEndsByItselfWhenItsVoiceEnds()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		Assert.Contains("text GUI_DialogText: CR_CH_ACT_OROLOGIOa ", s.Run("click Trigger_comodinoS", "wait 2"));
		// the voice placeholder lasts 2 s: no click, and the next line follows
		Assert.Contains("text GUI_DialogText: CR_CH_ACT_OROLOGIOb ", s.Run("wait 2.5"));
	}

	// The coat stand's lines come one a visit, as far as its story flags go, then start over.
	[Fact]
	public void AMultiLineHotspotGivesTheNextLineEachVisitAndStartsOver()
	{
		var s = Play.New();
		s.Start("PoliceStationOffice");
		var said = new List<string>();
		for (int visit = 0; visit < 4; visit++)
		{
			s.Run("click Trigger_appendiAbiti", "wait 3");
			said.Add(s.Texts().Single(t => t.StartsWith("GUI_DialogText: ")));
			s.Run("click GUI_CloseBot");
		}
		Assert.Equal(new[] { 1, 2, 3, 1 }.Select(i => "GUI_DialogText: UC_CH_APPENDIABITI" + i + " "), said);
	}

	// DC_CompareSwitchs: the first flag must be on, a ticked second one still off. The taxi driver
	// offers the hint of the stage Charlie is at, e.g. Chandler beaten and Arcker not yet.
	static string TaxiHint(params string[] flags)
	{
		var s = Play.New();
		s.Start("TipsScene");
		foreach (string f in flags) DCHelper.globalData.dipSwitchs.Find(o => o.id == f).value = true;
		Application.LoadLevel("Taxi");
		s.Run("wait 2");
		return GameObject.Find("GUI_Choice_Text_2").GetComponent<TextMesh>().text;
	}

	[Fact]
	public void ASwitchComparisonWantsItsFirstFlagOnAndATickedSecondStillOff()
	{
		Assert.Equal("GC_CH_ARCKER1", TaxiHint("UC_COMBATTIMENTO_CHANDLER"));
		// otherwise he talks of other things
		Assert.NotEqual("GC_CH_ARCKER1", TaxiHint());
		Assert.NotEqual("GC_CH_ARCKER1", TaxiHint("UC_COMBATTIMENTO_CHANDLER", "AH_COMBATTIMENTO"));
	}

	// ---- the sequence modes, on both nodes: six visits of a four-line sequence ----

	static string Shown()
	{
		GameObject text = GameObject.Find("GUI_DialogText");
		return text == null ? "-" : text.GetComponent<TextMesh>().text.Trim().Replace("UC_CH_CARTINA", "");
	}

	// One visit: the node is given its lines, and what the box shows is read (then closed).
	static string Visit(Action show)
	{
		show();
		string seen = Shown();
		GUIDialog.GetInstance().Close();
		return seen;
	}

	static string[] Visits(bool auto, int mode, int count)
	{
		var dialogs = Enumerable.Range(1, 4).Select(i => (Dialogs_en.EnumDialogs)Enum.Parse(typeof(Dialogs_en.EnumDialogs), "UC_CH_CARTINA" + i)).ToArray();
		// Loop keeps a switch for every line but the last; the other modes one for each line.
		var switchs = Enumerable.Range(1, mode == 0 ? 3 : 4).Select(i => (DipSwitchs.EnumDipSwitchs)Enum.Parse(typeof(DipSwitchs.EnumDipSwitchs), "UC_CH_CARTINA" + i)).ToArray();
		var multi = new DC_ShowMultiDialog();
		var multiAuto = new DC_ShowMultiDialogAuto();
		multi.OnSequenceFinished += delegate { };
		multi.OnDialogClosed += delegate { };
		multiAuto.OnSequenceFinished += delegate { };
		multiAuto.OnDialogClosed += delegate { };
		var seen = new List<string>();
		for (int i = 0; i < count; i++)
		{
			if (auto)
				seen.Add(Visit(() => multiAuto.In("UC_CH_CARTINA", 4, (DC_ShowMultiDialogAuto.EnumSequenceMode)mode, true, false, false, null, "", "", false, false, default(Chars.EnumChars))));
			else
				seen.Add(Visit(() => multi.In(dialogs, switchs, (DC_ShowMultiDialog.EnumSequenceMode)mode, true, false, false, null, "", false)));
		}
		return seen.ToArray();
	}

	[Theory]
	[InlineData(false, 0, "1 2 3 4 1 2")]   // Loop
	[InlineData(false, 1, "1 2 3 4 4 4")]   // RepeatLast
	[InlineData(false, 2, "1 2 3 4 1 1")]   // RepeatFirst
	[InlineData(false, 4, "1 2 3 4 - -")]   // Quit
	[InlineData(true, 0, "1 2 3 4 1 2")]
	[InlineData(true, 1, "1 2 3 4 4 4")]
	[InlineData(true, 2, "1 2 3 4 1 1")]
	[InlineData(true, 4, "1 2 3 4 - -")]
	public void EachSequenceModeDecidesWhatComesOnceEveryLineWasShown(bool auto, int mode, string expected)
	{
		var s = Play.New();
		s.Start("PoliceStationOffice");
		Assert.Equal(expected, string.Join(" ", Visits(auto, mode, 6)));
	}

	[Theory]
	[InlineData(false)]
	[InlineData(true)]
	public void RepeatRandomPicksAnyLineOfTheSequence(bool auto)
	{
		var s = Play.New();
		s.Start("PoliceStationOffice");
		string[] seen = Visits(auto, 3, 40);
		Assert.All(seen, v => Assert.Contains(v, new[] { "1", "2", "3", "4" }));
		Assert.True(seen.Skip(auto ? 0 : 4).Distinct().Count() > 2, string.Join(" ", seen));
	}
}
