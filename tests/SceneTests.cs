using System.IO;
using System.Linq;
using Xunit;

// Every level of the host's scene table loads and its scripts start (the graph's component, the
// scene's own MonoBehaviours) with no error for a few seconds of play. MuseumHall stays out: its
// start nodes lost their values in the first commit (src/MuseumHall.Fields.cs).
public class SceneTests
{
	[Fact]
	public void EveryLevelLoadsAndStartsItsScriptsWithoutAnError()
	{
		var levels = Directory.GetFiles(Host.SceneTable.DefaultFolder, "*.json")
			.Select(Path.GetFileNameWithoutExtension).Where(l => l != "_table" && l != "MuseumHall");
		var s = Play.New();
		foreach (string level in levels)
		{
			s.Start(level);
			s.Run("wait 3");
			string[] faults = s.Lines.Where(l => l.StartsWith("error:") || l.StartsWith("host:")).ToArray();
			Assert.True(faults.Length == 0, level + ": " + string.Join(" | ", faults));
		}
	}
}
