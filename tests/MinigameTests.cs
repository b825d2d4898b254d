/*
 * Plays the four board minigames through the host and checks their sounds, scene returns, story
 * flags and piece positions. Cell, Angle and Pos read a piece's grid cell, a cylinder's rotation
 * and a sprite's position from the live scene objects, so asserts can check state that the printed
 * lines do not show. Some tests go outside the input script. The box test writes grid positions
 * and calls BoxMinigame.CheckVictory directly. ToThePuzzleFrom reaches the jigsaw through
 * DC_SaveScene and DC_GotoScene, so there is a room to return to. Each minigame is checked both
 * for its win and for leaving unsolved.
 */
using System.Linq;
using UnityEngine;
using Xunit;
using F = DipSwitchs.EnumDipSwitchs;
using I = Items_en.EnumItems;

// The minigames with a board: Box_Minigame, Puzzle_Minigame, Lockpicking_Minigame and
// Shadowing_Minigame, played through the host; then the rules their victories rest on.
public class MinigameTests
{
	/// <summary>
	/// Reads the grid cell stored on the piece, not its screen position, so it shows whether a drag
	/// was accepted as a move.
	/// </summary>
	static Vector2 Cell(string piece) { return GameObject.Find(piece).GetComponent<BoxMinigamePiece>().gameGridPosition; }

	/// <summary>
	/// Rotation as the OTSprite holds it; callers round it before comparing it to whole degrees.
	/// </summary>
	static float Angle(string cylinder) { return GameObject.Find(cylinder).GetComponent<OTSprite>().rotation; }

	static Vector2 Pos(string sprite) { return GameObject.Find(sprite).GetComponent<OTSprite>().position; }

	// ---- Box_Minigame ----

	static readonly string[] BoxSolution = {
		"drag boxPiece_1 cell_2_1", "drag boxPiece_1 cell_1_1", "drag boxPiece_2 cell_3_1", "drag boxPiece_2 cell_2_1",
		"drag boxPiece_4 cell_1_2", "drag boxPiece_4 cell_2_2", "drag boxPiece_3 cell_0_2", "drag boxPiece_3 cell_1_2" };

	[Fact]
	public void TheBoxSolvedReturnsToChamberRoomWhichTellsOfIt()
	{
		var s = Play.New();
		s.Start("Box_Minigame");
		// The eight drags are four two-step slides. They end pieces 1 to 4 on (1,1), (2,1), (1,2)
		// and (2,2), the four centre cells, reading cell_x_y as (x, y).
		string[] lines = s.Run(BoxSolution.Concat(new[] { "wait 3" }).ToArray());
		// One tile sound per accepted drag, so all eight moves were legal.
		Assert.Equal(8, lines.Count(l => l == "sound Audio/SFX/BoxMinigame_Tasselli"));
		Assert.Equal(new[] { "scene ChamberRoom" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.CR_CH_ACT_ENIGMARISOLTO));
		Assert.Contains("text GUI_DialogText: CR_CH_ACT_ENIGMARISOLTOa ", lines);
	}

