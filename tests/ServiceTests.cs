// Platform services on their stand-ins, played through the host: the purchase screen and
// its gate, the review prompt, sign-in, the OBB screen, videos and the screen's sleep.
using UnityEngine;
using Xunit;

public class ServiceTests
{
	/// <summary>
	/// Title of the purchase pop-up when the store turns a buy down.
	/// </summary>
	const string Refused = "Oops something went wrong: check your internet connection and purchase settings.";

	static bool PlayerFree()
	{
		GameObject player = GameObject.FindWithTag("Player");
		// True only while a Player exists, its control is on and no fade runs.
		return player != null && player.GetComponent<PlayerControl>().enableControl && !DCHelper.globalData.isFading;
	}

	[Fact]
	public void AfterArchersDefeatTheFullVersionGoesOnWithoutThePurchaseScreen()
	{
		var s = Play.New();
		s.Start("Battle_Arcker");
		s.Run("wait 2");
		// Five turns, each a phrase button, a tile, fire, eight seconds, then the line closed;
		// after them the battle ends and play goes on to ArckerHouse.
		foreach (var (phrase, tile) in new[] { (3, "2_4"), (3, "3_4"), (1, "5_3"), (2, "8_2"), (3, "2_5") })
			s.Run("click GUI_Choose_" + phrase, "click castleTile_" + tile, "click Firebutton", "wait 8", "click GUI_CloseBot");
		Assert.Contains("scene ArckerHouse", s.Run("wait 20"));
		// his lines after the defeat, each closed by a click, until Charlie can walk for a while
		for (int i = 0, free = 0; i < 60 && free < 3; i++)
		{
			// A clickable GUI_CloseBot means a dialog line is open.
			bool line = s.Clickables().Contains("GUI_CloseBot");
			s.Run(line ? "click GUI_CloseBot" : "wait 1");
			// Counts consecutive seconds with no line and Charlie free; any line resets it, and
			// the loop ends at three such seconds or after 60 steps.
			free = !line && PlayerFree() ? free + 1 : 0;
		}
		string[] lines = s.Run("click Trigger_uscita", "wait 6");
		// Not the freemium version, so the exit goes straight to TelephoneScene and no
		// UnibillManager object is made.
		Assert.False(DCHelper.globalData.isFreemiumVersion);
		Assert.Contains("scene TelephoneScene", lines);
		Assert.DoesNotContain("scene InAppPurchase", lines);
		Assert.Null(GameObject.Find("UnibillManager"));
	}

	[Fact]
	public void BuyIsRefusedByTheStoreAndShowsTheFailure()
	{
		var s = Play.New();
		s.Start("InAppPurchase");
		// Buy starts a purchase of fullgameunlock; it is refused, the button still reads BUY and
		// isPurchase stays false.
		string[] lines = s.Run("click BT_BuyGame");
		Assert.Contains(lines, l => l.Contains("initiatePurchase fullgameunlock"));
		Assert.Contains("GUI_Modal_BuyGame_Title/text: " + Refused, s.Texts());
		Assert.Contains("BT_BuyGame/text: BUY", s.Texts());
		Assert.False(DCHelper.globalData.isPurchase);

		// while the pop-up is up the screen's buttons wait; OK closes it
		lines = s.Run("click BT_BuyGame", "click GUI_Modal_BuyGame_Yes");
		// The second Buy, made while the pop-up is up, starts no purchase; Yes, the OK button,
		// closes the pop-up and the screen stays.
		Assert.DoesNotContain(lines, l => l.Contains("initiatePurchase"));
		Assert.Null(GameObject.Find("GUI_Modal_BuyGame_Yes"));
		Assert.Equal("InAppPurchase", Application.loadedLevelName);
	}

	[Fact]
	public void RestoreFindsNothingBought()
	{
		var s = Play.New();
		s.Start("InAppPurchase");
		s.Run("click BT_Restore");
		// The pop-up shows the localized RestoreTransactionFailed text, and nothing is marked
		// bought.
		Assert.Contains("GUI_Modal_BuyGame_Title/text: " + DCHelper.GetLocalizedUIText(UITexts_en.EnumUITexts.RestoreTransactionFailed), s.Texts());
		Assert.False(DCHelper.globalData.isPurchase);
	}

