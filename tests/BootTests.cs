using UnityEngine;
using Xunit;

// Boot from Splash01 to the main menu.
public class BootTests
{
	[Fact]
	public void SplashesLeadToTheMainMenu()
	{
		// A fresh data folder: the first Splash03 of the day, but the ads stand-in has no plug-in,
		// so the interstitial scene is skipped.
		var s = Play.New();
		s.Start("Splash01");
		string[] lines = s.Run("wait 15");
		Assert.Equal(new[] { "scene Splash02", "scene Splash03", "scene MainMenu" }, Play.Scenes(lines));
		Assert.Contains(lines, l => l.StartsWith("log: Handheld.PlayFullScreenMovie Video/reply_1280x720hd1.mp4"));
		Assert.Contains("text text: NEW GAME", lines);
	}

	[Fact]
	public void ADoubleTapSkipsASplash()
	{
		var s = Play.New();
		s.Start("Splash01");
		s.Run("wait 1");
		string[] lines = s.Run("click Main Camera", "click Main Camera");
		Assert.Contains("scene Splash02", lines);
	}

	[Fact]
	public void ASingleTapDoesNotSkipAndTheSplashHoldsUntilItsFadeIsOver()
	{
		var s = Play.New();
		s.Start("Splash01");
		s.Run("wait 1", "click Main Camera", "wait 3");
		Assert.Equal("Splash01", Application.loadedLevelName);
		string[] lines = s.Run("wait 2");
		Assert.Contains("scene Splash02", lines);
	}
}