	[Fact]
	public void TheBoxRefusesBlockedMovesAndCountsOnlyEachPieceOnItsOwnCell()
	{
		var s = Play.New();
		s.Start("Box_Minigame");
		// up from (3,1) is piece 2, right is off the board, down is a fixed block: no move, no sound
		string[] lines = s.Run("drag boxPiece_1 cell_3_0", "drag boxPiece_1 cell_3_2");
		Assert.DoesNotContain("sound Audio/SFX/BoxMinigame_Tasselli", lines);
		// Piece 1 is still on its start cell (3,1) after both refused drags.
		Assert.Equal(new Vector2(3, 1), Cell("boxPiece_1"));
		// all four on the centre, but 1 and 2 swapped: not solved
		var pieces = Enumerable.Range(1, 4).Select(i => GameObject.Find("boxPiece_" + i).GetComponent<BoxMinigamePiece>()).ToArray();
		pieces[0].gameGridPosition = new Vector2(2, 1);
		pieces[1].gameGridPosition = new Vector2(1, 1);
		pieces[2].gameGridPosition = new Vector2(1, 2);
		pieces[3].gameGridPosition = new Vector2(2, 2);
		BoxMinigame.CheckVictory();
		// The wait gives a win time to change scene; the level is still Box_Minigame and the flag
		// is off.
		s.Run("wait 2");
		Assert.Equal("Box_Minigame", Application.loadedLevelName);
		Assert.False(Play.Flag(F.CR_CH_ACT_ENIGMARISOLTO));
		// Swapping 1 and 2 back gives the layout BoxSolution ends on, and the same call now sets
		// the flag.
		pieces[0].gameGridPosition = new Vector2(1, 1);
		pieces[1].gameGridPosition = new Vector2(2, 1);
		BoxMinigame.CheckVictory();
		s.Run("wait 2");
		Assert.True(Play.Flag(F.CR_CH_ACT_ENIGMARISOLTO));
	}

	[Fact]
	public void TheBoxResetPutsThePiecesBackAndEscapeLeavesUnsolved()
	{
		var s = Play.New();
		s.Start("Box_Minigame");
		s.Run("drag boxPiece_1 cell_2_1");
		Assert.Equal(new Vector2(2, 1), Cell("boxPiece_1"));
		string[] lines = s.Run("click resetBot", "wait 1");
		// Reset reloads the level, and piece 1 is back on (3,1).
		Assert.Equal(new[] { "scene Box_Minigame" }, Play.Scenes(lines));
		Assert.Equal(new Vector2(3, 1), Cell("boxPiece_1"));
		// the board is new too: the cell piece 1 left is free again
		s.Run("drag boxPiece_1 cell_2_1");
		Assert.Equal(new Vector2(2, 1), Cell("boxPiece_1"));
		// Escape leaves to ChamberRoom, as a win does, but without the flag or its dialogue line.
		lines = s.Run("key Escape", "wait 3");
		Assert.Equal(new[] { "scene ChamberRoom" }, Play.Scenes(lines));
		Assert.False(Play.Flag(F.CR_CH_ACT_ENIGMARISOLTO));
		Assert.DoesNotContain("text GUI_DialogText: CR_CH_ACT_ENIGMARISOLTOa ", lines);
	}

	// ---- Puzzle_Minigame ----

	// In SprawlHouse with the fragments and the sticky paper, sent to the jigsaw the way
	// GlobalScript's recipe does it (DC_SaveScene of the room, then DC_GotoScene).
	static Host.Session ToThePuzzleFrom(string room)
	{
		var s = Play.New();
		s.Start(room);
		// These are the two items the room's recipe uses; the escape test checks that both are
		// still held afterwards.
		InventoryItemsManager.AddInvetoryItem(I.TuttiFrammenti);
		InventoryItemsManager.AddInvetoryItem(I.CartacciaAdesiva);
		// The room is saved before the jump. Both the win and Escape come back to SprawlHouse in
		// the tests below.
		new DC_SaveScene().In(true, Scenes_en.EnumScenes.NONE);
		new DC_GotoScene().In(Scenes_en.EnumScenes.Puzzle_Minigame, true);
		s.Run("wait 2");
		Assert.Equal("Puzzle_Minigame", Application.loadedLevelName);
		return s;
	}

	[Fact]
	public void TheJigsawSolvedGoesBackToTheRoomWhereGlobalScriptGivesTheCompleteNote()
	{
		var s = ToThePuzzleFrom("SprawlHouse");
		// Piece i is dragged onto slot i for i from 1 to 9: nine drags and one snap sound for
		// each.
		string[] lines = s.Run(Enumerable.Range(1, 9).Select(i => "drag piece_" + i + " slot_" + i).Concat(new[] { "wait 5" }).ToArray());
		Assert.Equal(9, lines.Count(l => l == "sound Audio/SFX/PuzzleMinigame_Snap"));
		Assert.Contains("log: VICTORY", lines);
		Assert.Equal(new[] { "scene SprawlHouse" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.SH_CH_SOLUZIONEENIGMA));
		// Both held items are gone and only the complete note remains.
		Assert.Equal(new[] { I.AnnotazioneCompleta }, InventoryItemsManager.inventoryItems);
	}

