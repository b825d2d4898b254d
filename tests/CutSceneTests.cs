// Cut-scenes, rides, telephone calls and the ending, played through the host.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;
using F = DipSwitchs.EnumDipSwitchs;

public class CutSceneTests
{
	// Starts at the tips card (it reads no flag), sets the story flags with the game's own node,
	// then loads the level as the story would.
	static Host.Session StartWith(string level, params F[] flags)
	{
		// Each test begins with a new session from Play.New, and the test that follows builds its
		// own, so flags set here belong to this test only.
		var s = Play.New();
		s.Start("TipsScene");
		// The flags go through DC_SetSwitch, the node the graphs use. They are set before the
		// level loads so that the level's graph finds them when it starts, as the telephone and
		// ending tests rely on.
		foreach (F f in flags) new DC_SetSwitch().True(f);
		// The level is only requested here. Its "scene" line shows up in the output of the
		// caller's first Run, which is why the telephone and ending tests expect their starting
		// scene at the head of Play.Scenes.
		Application.LoadLevel(level);
		return s;
	}

	[Fact]
	public void MuseoPansItsPictureThenGoesToTheMuseumHall()
	{
		var s = Play.New();
		s.Start("Museo");
		Assert.Contains("sound Audio/SFX/Cutscene_Museum_car", s.Lines);
		Assert.Contains("sound Audio/SFX/city_park", s.Lines);
		// The picture starts enlarged to 3200x1799 and offset to 928,-505.
		Assert.Equal(new[] { "CutScene/esterno_museo 3200x1799 at 928,-505 alpha 1" }, s.Images());
		s.Run("wait 13");
		// After 13 s it sits at 1403x788 at 0,0, so the pan has ended by then.
		Assert.Equal(new[] { "CutScene/esterno_museo 1403x788 at 0,0 alpha 1" }, s.Images());
		// Six more seconds, 19 in all, bring exactly one scene change, to MuseumHall.
		Assert.Equal(new[] { "scene MuseumHall" }, Play.Scenes(s.Run("wait 6")));
	}

	[Fact]
	public void PortoShowsItsPicturesAndLinesInOrderThenTheShadowing()
	{
		var s = Play.New();
		s.Start("Porto");
		var shown = new List<string>();   // each picture as it comes on screen
		var before = new List<string>();
		int most = 0;
		var lines = new List<string>();
		// The test samples once a second for at most 120 s, or until Porto is left. A picture
		// counts as shown only when it was absent from the previous sample, so porto_1 counts
		// twice because it leaves and comes back.
		for (int t = 0; t < 120 && Application.loadedLevelName == "Porto"; t++)
		{
			// Only the asset name before the first space is kept, so changing size, position or
			// alpha during a fade does not make a picture look new.
			List<string> now = s.Images().Select(i => i.Split(' ')[0]).ToList();
			shown.AddRange(now.Where(i => !before.Contains(i)));
			// The expected peak of 2 means the old picture is still fading when the next arrives,
			// and three are never on screen together.
			most = System.Math.Max(most, now.Count);
			before = now;
			lines.AddRange(s.Run("wait 1"));
		}
		// each picture comes over the last one, which fades and goes
		Assert.Equal(new[] { "CutScene/porto_1", "CutScene/porto_2", "CutScene/porto_3", "CutScene/porto_4", "CutScene/porto_5", "CutScene/porto_1" }, shown);
		Assert.Equal(2, most);
		string[] said = Play.Said(lines);
		Assert.Equal("HE_HE_DIALOGO1", said.First());
		Assert.Equal("HE_CH_INSEGUIMENTO", said.Last());
		Assert.Equal(new[] { "scene Shadowing_Minigame" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.HD_ACT_PORTO));
	}

	[Fact]
	public void ADoubleTapSkipsTheHarbourCutSceneButOneTapDoesNot()
	{
		var s = Play.New();
		s.Start("Porto");
		// Here one tap is followed a second later by another in a separate Run, and the level is
		// still Porto afterwards.
		s.Run("wait 2", "click Main Camera", "wait 1");
		Assert.Equal("Porto", Application.loadedLevelName);
		// Two taps in the same Run count as a double tap and leave for the minigame within a
		// second.
		string[] lines = s.Run("click Main Camera", "click Main Camera", "wait 1");
		Assert.Equal(new[] { "scene Shadowing_Minigame" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.HD_ACT_PORTO));
	}

	[Fact]
	public void GregoryCarWaitsForATapOnEachLineThenGoesToTheMuseum()
	{
		var s = Play.New();
		s.Start("GregoryCar");
		Assert.Contains("sound Audio/SFX/AutoLoop", s.Lines);
		Assert.Equal(new[] { "GC_GR_DIALOGO1" }, Play.Said(s.Lines));
		// Ten seconds without a tap bring no line, so each line waits for input rather than for a
		// timer.
		Assert.Empty(Play.Said(s.Run("wait 10")));
		Assert.Equal(new[] { "GC_CH_DIALOGO2" }, Play.Said(s.Run("click GUI_CloseBot")));
		var lines = new List<string>();
		// The ride is driven for up to 40 steps. When a choice row is shown, choice 1 is taken;
		// when only the close button is shown, the line is closed; otherwise the test waits a
		// second.
		for (int i = 0; i < 40 && Application.loadedLevelName == "GregoryCar"; i++)
			lines.AddRange(s.Run(GameObject.Find("GUI_Choose_1") != null ? "click GUI_Choose_1" : GameObject.Find("GUI_CloseBot") != null ? "click GUI_CloseBot" : "wait 1"));
		Assert.Equal("GC_GR_DIALOGO24", Play.Said(lines).Last());
		Assert.Equal(new[] { "scene Museo" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.GC_VIAGGIOMUSEO));
	}

