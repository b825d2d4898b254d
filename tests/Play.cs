// Test helper: a host session in this process with its own persistentDataPath folder, quiet.
using System;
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
}