	[Fact]
	public void AJigsawPieceSnapsOnlyNearItsOwnPlaceAndEscapeGoesBackWithThePieces()
	{
		var s = ToThePuzzleFrom("SprawlHouse");
		// Piece 1 on slot 2 plays the no-snap sound and stays unsnapped.
		string[] lines = s.Run("drag piece_1 slot_2");
		Assert.Contains("sound Audio/SFX/PuzzleMinigame_No_Snap", lines);
		Assert.False(GameObject.Find("piece_1").GetComponent<PuzzleMinigamePiece>().isSnapped);
		lines = s.Run("drag piece_1 slot_1");
		Assert.Contains("sound Audio/SFX/PuzzleMinigame_Snap", lines);
		Assert.Equal(new Vector2(-100, -20), Pos("piece_1"));
		// eight of nine is not solved
		lines = s.Run(Enumerable.Range(2, 7).Select(i => "drag piece_" + i + " slot_" + i).ToArray());
		Assert.DoesNotContain("log: VICTORY", lines);
		lines = s.Run("key Escape", "wait 4");
		Assert.Equal(new[] { "scene SprawlHouse" }, Play.Scenes(lines));
		Assert.False(Play.Flag(F.SH_CH_SOLUZIONEENIGMA));
		// Leaving unsolved keeps both items, in the order they were added.
		Assert.Equal(new[] { I.TuttiFrammenti, I.CartacciaAdesiva }, InventoryItemsManager.inventoryItems);
	}

	// ---- Lockpicking_Minigame ----

	[Fact]
	public void ThePistonsOpenTheLockAndTheDockDoorOpens()
	{
		var s = Play.New();
		s.Start("Lockpicking_Minigame");
		string[] lines = s.Run("click piston_1", "wait 1", "click piston_3", "wait 1");
		// three cylinders at 0, the second still at 45: not open
		Assert.DoesNotContain("sound Audio/SFX/apertura_lucchetto", lines);
		// The precision argument 2 compares to two decimal places, so small float error in the
		// rotation does not fail the check.
		Assert.Equal(45f, Angle("cil_2"), 2);
		lines = s.Run("click piston_2", "wait 5");
		// Piston 2 is the last one needed. There is exactly one unlock sound, then the return to
		// HarborDock with the door flag on.
		Assert.Equal(1, lines.Count(l => l == "sound Audio/SFX/apertura_lucchetto"));
		Assert.Equal(new[] { "scene HarborDock" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.HD_CH_ACT_PORTAAPERTA));
	}

	[Fact]
	public void EachPistonTurnsItsCylindersTheResetTurnsThemBackAndTheExitLeavesTheLockShut()
	{
		var s = Play.New();
		s.Start("Lockpicking_Minigame");
		s.Run("click piston_4", "wait 2");
		// piston 4 turns cylinders 1 and 2 back by 45
		Assert.Equal(new[] { 225f, 0f, 315f, 315f }, new[] { "cil_1", "cil_2", "cil_3", "cil_4" }.Select(c => (float)System.Math.Round(Angle(c) % 360f)).ToArray());
		s.Run("click resetBot", "wait 2");
		// Reset brings back the start angles 270, 45, 315 and 315 as stored, so no modulo is taken
		// here.
		Assert.Equal(new[] { 270f, 45f, 315f, 315f }, new[] { "cil_1", "cil_2", "cil_3", "cil_4" }.Select(c => (float)System.Math.Round(Angle(c))).ToArray());
		string[] lines = s.Run("click CAT_Uscita", "wait 3");
		// The exit goes to HarborDock, as a win does, but leaves the door flag off.
		Assert.Equal(new[] { "scene HarborDock" }, Play.Scenes(lines));
		Assert.False(Play.Flag(F.HD_CH_ACT_PORTAAPERTA));
	}

