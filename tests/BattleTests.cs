// The castle battles played through the host, and BattleCore's rules under it: the phrase
// chosen sets the damage, tiles cut from the ground fall, the energy is what stands, the quota decides.
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Xunit;

public class BattleTests
{
	// A shot as typed: a phrase, a tile, fire.
	static string[] Fire(int phrase, string tile)
	{
		return new[] { "click GUI_Choose_" + phrase, "click castleTile_" + tile, "click Firebutton" };
	}

	// One round: the shot, then the answer of the castle's owner is closed.
	static string[] Round(int phrase, string tile)
	{
		return Fire(phrase, tile).Concat(new[] { "wait 8", "click GUI_CloseBot" }).ToArray();
	}

	static string[] Rounds(params (int phrase, string tile)[] rounds)
	{
		return rounds.SelectMany(r => Round(r.phrase, r.tile)).ToArray();
	}

	// Runs on until the end sound of the battle has played (the win or lose text shows with it).
	static List<string> UntilEnd(Host.Session s)
	{
		var lines = new List<string>();
		for (int i = 0; i < 40 && !lines.Any(l => l.StartsWith("sound Audio/SFX/Battle_Game") && !l.EndsWith("Start")); i++)
			lines.AddRange(s.Run("wait 0.5"));
		return lines;
	}

	static BattleCore Core()
	{
		return Camera.main.GetComponent<BattleCore>();
	}

	[Fact]
	public void AWonBattleShowsTheWinSetsTheVictoryAndGoesBackToTheRoom()
	{
		var s = Play.New();
		s.Start("Battle_Arcker");
		var lines = s.Run("wait 2").ToList();
		Assert.Contains("text TXT_ShotsLeft: 5 / 5", s.Lines);
		lines.AddRange(s.Run(Rounds((3, "2_4"), (3, "3_4"), (1, "5_3"), (2, "8_2"))));
		lines.AddRange(s.Run(Fire(3, "2_5")));
		Assert.Contains("text TXT_ShotsLeft: 0 / 5", lines);

		lines = UntilEnd(s);
		Assert.Equal(366, Core().castleEnergy);
		Assert.Contains("sound Audio/SFX/Battle_GameWin", lines);
		Assert.Contains("TXT_Win", s.Clickables());
		Assert.DoesNotContain("TXT_Loose", s.Clickables());

		lines.AddRange(s.Run("wait 6"));
		Assert.Contains("scene ArckerHouse", lines);
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.AH_VITTORIA));
		Assert.False(Play.Flag(DipSwitchs.EnumDipSwitchs.AH_SCONFITTA));
		// the graph calls the achievement; signed out, nothing is reported
		Assert.Contains(lines, l => l.EndsWith("Achievement Rookie"));
		Assert.DoesNotContain(lines, l => l.Contains("ReportProgress"));
	}

	[Fact]
	public void ALostBattleShowsTheLossAndGoesBackToTheRoom()
	{
		var s = Play.New();
		s.Start("Battle_Chandler");
		var lines = s.Run("click GUI_CloseBot", "click GUI_CloseBot", "click GUI_CloseBot", "click GUI_CloseBot", "wait 2").ToList();
		Assert.Contains("text GUI_DialogText: NOTE_COMBATTIMENTOd ", lines);
		Assert.Contains("text GUI_Choice_Text_3: BTCR_CH_01_03", lines);
		lines.AddRange(s.Run(Rounds((3, "0_1"), (3, "3_1"), (3, "7_2"), (1, "8_3"))));
		Assert.Contains("text GUI_DialogText: BTCR_CR_04 ", lines);
		lines.AddRange(s.Run(Fire(1, "0_3")));

		lines = UntilEnd(s);
		Assert.True(Core().castleEnergy > Core().quota);
		Assert.Contains("sound Audio/SFX/Battle_GameLost", lines);
		Assert.Contains("TXT_Loose", s.Clickables());
		Assert.DoesNotContain("TXT_Win", s.Clickables());

		lines.AddRange(s.Run("wait 6"));
		Assert.Contains("scene PoliceStationOffice", lines);
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.UC_COMBATTIMENTO_CHANDLER));
		Assert.DoesNotContain(lines, l => l.Contains("Achievement"));
	}

	[Fact]
	public void ThePhraseSetsTheDamageAndOnlyAnOpenTileCanBeAimedAt()
	{
		var s = Play.New();
		s.Start("Battle_Arcker");
		Assert.Equal(716, Core().castleEnergy);
		// a tile walled in on all four sides cannot be aimed at; the edge tile can (10 + 3 for its neighbour)
		s.Run("wait 2", "click GUI_Choose_1", "click castleTile_3_6");
		Assert.DoesNotContain("Firebutton", s.Clickables());
		s.Run("click castleTile_0_2");
		Assert.Contains("Firebutton", s.Clickables());
		Assert.Contains("HealthText: 13", s.Texts());

		// phrase 1 of round 1 hits for 8: the tile stands with 5
		s.Run("click Firebutton", "wait 8", "click GUI_CloseBot", "click GUI_Choose_3", "click castleTile_0_2");
		Assert.Equal(716 - 8, Core().castleEnergy);
		Assert.Contains("HealthText: 5", s.Texts());

		// phrase 3 of round 2 hits for 19: the tile falls, and its neighbour loses the 3 it gave
		s.Run("click Firebutton", "wait 8");
		Assert.Equal(716 - 8 - 5 - 3, Core().castleEnergy);
		Assert.DoesNotContain("castleTile_0_2", s.Clickables());
		Assert.Contains("castleTile_0_3", s.Clickables());
	}

	[Fact]
	public void TilesCutFromTheGroundFallWithTheOneHit()
	{
		var s = Play.New();
		s.Start("Battle_Joseph");
		s.Run("wait 2");
		s.Run(Round(1, "4_4"));
		var standing = s.Clickables();
		foreach (string gone in new[] { "4_0", "4_1", "4_2", "4_3", "4_4", "5_2", "5_3", "3_3", "3_4" })
			Assert.DoesNotContain("castleTile_" + gone, standing);
		foreach (string kept in new[] { "4_5", "1_1", "7_2", "5_5" })
			Assert.Contains("castleTile_" + kept, standing);
		Assert.Equal(478, Core().castleEnergy);
	}

	[Fact]
	public void EnergyAtOrBelowTheQuotaWins()
	{
		var s = Play.New();
		s.Start("Battle_Joseph");
		BattleCore core = Core();
		bool won = false, lost = false;
		var stage = new DC_FinalStage();
		stage.OnWin += (o, e) => won = true;
		stage.OnLose += (o, e) => lost = true;

		core.quota = core.castleEnergy;
		stage.In();
		Assert.True(won && !lost);

		won = false;
		core.quota = core.castleEnergy - 1;
		stage.In();
		Assert.True(lost && !won);
	}
}
