// The console host: plays Unity's part for the game's scripts. `dotnet run --project host` starts
// at Splash01, `dotnet run --project host -- <Scene>` at that scene; then it reads commands, one a
// line, from standard input (click NAME, drag NAME TARGET, key KEY, wait SECONDS, look, quit) and
// prints what the game shows. It ends at quit, at the end of the input, or when the game quits.
using System;

namespace Host
{
	public static class Program
	{
		public static int Main(string[] args)
		{
			string scene = "Splash01";
			foreach (string a in args)
				if (a != "--" && a.Length > 0) { scene = a; break; }
			var session = new Session();
			session.Start(scene);
			string line;
			while (!session.Ended && (line = Console.ReadLine()) != null)
				session.Do(line);
			return 0;
		}
	}
}