	[Fact]
	public void TheTipsCardLeadsToTheFirstCallWhichGoesToTheDream()
	{
		var s = Play.New();
		s.Start("TipsScene");
		// Forty seconds cover the first call and the move to ChamberRoomD. said[8] is the ninth
		// line heard.
		string[] lines = s.Run("click BT_Continue", "wait 40");
		Assert.Equal(new[] { "scene TelephoneScene", "scene ChamberRoomD" }, Play.Scenes(lines));
		Assert.Contains("sound Audio/SFX/telefonata", lines);
		string[] said = Play.Said(lines);
		Assert.Equal("TS_SS_TELEFONATA1a", said[0]);
		Assert.Equal("TS_SS_TELEFONATA1i", said[8]);
		Assert.True(Play.Flag(F.TS_TELEFONATA1));
	}

	[Fact]
	public void TheFlagsSelectTheThirdCallWhichGoesToTheMap()
	{
		// With calls one and two flagged, TelephoneScene plays call three, ending with the TS_WW
		// line, and then leaves for Map.
		var s = StartWith("TelephoneScene", F.TS_TELEFONATA1, F.TS_TELEFONATA2);
		string[] lines = s.Run("wait 40");
		string[] said = Play.Said(lines);
		Assert.Equal("TS_SS_TELEFONATA3a", said.First());
		Assert.Equal("TS_WW_TELEFONATA3i", said.Last());
		Assert.DoesNotContain(said, l => l.Contains("TELEFONATA1") || l.Contains("TELEFONATA2") || l.Contains("TELEFONATA4"));
		Assert.Equal(new[] { "scene TelephoneScene", "scene Map" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.TS_TELEFONATA3));
	}

	[Fact]
	public void TheEndingWonRunsTheWinLinesAndTheAlternativeEndingToTheCreditsAndBack()
	{
		// HA_CH_FINALE_WIN is what selects the WIN lines. The lose test below passes no flag.
		var s = StartWith("ServiceSociety", F.HA_CH_FINALE_WIN);
		// One hundred fifty seconds run ServiceSociety, Finale and TheEnd through to Credits.
		string[] lines = s.Run("wait 150");
		string[] said = Play.Said(lines);
		Assert.Equal(new[] { "CCE_INTERMEZZO", "FI_SS1_WIN1" }, said.Take(2));
		Assert.Contains("FI_SD1_DIRETTORIO_WIN1", said);
		Assert.Equal("FI_DI_DIRETTORIO_WIN9", said.Last());
		Assert.DoesNotContain(said, l => l.Contains("LOSE"));
		Assert.Equal(new[] { "scene ServiceSociety", "scene Finale", "scene TheEnd", "scene Credits" }, Play.Scenes(lines));
		Assert.Contains(lines, l => l.EndsWith("Achievement Another Story"));
		Assert.Contains(lines, l => l.EndsWith("Achievement Alternative Ending"));
		Assert.DoesNotContain(lines, l => l.Contains("ReportProgress"));   // not signed in: nothing is reported
		Assert.Equal(new[] { "scene MainMenu" }, Play.Scenes(s.Run("click B_Back", "wait 2")));
	}

	[Fact]
	public void TheEndingLostRunsTheLoseLinesAndOnlyAnotherStoryAndEscapeLeavesTheCredits()
	{
		// Without HA_CH_FINALE_WIN the LOSE lines play.
		var s = StartWith("ServiceSociety");
		string[] lines = s.Run("wait 150");
		string[] said = Play.Said(lines);
		Assert.Equal(new[] { "CCE_INTERMEZZO", "FI_SS1_LOSE1" }, said.Take(2));
		Assert.Equal("FI_DI_DIRETTORIO_LOSE9", said.Last());
		Assert.DoesNotContain(said, l => l.Contains("WIN"));
		Assert.Equal(new[] { "scene ServiceSociety", "scene Finale", "scene TheEnd", "scene Credits" }, Play.Scenes(lines));
		Assert.Contains(lines, l => l.EndsWith("Achievement Another Story"));
		// Another Story is granted on both endings; Alternative Ending is granted only on the win.
		Assert.DoesNotContain(lines, l => l.EndsWith("Achievement Alternative Ending"));
		// This test leaves the credits through the Escape key, while the win test uses B_Back.
		Assert.Equal(new[] { "scene MainMenu" }, Play.Scenes(s.Run("key Escape", "wait 2")));
	}
}
