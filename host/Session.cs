// One run of the game in this process, the way Unity's player would run it: the first scene's
// persistent objects, level loads built from the scene table, frames at Engine.Step, and typed
// commands turned into input. Program.Main drives one; tests can drive many, one after another.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Host
{
	public sealed class Session
	{
		readonly SceneTable table = new SceneTable(SceneTable.DefaultFolder);
		string dataPath;

		// Seconds run after each command so that the game reacts (a tap, a fade, a walk start).
		const float SettleSeconds = 0.5f;

		// At Start, a room (a scene with a PlayerControl) is run on until the player has control
		// (its entry sequence is over), for at most this long.
		const float StartControlSeconds = 10f;

		// Frames over which a drag moves from NAME to TARGET.
		const int DragFrames = 10;

		// Every line printed since the session was made (game output and the host's own lines).
		public readonly List<string> Lines = new List<string>();

		// Where printed lines go besides Lines (Console.WriteLine by default; null = nowhere).
		public Action<string> Output = Console.WriteLine;

		// True after quit (typed, or Application.Quit by the game).
		public bool Ended { get; private set; }

		// Application.persistentDataPath (saves, checkpoints, PlayerPrefs); null = Engine's default.
		public string DataPath
		{
			set { dataPath = value; if (value != null) Engine.DataPath = value; }
		}

		void Print(string line)
		{
			Lines.Add(line);
			Action<string> o = Output;
			if (o != null) o(line);
		}

		// Drops whatever ran before, makes the first scene's persistent objects (Main Camera,
		// globalObject with GlobalData) and loads the scene through Application.LoadLevel.
		public void Start(string scene = "Splash01")
		{
			Engine.Reset();
			ResetGameStatics();
			Ended = false;
			Engine.Output = Print;
			Engine.SceneBuilder = table.Build;
			if (dataPath != null) Engine.DataPath = dataPath;

			// What Unity's first scene holds: a camera (the one GlobalData's audio channels are
			// placed at) and the persistent game state, found by the name globalObject.
			var cam = new GameObject("Main Camera");
			cam.tag = "MainCamera";
			cam.transform.position = new Vector3(0f, 0f, -500f);
			Camera c = cam.AddComponent<Camera>();
			c.orthographicSize = 384f;
			var global = new GameObject("globalObject");
			global.AddComponent<GlobalData>();
			// kept with it until the player quits ("On quit" it gives the screen's sleep back)
			global.AddComponent<ScreenSaverController>();

			Application.LoadLevel(scene);
			Engine.Frame();   // the load happens at the end of this frame
			Settle();
			for (float t = 0f; t < StartControlSeconds && !Engine.QuitRequested && !PlayerHasControl(); t += Engine.Step)
				Engine.Frame();
		}

		// True when there is no player, or the player takes clicks (control on, no fade running).
		static bool PlayerHasControl()
		{
			GameObject player = GameObject.FindWithTag("Player");
			PlayerControl pc = player != null ? player.GetComponent<PlayerControl>() : null;
			if (pc == null) return true;
			return pc.enableControl && !DCHelper.globalData.isFading && !DCHelper.globalData.isPaused;
		}

		// Runs one typed command; false once the run has ended.
		public bool Do(string command)
		{
			if (Ended) return false;
			string line = (command ?? "").Trim();
			if (line.Length == 0 || line.StartsWith("#")) return true;
			Print("> " + line);
			string verb = line.Split(' ')[0].ToLowerInvariant();
			string rest = line.Substring(verb.Length).Trim();
			switch (verb)
			{
				case "click": Click(rest); break;
				case "drag": Drag(rest); break;
				case "hold": Hold(rest); break;
				case "key": Key(rest); break;
				case "wait": Wait(rest); break;
				case "look": Look(); break;
				case "quit": End(); break;
				default: Print("host: unknown command '" + verb + "' (click NAME, drag NAME TARGET, hold NAME SECONDS, key KEY, wait SECONDS, look, quit)"); break;
			}
			if (Engine.QuitRequested) End();
			return !Ended;
		}

		// The player quits: every object is destroyed (OnDestroy runs), once.
		void End()
		{
			if (Ended) return;
			Ended = true;
			Engine.Shutdown();
		}

		void Settle() { Engine.Run(SettleSeconds); }

		// ---- commands ----

		void Click(string name)
		{
			Vector3? p = PointOn(name);
			if (!p.HasValue) return;
			Engine.PointerAt(p.Value);
			Engine.Button("Fire1", true);
			Engine.Frame();
			Engine.Button("Fire1", false);
			Engine.Frame();
			Settle();
		}

		void Drag(string args)
		{
			string[] parts = args.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			if (parts.Length != 2)
			{
				Print("host: drag NAME TARGET");
				return;
			}
			Vector3? from = PointOn(parts[0]);
			if (!from.HasValue) return;
			Vector3? to = PointOn(parts[1]);
			if (!to.HasValue) return;
			Engine.PointerAt(from.Value);
			Engine.Button("Fire1", true);
			Engine.Frame();
			for (int i = 1; i <= DragFrames; i++)
			{
				Engine.PointerAt(Vector3.Lerp(from.Value, to.Value, i / (float)DragFrames));
				Engine.Frame();
			}
			Engine.Button("Fire1", false);
			Engine.Frame();
			Settle();
		}

		// Fire1 held down on NAME for SECONDS (a button that acts while pressed), then released.
		void Hold(string args)
		{
			string[] parts = args.Split(new[] { ' ' }, StringSplitOptions.RemoveEmptyEntries);
			float s;
			if (parts.Length != 2 || !float.TryParse(parts[1], NumberStyles.Float, CultureInfo.InvariantCulture, out s) || s < 0f)
			{
				Print("host: hold NAME SECONDS");
				return;
			}
			Vector3? p = PointOn(parts[0]);
			if (!p.HasValue) return;
			Engine.PointerAt(p.Value);
			Engine.Button("Fire1", true);
			Engine.Run(s);
			Engine.Button("Fire1", false);
			Engine.Frame();
			Settle();
		}

		void Key(string name)
		{
			KeyCode key;
			if (!Enum.TryParse(name, true, out key) || !Enum.IsDefined(typeof(KeyCode), key))
			{
				Print("host: no key '" + name + "'");
				return;
			}
			Engine.Key(key, true);
			Engine.Frame();
			Engine.Key(key, false);
			Engine.Frame();
			Settle();
		}

		void Wait(string seconds)
		{
			float s;
			if (!float.TryParse(seconds, NumberStyles.Float, CultureInfo.InvariantCulture, out s) || s < 0f)
			{
				Print("host: wait SECONDS");
				return;
			}
			Engine.Run(s);
		}

		// ---- what can be clicked ----

		// The screen point a click on the named object goes to, or null (said why).
		public Vector3? PointOn(string name)
		{
			GameObject go = GameObject.Find(name);
			if (go == null)
			{
				Print("host: no active object named " + name);
				return null;
			}
			Collider col = ClickCollider(go);
			GameObject target = col != null ? col.gameObject : go;
			Camera cam = CameraFor(target);
			if (cam == null)
			{
				Print("host: no camera draws " + name);
				return null;
			}
			Vector3 world = col != null ? col.bounds.center : go.transform.position;
			Vector3 p = cam.WorldToScreenPoint(world);
			return new Vector3(p.x, p.y, 0f);
		}

		// The object's own enabled collider, else the first one below it.
		static Collider ClickCollider(GameObject go)
		{
			Collider own = go.GetComponent<Collider>();
			if (own != null && own.enabled) return own;
			foreach (Collider c in go.GetComponentsInChildren<Collider>())
				if (c.enabled) return c;
			return null;
		}

		// The camera that draws the object; hotspot colliders and the floor (Triggers, Background,
		// Walkable_Area layers, drawn by no camera) are clicked through the main camera, as
		// PlayerControl casts its ray.
		static Camera CameraFor(GameObject go)
		{
			Camera cam = Engine.FindCameraFor(go);
			if (cam == null && (go.layer == LayerMask.NameToLayer("Triggers") || go.layer == LayerMask.NameToLayer("Background") || go.layer == LayerMask.NameToLayer("Walkable_Area"))) cam = Camera.main;
			return cam;
		}

		// The clickable objects (an enabled collider on an active object, drawn by a camera,
		// not an invisible Orthello object, inside the screen), by the name to type, and the
		// texts showing (active TextMesh with text and its renderer on).
		public List<string> Clickables()
		{
			var names = new List<string>();
			var all = Object.FindObjectsOfType<Collider>();
			foreach (Collider c in all)
			{
				GameObject go = c.gameObject;
				if (!c.enabled || c.isTrigger) continue;
				OTObject ot = go.GetComponent<OTObject>();
				if (ot != null && !ot.visible) continue;
				Camera cam = CameraFor(go);
				if (cam == null) continue;
				Vector3 p = cam.WorldToScreenPoint(c.bounds.center);
				if (p.x < 0 || p.y < 0 || p.x > Screen.width || p.y > Screen.height) continue;
				string label = Label(go);
				if (!names.Contains(label)) names.Add(label);
			}
			return names;
		}

		public List<string> Texts()
		{
			var texts = new List<string>();
			foreach (TextMesh t in Object.FindObjectsOfType<TextMesh>())
			{
				if (string.IsNullOrEmpty(t.text)) continue;
				Renderer r = t.GetComponent<Renderer>();
				if (r != null && !r.enabled) continue;
				string label = Label(t.gameObject);
				if (label != t.gameObject.name) label += "/" + t.gameObject.name;
				texts.Add(label + ": " + t.text.Replace("\n", " "));
			}
			return texts;
		}

		void Look()
		{
			Print("in scene " + Application.loadedLevelName);
			GameObject player = GameObject.FindWithTag("Player");
			if (player != null)
			{
				Vector3 p = player.transform.position;
				Print("player " + player.name + " at " + Mathf.RoundToInt(p.x) + "," + Mathf.RoundToInt(p.y));
				if (Camera.main != null)
					Print("camera at " + Mathf.RoundToInt(Camera.main.transform.position.x) + "," + Mathf.RoundToInt(Camera.main.transform.position.y));
			}
			Print("clickable: " + string.Join(" ", Clickables()));
			foreach (string t in Texts()) Print("text " + t);
			foreach (AudioSource a in Object.FindObjectsOfType<AudioSource>())
				if (a.isPlaying && a.clip != null) Print("playing " + a.clip.name + " at volume " + a.volume.ToString("0.##", CultureInfo.InvariantCulture));
			foreach (string i in Images()) Print("image " + i);
		}

		// The cut-scene pictures showing (DC_AddImageOnScreen's CutScene_Img clones): texture,
		// size, position and alpha, as their tweens leave them. A click on one is a tap.
		public List<string> Images()
		{
			var images = new List<string>();
			foreach (OTSprite s in Object.FindObjectsOfType<OTSprite>())
			{
				if (!s.gameObject.name.StartsWith("CutScene_Img") || s.image == null) continue;
				images.Add(s.image.name + " " + Mathf.RoundToInt(s.size.x) + "x" + Mathf.RoundToInt(s.size.y) + " at " + Mathf.RoundToInt(s.position.x) + "," + Mathf.RoundToInt(s.position.y)
					+ " alpha " + s.alpha.ToString("0.##", CultureInfo.InvariantCulture));
			}
			return images;
		}

		// The nearest object up the parents (itself first) whose name no other active object has
		// and that is not a sub-part of a template: the name a click can use.
		string Label(GameObject go)
		{
			var counts = new Dictionary<string, int>();
			foreach (GameObject g in Object.FindObjectsOfType<GameObject>())
			{
				int n;
				counts.TryGetValue(g.name, out n);
				counts[g.name] = n + 1;
			}
			for (Transform t = go.transform; t != null; t = t.parent)
			{
				int n;
				if (counts.TryGetValue(t.gameObject.name, out n) && n == 1 && !(table.IsPart(t.gameObject.name) && t.parent != null)) return t.gameObject.name;
			}
			return go.name;
		}

		// ---- the game's static state that outlives a scene (and so a session) ----

		static void ResetGameStatics()
		{
			InventoryItemsManager.inventoryItems.Clear();
			InventoryItemsManager.items.Clear();
			SetStatic(typeof(DCHelper), "_globalData", null);
			foreach (Type t in new[] { typeof(BoxMinigame), typeof(LockpickingMinigame), typeof(PuzzleMinigame), typeof(ShadowingMinigame) })
			{
				SetStatic(t, "firstStart", true);
				SetStatic(t, "canInteract", false);
			}
			SetStatic(typeof(BoxMinigame), "obstaclesGrid", null);
			// events whose listeners were objects of the old run
			SetStatic(typeof(ASEManager), "isInterstitialActive", null);
			SetStatic(typeof(GUIModalBuyGame), "isGuiActive", null);
			SetStatic(typeof(GUIModalBuyGameWithoutButton), "isGuiActive2", null);
			SetStatic(typeof(GoogleManager), "isAuthenticating", null);
			foreach (string e in new[] { "onBillerReady", "onTransactionsRestored", "onPurchaseCancelled", "onPurchaseFailed", "onPurchaseComplete" })
				SetStatic(typeof(Unibiller), e, null);
			// Orthello's creation mode (set by battles) and its list of created objects
			SetStatic(typeof(OT), "runtimeCreation", false);
			FieldInfo created = typeof(OT).GetField("created", BindingFlags.Static | BindingFlags.NonPublic);
			if (created != null && created.GetValue(null) is System.Collections.IList list) list.Clear();
		}

		static void SetStatic(Type t, string field, object value)
		{
			FieldInfo f = t.GetField(field, BindingFlags.Static | BindingFlags.Public | BindingFlags.NonPublic);
			if (f != null && !f.IsInitOnly) f.SetValue(null, value);
		}
	}
}
