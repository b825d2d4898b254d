// Stand-in for Unity 4's UnityEngine.Application, RuntimePlatform and SystemLanguage (Unity is not here).
namespace UnityEngine
{
	public enum RuntimePlatform
	{
		OSXEditor = 0,
		WindowsPlayer = 2,
		OSXWebPlayer = 3,
		WindowsWebPlayer = 5,
		IPhonePlayer = 8,
		Android = 11
	}

	public enum SystemLanguage
	{
		English = 10
	}

	// A desktop (Windows) player; levels are built by the host through Engine.SceneBuilder.
	public sealed class Application
	{
		public static RuntimePlatform platform { get { return RuntimePlatform.WindowsPlayer; } }
		public static bool isEditor { get { return false; } }
		public static bool isPlaying { get { return true; } }
		public static SystemLanguage systemLanguage { get { return SystemLanguage.English; } }
		public static int targetFrameRate { get; set; } = -1;
		public static string loadedLevelName { get { return Runtime.loadedLevelName; } }
		public static string persistentDataPath { get { return Engine.DataPath; } }

		// At the end of the current frame: everything not kept by DontDestroyOnLoad is destroyed,
		// loadedLevelName set, "scene <name>" shown, then the host builds the scene.
		public static void LoadLevel(string name) { Runtime.RequestLevel(name, null); }

		public static AsyncOperation LoadLevelAsync(string levelName)
		{
			var op = new AsyncOperation();
			Runtime.RequestLevel(levelName, op);
			return op;
		}

		public static void Quit()
		{
			Engine.Show("quit");
			Engine.QuitRequested = true;
		}

		public static void OpenURL(string url) { Engine.Show("url " + url); }
	}
}
