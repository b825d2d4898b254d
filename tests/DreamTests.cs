// The dream world (MapD and the dream rooms), played through the host; then the rules under it.
using UnityEngine;
using Xunit;
using F = DipSwitchs.EnumDipSwitchs;
using S = Scenes_en.EnumScenes;

public class DreamTests
{
	// A dream scene entered the way the game enters one (GlobalData.ChangeScene), with the scene to
	// wake up in stored by the game's node (as TelephoneScene does) and story flags set by DC_SetSwitch.
	static Host.Session Dream(S scene, S left, params F[] flags)
	{
		var s = Play.New();
		s.Start("TipsScene");
		foreach (F f in flags) new DC_SetSwitch().True(f);
		// The scene to wake up in is stored through the game's node, and only then is the dream
		// entered. This is the order TelephoneScene uses.
		new DC_SaveDCAccess().In(false, left);
		// ChangeScene is used rather than LoadLevel. Entering a room through it is what unlocks
		// that room's dream flag, as EnteringARoomUnlocksItsDreamRoomOnly shows.
		DCHelper.globalData.ChangeScene(scene);
		s.Run("wait 2");
		// If the two-second wait did not reach the requested scene, the helper fails here, before
		// the test's own checks run.
		Assert.Equal(scene.ToString(), Application.loadedLevelName);
		return s;
	}

	[Fact]
	public void FromTheHallSofaCharlieDreamsVisitsTheDreamHallAndWakesUpInTheHall()
	{
		var s = Play.New();
		s.Start("TeTHall");
		string[] lines = s.Run("click Trigger_divano", "wait 3", "click GUI_Dialog", "click GUI_Choose_1", "wait 4");
		Assert.Equal(new[] { "scene MapD" }, Play.Scenes(lines));
		// Going to sleep from the sofa records TeTHall as the scene to wake up in.
		Assert.Equal(S.TeTHall, DCHelper.globalData.dcAccessScene);
		// Entering TeTHall unlocked its dream room; the wake-up sign is always there.
		Assert.Equal(new[] { "Sprite_TeT", "Sprite_WakeUp" }, Play.Shown(s));

		Assert.Equal(new[] { "scene TeTHallD" }, Play.Scenes(s.Run("click Sprite_TeT", "click BT_gotoLocation", "wait 2")));
		s.Run("click GUI_Dock_OpenBt");
		// Inside a dream room the dock's note slot shows the brain image, and tapping it returns
		// to MapD.
		Assert.Equal("Png/Gui_brain", GameObject.Find("GUI_Dock_Note").GetComponent<OTSprite>().image.name);
		Assert.Equal(new[] { "scene MapD" }, Play.Scenes(s.Run("click GUI_Dock_Note", "wait 2")));

		Assert.Contains("text text: WAKE UP", s.Run("click Sprite_WakeUp"));
		lines = s.Run("click BT_gotoLocation", "wait 2");
		Assert.Contains("sound Audio/SFX/sveglia", lines);
		Assert.Equal(new[] { "scene TeTHall" }, Play.Scenes(lines));
	}

	[Fact]
	public void TheClockInADreamRoomWakesCharlieInTheSceneHeLeft()
	{
		var s = Dream(S.TeTHallD, S.ChamberRoomDay);
		// The dock clock ignores the room Charlie is dreaming of and wakes him in the stored
		// scene, ChamberRoomDay here.
		string[] lines = s.Run("click GUI_Dock_OpenBt", "click GUI_Dock_Clock", "wait 2");
		Assert.Contains("sound Audio/SFX/sveglia", lines);
		Assert.Equal(new[] { "scene ChamberRoomDay" }, Play.Scenes(lines));
	}