	// ---- Shadowing_Minigame ----

	[Fact]
	public void FollowingTheWidowUnseenToHerDenSolvesTheShadowing()
	{
		var s = Play.New();
		s.Start("Shadowing_Minigame");
		// Only the frame of the rules title is checked: a title line that starts with "- " and
		// ends with " -".
		Assert.Contains(s.Texts(), t => t.StartsWith("GUI_Rule_Title/text: - ") && t.EndsWith(" -"));
		s.Run("click GUI_Rule_Play");
		Assert.Null(GameObject.Find("GUI_Rule"));
		// walk 25 s, let the henchman cross the street ahead, walk on to the den
		string[] lines = s.Run("hold walkbot 25", "wait 8", "hold walkbot 30", "wait 3");
		Assert.Contains("log: VICTORY", lines);
		Assert.Equal(new[] { "scene HarborDock" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.HD_ACT_INSEGUIMENTO));
		// The Checkpoint object is gone after the win.
		Assert.Null(GameObject.Find("Checkpoint"));
	}

	[Fact]
	public void CaughtAfterTheCheckpointStartsAgainFromIt()
	{
		var s = Play.New();
		s.Start("Shadowing_Minigame");
		s.Run("click GUI_Rule_Play");
		// straight on, Charlie walks into the henchman's view just after the checkpoint
		string[] lines = s.Run("hold walkbot 33");
		// The collision log line marks Charlie being seen, and Lose_2 is offered afterwards.
		Assert.Contains("log: Collision detected wiht: pg", lines);
		Assert.Contains("Lose_2", s.Clickables());
		lines = s.Run("wait 3");
		// The level reloads with Charlie at (74, 214) and the checkpoint still marked, so the
		// retry starts from it.
		Assert.Equal(new[] { "scene Shadowing_Minigame" }, Play.Scenes(lines));
		Assert.Equal(new Vector2(74, 214), Pos("pg"));
		Assert.True(GameObject.Find("Checkpoint").GetComponent<Checkpoint>().GetCheckpointState());
		// from there, waiting for the henchman to pass, the den is reached
		lines = s.Run("click GUI_Rule_Play", "wait 2", "hold walkbot 30", "wait 3");
		Assert.Equal(new[] { "scene HarborDock" }, Play.Scenes(lines));
		Assert.True(Play.Flag(F.HD_ACT_INSEGUIMENTO));
	}

	[Fact]
	public void FallingTooFarBehindStartsOverAndTheMapButtonLeaves()
	{
		var s = Play.New();
		s.Start("Shadowing_Minigame");
		// Eleven seconds with no walking is enough to fall behind, and Lose_1 is then offered.
		s.Run("click GUI_Rule_Play", "wait 11");
		Assert.Contains("Lose_1", s.Clickables());
		string[] lines = s.Run("wait 3");
		Assert.Equal(new[] { "scene Shadowing_Minigame" }, Play.Scenes(lines));
		// This reload starts Charlie at (-308.35, 214) with the checkpoint unmarked, unlike the
		// capture case above.
		Assert.False(GameObject.Find("Checkpoint").GetComponent<Checkpoint>().GetCheckpointState());
		Assert.Equal(new Vector2(-308.35f, 214), Pos("pg"));
		// The map button leaves for the Map with the chase flag still off.
		lines = s.Run("click GUI_Rule_Play", "click mapbot", "wait 3");
		Assert.Equal(new[] { "scene Map" }, Play.Scenes(lines));
		Assert.False(Play.Flag(F.HD_ACT_INSEGUIMENTO));
	}
}
