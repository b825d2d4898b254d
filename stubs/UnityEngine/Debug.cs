// Stand-in for Unity 4's UnityEngine.Debug (Unity is not here). Log lines go out as "log: <message>".
namespace UnityEngine
{
	public sealed class Debug
	{
		public static void Log(object message) { Engine.Show("log: " + Text(message)); }
		public static void LogError(object message) { Engine.Show("log: " + Text(message)); }

		// Pausing the editor has no meaning in a player.
		public static void Break() { }

		// Lines are drawn in the editor's scene view only.
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }

		static string Text(object message) { return message == null ? "Null" : message.ToString(); }
	}
}
