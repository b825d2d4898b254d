// Test helpers: a host session in this process with its own persistentDataPath folder, quiet; what its lines and the flags say.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

static class Play
{
	public static Host.Session New(string dataPath = null)
	{
		var s = new Host.Session();
		s.DataPath = dataPath ?? Folder();
		s.Output = null;
		return s;
	}

	public static string Folder()
	{
		string dir = Path.Combine(Path.GetTempPath(), "dc-tests", Guid.NewGuid().ToString("N"));
		Directory.CreateDirectory(dir);
		return dir;
	}

	// Plays the commands and gives the lines they printed.
	public static string[] Run(this Host.Session s, params string[] commands)
	{
		int from = s.Lines.Count;
		foreach (string c in commands) s.Do(c);
		return s.Lines.Skip(from).ToArray();
	}

	// A story flag's value (off if the game has no such flag).
	public static bool Flag(DipSwitchs.EnumDipSwitchs flag)
	{
		DipSwitch d = DCHelper.globalData.dipSwitchs.Find(o => o.id == flag.ToString());
		return d != null && d.value;
	}

	public static string[] Scenes(IEnumerable<string> lines) { return lines.Where(l => l.StartsWith("scene ")).ToArray(); }

	// The dialog lines shown, by their ids.
	public static string[] Said(IEnumerable<string> lines) { return lines.Where(l => l.StartsWith("text GUI_DialogText: ")).Select(l => l.Substring(21).Trim()).ToArray(); }

	// The places a map shows (its clickable sprites), sorted.
	public static string[] Shown(Host.Session s) { return s.Clickables().Where(c => c.StartsWith("Sprite_")).OrderBy(c => c).ToArray(); }
}
