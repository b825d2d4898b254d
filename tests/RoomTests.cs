using System.Linq;
using UnityEngine;
using Xunit;

// Exploring a room (PlayerControl, TriggerScript, ClickableArea, the room graphs, the fade).
public class RoomTests
{
	static Vector3 Charlie { get { return GameObject.FindWithTag("Player").transform.position; } }

	static float CameraX { get { return Camera.main.transform.position.x; } }

	[Fact]
	public void InChamberRoomCharlieWalksTheCameraFollowsAndTheClockSendsHimToGregorysCar()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		s.Run("click WalkableArea", "wait 3");
		Assert.True(Vector2.Distance(new Vector2(0f, -142f), Charlie) < 1f, "Charlie at " + Charlie);

		// the mirror: he walks there (to the right, the camera after him), a line and its flag
		string[] lines = s.Run("click Trigger_specchio", "wait 3");
		Assert.True(Charlie.x > 200f);
		Assert.True(CameraX > 100f);
		Assert.Contains("text GUI_DialogText: CR_CH_OGGETTO1a ", lines);
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.CR_CH_OGGETTO1));

		// the clock on the bedside table (the mirror's box closed first): Gregory comes in and
		// takes him out, after the fade; each of these lines closes by itself
		lines = s.Run("click GUI_CloseBot", "wait 1", "click Trigger_comodinoS", "wait 30");
		Assert.Contains("text GUI_DialogText: CR_GR_ACT_USCITAPOSITIVA1 ", lines);
		Assert.Contains("scene GregoryCar", lines);
		Assert.True(Play.Flag(DipSwitchs.EnumDipSwitchs.CR_CH_INIZIO));
	}

	[Fact]
	public void InSprawlStreetTheCrateIsTakenAndTheWayOutLeadsToTheMap()
	{
		var s = Play.New();
		s.Start("SprawlStreet");
		string[] lines = s.Run("click Trigger_cassa", "wait 2", "click GUI_CloseBot", "wait 4");
		Assert.Contains("text GUI_DialogText: SS_CH_CASSAa ", lines);
		Assert.Contains(Items_en.EnumItems.Cassa, InventoryItemsManager.inventoryItems);
		Assert.DoesNotContain("Trigger_cassa", s.Clickables());
		lines = s.Run("click GUI_CloseBot", "wait 1", "click Trigger_uscita", "wait 4");
		Assert.Contains("scene Map", lines);
	}

	[Fact]
	public void TheCreditsBackAreaAnswersWithoutWalkingOnlyWhileTheGUIIsActive()
	{
		var s = Play.New();
		s.Start("Credits");
		DCHelper.globalData.isGUIActive = false;   // as DC_ChangeGUIActive(false) leaves it
		Assert.DoesNotContain(s.Run("click B_Back", "wait 2"), l => l.StartsWith("scene "));
		DCHelper.globalData.isGUIActive = true;
		Assert.Contains("scene MainMenu", s.Run("click B_Back", "wait 2"));
	}

	[Fact]
	public void AClickWhileADialogIsOpenDoesNothing()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		s.Run("click Trigger_specchio", "wait 1.5");
		Vector3 at = Charlie;
		// the line shows for about two seconds: both clicks come while it is open
		string[] lines = s.Run("click WalkableArea", "click Trigger_Porta");
		Assert.False(GameObject.FindWithTag("Player").GetComponent<PlayerControl>().enableControl);
		lines = lines.Concat(s.Run("wait 3")).ToArray();
		Assert.Equal(at, Charlie);
		Assert.DoesNotContain(lines, l => l.Contains("USCITANEGATIVA"));
	}

	[Fact]
	public void AHotspotReactsWhenCharlieReachesItNotOnTheClick()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		Vector3 from = Charlie;
		string[] lines = s.Run("click Trigger_specchio");
		Assert.NotEqual(from, Charlie);
		Assert.DoesNotContain(lines, l => l.StartsWith("text GUI_DialogText"));
		Assert.Contains("text GUI_DialogText: CR_CH_OGGETTO1a ", s.Run("wait 3"));
	}

	[Fact]
	public void AFloorClickWalksToThePointOfTheFloorUnderThePointerWhereverTheCameraIs()
	{
		var s = Play.New();
		s.Start("ChamberRoom");
		s.Run("click Trigger_specchio", "wait 3", "click GUI_CloseBot", "wait 1");
		Assert.True(CameraX > 100f);
		// WalkableArea's centre is world (0, -142): the background's texture coordinate there
		s.Run("click WalkableArea", "wait 4");
		Assert.True(Vector2.Distance(new Vector2(0f, -142f), Charlie) < 1f, "Charlie at " + Charlie);
	}

	[Fact]
	public void AnExitLoadsTheNextSceneOnlyOnceTheFadeIsOver()
	{
		var s = Play.New();
		s.Start("SprawlStreet");
		s.Run("click Trigger_uscita");
		float fadingInOldScene = 0f;
		for (float t = 0f; t < 6f && Application.loadedLevelName == "SprawlStreet"; t += 0.05f)
		{
			s.Run("wait 0.05");
			if (DCHelper.globalData.isFading && Application.loadedLevelName == "SprawlStreet") fadingInOldScene += 0.05f;
		}
		Assert.Equal("Map", Application.loadedLevelName);
		Assert.True(fadingInOldScene >= 0.3f, "faded for " + fadingInOldScene + " s before the load");
	}
}