	[Fact]
	public void EnteringARoomUnlocksItsDreamRoomOnly()
	{
		var s = Play.New();
		s.Start("TipsScene");
		// TETHALLD is checked as off before ChangeScene, so the unlock at 732 is caused by
		// entering TeTHall.
		Assert.False(Play.Flag(F.TETHALLD));
		DCHelper.globalData.ChangeScene(S.TeTHall);
		s.Run("wait 2");
		Assert.True(Play.Flag(F.TETHALLD));
		// The other dream-room flags checked here stay off.
		Assert.False(Play.Flag(F.TETARCHIVED));
		Assert.False(Play.Flag(F.CHAMBERROOMD));
	}

	[Fact]
	public void TheDreamMapShowsTheUnlockedRoomsAndNeverTheDock()
	{
		// HARBORDOCKD is set, yet no sprite for it appears, while the other four flags each show a
		// sprite.
		var s = Dream(S.MapD, S.ChamberRoomDay, F.ARCKERHOUSED, F.CHAMBERROOMD, F.MUSEUMHALLD, F.HARBORDOCKD, F.TETHALLD);
		Assert.Equal(new[] { "Sprite_Arcker", "Sprite_Charlie", "Sprite_Museum", "Sprite_TeT", "Sprite_WakeUp" }, Play.Shown(s));

		// The sprite names do not follow the flag names, for example SPRAWLSTREETD shows as
		// Sprite_Sub, so the expected list is written by sprite.
		s = Dream(S.MapD, S.ChamberRoomDay, F.POLICESTATIONOFFICED, F.PROUDPEACOCKSTREETD, F.SPRAWLSTREETD, F.TELETATOWERLIBRARYD);
		Assert.Equal(new[] { "Sprite_Police", "Sprite_ProudPeacock", "Sprite_Sub", "Sprite_Teleta", "Sprite_WakeUp" }, Play.Shown(s));
	}

	[Fact]
	public void TheMuseumDreamIsTheDayHallOnceCharlieHasBeenThereByDay()
	{
		var s = Dream(S.MapD, S.ChamberRoomDay, F.MUSEUMHALLD);
		Assert.Equal(new[] { "scene MuseumHallD" }, Play.Scenes(s.Run("click Sprite_Museum", "click BT_gotoLocation", "wait 2")));

		// MHD_CH_ACT_ARRIVO, set on a visit by day, redirects the same map sprite from MuseumHallD
		// to MuseumHallDayD.
		s = Dream(S.MapD, S.ChamberRoomDay, F.MUSEUMHALLD, F.MHD_CH_ACT_ARRIVO);
		Assert.Equal(new[] { "scene MuseumHallDayD" }, Play.Scenes(s.Run("click Sprite_Museum", "click BT_gotoLocation", "wait 2")));
	}

	[Fact]
	public void WakeUpIsWrittenInTheChosenLanguage()
	{
		var s = Dream(S.MapD, S.TeTHall);
		DCHelper.globalData.language = Languages.EnumLanguages.it;
		Assert.Contains("text text: SVEGLIA", s.Run("click Sprite_WakeUp"));
		DCHelper.globalData.language = Languages.EnumLanguages.fr;
		// The language is switched after the label is showing, and 0.1 s later the label reads in
		// French without another tap.
		Assert.Contains("text text: RÉVEIL", s.Run("wait 0.1"));
	}

	[Fact]
	public void ADreamDoorRefusesARoomNotYetRememberedWithItsLine()
	{
		var s = Dream(S.TeTHallD, S.TeTHall);
		string[] lines = s.Run("click Trigger_ascensore", "wait 2");
		Assert.Contains("text GUI_DialogText: GB_CH_NONRICORDO ", lines);
		Assert.Empty(Play.Scenes(lines));

		// TETARCHIVED alone changes the elevator from the "don't remember" line to a move to
		// TeTArchiveD.
		s = Dream(S.TeTHallD, S.TeTHall, F.TETARCHIVED);
		lines = s.Run("click Trigger_ascensore", "wait 2");
		Assert.DoesNotContain("text GUI_DialogText: GB_CH_NONRICORDO ", lines);
		Assert.Equal(new[] { "scene TeTArchiveD" }, Play.Scenes(lines));
	}
}
