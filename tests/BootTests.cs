using System.Linq;
using Xunit;

public class BootTests
{
	[Fact]
	public void SplashesLeadToTheMainMenu()
	{
		var s = Play.New();
		s.Start("Splash01");
		string[] lines = s.Run("wait 15");
		string[] scenes = lines.Where(l => l.StartsWith("scene ")).ToArray();
		Assert.Equal(new[] { "scene Splash02", "scene Splash03", "scene MainMenu" }, scenes);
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
}