	[Fact]
	public void AfterATestsOwnPurchaseTheSameButtonReadsContinueAndGoesOn()
	{
		// Marks the product bought before the scene loads; finally clears it even when an assert
		// fails, since the tests share this state and run one at a time.
		Unibiller.SetPurchasedForTest("fullgameunlock");
		try
		{
			var s = Play.New();
			s.Start("InAppPurchase");
			// With the product owned the same button reads CONTINUE and goes to Map with no
			// purchase call.
			Assert.Contains("BT_BuyGame/text: CONTINUE", s.Texts());
			string[] lines = s.Run("click BT_BuyGame", "wait 3");
			Assert.DoesNotContain(lines, l => l.Contains("initiatePurchase"));
			Assert.Contains("scene Map", lines);
		}
		finally
		{
			Unibiller.clearTransactions();
		}
	}

	[Fact]
	public void TheTrailerPrintsItsPathAndExitGoesToTheMenu()
	{
		var s = Play.New();
		s.Start("InAppPurchase");
		string[] lines = s.Run("click VideoImage", "click exit_button", "wait 2");
		// The trailer click logs the movie's path; exit_button then goes to MainMenu.
		Assert.Contains(lines, l => l.StartsWith("log: iPhoneUtils.PlayMovie Video/GarmeRen_trailer.mp4"));
		Assert.Contains("scene MainMenu", lines);
	}

	[Fact]
	public void TheReviewPromptStoresItsFlagAndYesOpensTheStorePage()
	{
		string dir = Play.Folder();
		var s = Play.New(dir);
		s.Start("ChamberRoomDay");
		// The first time, the door shows the prompt instead of leading to Map and stores
		// DC_ReviewGame as 1.
		string[] lines = s.Run("click Trigger_Porta", "wait 4");
		Assert.DoesNotContain("scene Map", lines);
		Assert.Contains("GUI_Modal_ReviewGame_Title/text: Do you like Charlie? Tell to everyone!", s.Texts());
		Assert.Equal(1, PlayerPrefs.GetInt("DC_ReviewGame", 0));
		lines = s.Run("click GUI_Modal_ReviewGame_Yes", "wait 3");
		// Yes opens a store page url and closes the prompt.
		Assert.Contains(lines, l => l.StartsWith("url market://details?id="));
		Assert.Null(GameObject.Find("GUI_Modal_ReviewGame_Yes"));

		// asked once: in the next run the door leads out at once
		var t = Play.New(dir);
		// Here the door leads to Map at once, so the stored flag carried over into the second
		// session.
		t.Start("ChamberRoomDay");
		lines = t.Run("click Trigger_Porta", "wait 4");
		Assert.Contains("scene Map", lines);
	}

	[Fact]
	public void GooglePlayAndFacebookAnswerNotSignedInAndTheMenuGoesOn()
	{
		var s = Play.New();
		s.Start("MainMenu");
		// Both sign-ins fail: no achievements button is offered and AutoGoogleLogin reads 0,
		// against the default 1 given to the read.
		string[] lines = s.Run("click GoogleLogin_Sprite", "click Connect_Sprite", "wait 1");
		Assert.Contains("log: Google Login", lines);
		Assert.Contains(lines, l => l.Contains("Authenticate: no account service here, not signed in"));
		Assert.Contains(lines, l => l.Contains("ASE_Facebook.Connect") && l.Contains("not connected"));
		Assert.DoesNotContain("GoogleAchievements_Sprite", s.Clickables());
		Assert.Equal(0, PlayerPrefs.GetInt("AutoGoogleLogin", 1));
		// The menu still answers after both failures.
		lines = s.Run("click BT_Credits", "wait 1");
		Assert.Contains("scene Credits", lines);
	}

	[Fact]
	public void TheObbScreenShowsItsMessageOffAndroid()
	{
		var s = Play.New();
		s.Start("DownloadObb");
		s.Run("wait 2");
		// Away from Android the screen shows its message and no other scene loads.
		Assert.Contains("ObbText/text: Use GooglePlayDownloader only on Android device!", s.Texts());
		Assert.Equal("DownloadObb", Application.loadedLevelName);
	}

	[Fact]
	public void TheScreenStaysAwakeUntilThePlayerQuits()
	{
		var s = Play.New();
		s.Start("MainMenu");
		// Entering the menu sets NeverSleep; it holds across the scene change, and only quitting
		// gives sleep back to the system setting.
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		s.Run("click BT_Credits", "wait 1");
		Assert.Equal(SleepTimeout.NeverSleep, Screen.sleepTimeout);
		string[] lines = s.Run("quit");
		Assert.Contains("screen sleep system setting", lines);
		Assert.Equal(SleepTimeout.SystemSetting, Screen.sleepTimeout);
	}
}
