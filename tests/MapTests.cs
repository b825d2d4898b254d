// The city map and the taxi, played through the host; then the flag rules under it.
using System.Linq;
using UnityEngine;
using Xunit;
using F = DipSwitchs.EnumDipSwitchs;

public class MapTests
{
	// The map as the game opens it from a room (GlobalData.ChangeScene), with the story flags set
	// by the game's own node.
	static Host.Session MapFrom(string room, params F[] flags)
	{
		var s = Play.New();
		s.Start(room);
		foreach (F f in flags) new DC_SetSwitch().True(f);
		DCHelper.globalData.ChangeScene(Scenes_en.EnumScenes.Map);
		s.Run("wait 2");
		Assert.Equal("Map", Application.loadedLevelName);
		return s;
	}

	[Fact]
	public void FromCharliesRoomTheMapShowsWhatHeKnowsAndTheTaxiTakesHimThere()
	{
		var s = Play.New();
		s.Start("ChamberRoomDay");
		// The door asks for a review first (a fresh player); after the answer it leads out.
		s.Run("click Trigger_Porta", "wait 2", "click GUI_Modal_ReviewGame_No", "click Trigger_Bar", "wait 1");
		Assert.Equal(new[] { "scene Map" }, Play.Scenes(s.Run("click Trigger_Porta", "wait 3")));
		// ChamberRoomDay's entry sets CHAMBER_ROOM and TELETA_TOWER_HALL: those two places show.
		Assert.Equal(new[] { "Sprite_Charlie", "Sprite_Teleta" }, Play.Shown(s));
		Assert.DoesNotContain("BT_gotoLocation", s.Clickables());
		Assert.Contains("text text: TELETA'S HOUSE", s.Run("click Sprite_Teleta"));
		string[] ride = s.Run("click BT_gotoLocation", "wait 1");
		Assert.Equal(new[] { "scene Taxi" }, Play.Scenes(ride));
		Assert.Contains("sound Audio/SFX/AutoLoop", ride);
		// The fast ride: the taxi ends with DC_GotoSceneMap into the place chosen on the map.
		Assert.Equal(new[] { "scene TeletaTowerLibrary" }, Play.Scenes(s.Run("click GUI_Choose_1", "wait 5")));
	}

	[Fact]
	public void EachPlaceShowsOnlyWhileItsFlagIsOn()
	{
		var s = MapFrom("TipsScene", F.ARCKER_HOUSE, F.HARBOR_DOCK, F.POLICE_STATION_OFFICE, F.SPRAWL_STREET, F.TET_HALL);
		Assert.Equal(new[] { "Sprite_Arcker", "Sprite_Dock", "Sprite_Police", "Sprite_Sub", "Sprite_TeT" }, Play.Shown(s));

		s = MapFrom("TipsScene", F.CHAMBER_ROOM, F.MUSEUM_HALL, F.PROUD_PEACOCK_STREET, F.TELETA_TOWER_HALL);
		Assert.Equal(new[] { "Sprite_Charlie", "Sprite_Museum", "Sprite_ProudPeacock", "Sprite_Teleta" }, Play.Shown(s));

		s = MapFrom("TipsScene");
		Assert.Empty(Play.Shown(s));
	}

	static OTSprite Sprite(string name) { return GameObject.Find(name).GetComponent<OTSprite>(); }

	static string Title(string scene) { return DCHelper.globalData.sceneStream.Find(o => o.id == scene).name.Replace("&amp;", "&").ToUpper(); }

	[Fact]
	public void ThePickedPlaceIsLitAndNamedOnTheGoButton()
	{
		var s = MapFrom("TipsScene", F.ARCKER_HOUSE, F.MUSEUM_HALL);
		Assert.Contains("text text: " + Title("MuseumHallDay"), s.Run("click Sprite_Museum"));
		Assert.Equal(Color.white, Sprite("Sprite_Museum").tintColor);
		Assert.Equal(Color.gray, Sprite("Sprite_Arcker").tintColor);
		s.Run("click Sprite_Arcker");
		Assert.Equal(Color.gray, Sprite("Sprite_Museum").tintColor);
		Assert.Contains("BT_gotoLocation/text: " + Title("ArckerHouse"), s.Texts());
	}

	[Fact]
	public void TheHarbourGoesToPortoThenToTheChaseThenToTheDock()
	{
		var cases = new[]
		{
			(new F[0], Scenes_en.EnumScenes.Porto),
			(new[] { F.HD_ACT_PORTO }, Scenes_en.EnumScenes.Shadowing_Minigame),
			(new[] { F.HD_ACT_PORTO, F.HD_ACT_INSEGUIMENTO }, Scenes_en.EnumScenes.HarborDock),
		};
		foreach (var (flags, goal) in cases)
		{
			var s = MapFrom("TipsScene", flags.Concat(new[] { F.HARBOR_DOCK }).ToArray());
			string[] lines = s.Run("click Sprite_Dock", "click BT_gotoLocation", "wait 1");
			Assert.Equal(goal, DCHelper.globalData.sceneForMap);
			Assert.Equal(new[] { "scene Taxi" }, Play.Scenes(lines));
		}
	}

	[Fact]
	public void GoingBackWhereCharlieCameFromSkipsTheTaxi()
	{
		var s = MapFrom("ChamberRoomDay");
		string[] lines = s.Run("click Sprite_Charlie", "click BT_gotoLocation", "wait 2");
		Assert.Equal(new[] { "scene ChamberRoomDay" }, Play.Scenes(lines));
		// The room takes the arrival as coming from the taxi (MapScene sets currentScene first).
		Assert.Equal(Scenes_en.EnumScenes.Taxi, DCHelper.globalData.cameFromScene);
	}
}
