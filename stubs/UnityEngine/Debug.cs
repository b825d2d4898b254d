// Stand-in for Unity 4's UnityEngine.Debug (Unity is not here). Log lines go out as "log: <message>".
namespace UnityEngine
{
	public sealed class Debug
	{
		public static void Log(object message) { Engine.Show("log: " + Text(message)); }
		public static void Log(object message, Object context) { Log(message); }
		public static void LogWarning(object message) { Engine.Show("log: " + Text(message)); }
		public static void LogWarning(object message, Object context) { LogWarning(message); }
		public static void LogError(object message) { Engine.Show("log: " + Text(message)); }
		public static void LogError(object message, Object context) { LogError(message); }

		public static void LogException(System.Exception exception) { Runtime.Report(exception); }

		// Pausing the editor has no meaning in a player.
		public static void Break() { }

		// Lines are drawn in the editor's scene view only.
		public static void DrawLine(Vector3 start, Vector3 end) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color) { }
		public static void DrawLine(Vector3 start, Vector3 end, Color color, float duration) { }
		public static void DrawRay(Vector3 start, Vector3 dir, Color color) { }

		public static bool isDebugBuild { get { return false; } }

		static string Text(object message) { return message == null ? "Null" : message.ToString(); }
	}
}
