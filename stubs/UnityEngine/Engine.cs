// Stand-in for Unity 4's player: the host-facing side (not Unity API). The host runs frames,
// feeds input and builds scenes; everything a person would see goes out through Show.
using System;
using System.IO;
using System.Text.Json;

namespace UnityEngine
{
	public static class Engine
	{
		static string dataPath;

		// Seconds per frame (Time.deltaTime); also the fixed step.
		public static float Step = 1f / 30f;

		// Where visible output goes (texts, sounds, scene loads, log lines, URLs, quit).
		public static Action<string> Output = Console.WriteLine;

		// Called with the level name after LoadLevel has cleared the old scene.
		public static Action<string> SceneBuilder;

		// Scene objects in the prefab form (top of Resources.cs), for the host's SceneBuilder: Build
		// makes a tree, off at its root; Add puts a component spec on an object; SetMembers sets every
		// member once all objects exist. read takes values the prefab form does not (true: read).
		public delegate bool Reader(JsonElement value, Type type, GameObject root, out object result);

		public sealed class Builder
		{
			readonly Resources.Context ctx;
			public Builder(string where, Action<string> fault, Reader read) { ctx = new Resources.Context(where, false, fault, read); }
			public GameObject Build(JsonElement spec) { return Resources.BuildObject(spec, null, "GameObject", ctx); }
			public void Add(GameObject go, JsonElement spec) { ctx.Add(go, spec); }
			public void SetMembers() { ctx.SetMembers(); }
		}

		// Set by Application.Quit.
		public static bool QuitRequested;

		// Application.persistentDataPath (PlayerPrefs live there too); created on demand.
		public static string DataPath
		{
			get
			{
				if (dataPath == null)
				{
					string home = Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData, Environment.SpecialFolderOption.DoNotVerify);
					if (string.IsNullOrEmpty(home)) home = Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.UserProfile), ".local", "share");
					dataPath = Path.Combine(home, "detective-adventure");
				}
				Directory.CreateDirectory(dataPath);
				return dataPath;
			}
			set
			{
				dataPath = value;
				PlayerPrefs.Unload();
			}
		}

		public static void Show(string line)
		{
			Action<string> o = Output;
			if (o != null) o(line);
		}

		// One frame in Unity's order: pending Starts, FixedUpdate (and rigidbodies), triggers, mouse
		// events, Update, Invokes, coroutines, LateUpdate, OnGUI, end-of-frame coroutines, destroys
		// and level loads; then the input edges are cleared.
		public static void Frame() { Runtime.Frame(Step); }

		public static void Run(float seconds)
		{
			int n = Math.Max(1, (int)Math.Round(seconds / Step));
			for (int i = 0; i < n && !QuitRequested; i++) Frame();
		}

		// Input: pointer in screen pixels (origin bottom left), buttons by name ("Fire1" is also
		// mouse button 0 and the single touch), keys.
		public static void PointerAt(Vector3 screenPosition) { Input.SetPointer(screenPosition); }
		public static void Button(string name, bool held) { Input.SetButton(name, held); }
		public static void Key(KeyCode key, bool held) { Input.SetKey(key, held); }

		// The enabled camera on an active object whose cullingMask has the object's layer,
		// highest depth first; null if none draws it.
		public static Camera FindCameraFor(GameObject go)
		{
			if (go == null) return null;
			Camera best = null;
			foreach (Camera cam in Camera.allCameras)
				if ((cam.cullingMask & (1 << go.layer)) != 0 && (best == null || cam.depth > best.depth)) best = cam;
			return best;
		}

		// The end of a run (quit typed or Application.Quit): as Unity's player does on quitting,
		// destroys every object, kept ones too, so their OnDestroy runs.
		public static void Shutdown() { Runtime.Shutdown(); }

		// Tests: drops every object (kept ones too) without calling game code, and resets time,
		// input, the loaded level, Quit, the Resources cache and the PlayerPrefs cache.
		public static void Reset()
		{
			Runtime.Reset();
			Time.Reset();
			Input.Reset();
			Resources.Reset();
			PlayerPrefs.Unload();
			Screen.Reset();
			Physics.Reset();
			QuitRequested = false;
		}
	}
}
