// Stand-in for Unity 4's UnityEngine.Resources (Unity is not here).
//
// Prefabs are JSON files Resources/<path>.json next to the running assembly
// (AppContext.BaseDirectory; src/Game.csproj copies src/Resources/** there). Load gives a template
// GameObject (inactive to the scene, never updated, not found by Find) that Instantiate copies.
// Format of a prefab (every key optional except "type" in a component):
//   {"name":"GUI_Dialog", "tag":"CameraGUI", "layer":"GUI" (or a number), "active":true,
//    "position":[x,y,z] (local), "rotation":[x,y,z] (local euler degrees), "scale":[x,y,z] (local),
//    "components":[ {"type":"BoxCollider","size":[w,h,d],"isTrigger":true},
//                   {"type":"TextMesh","text":""}, {"type":"GUIDialog","someField":3,"enabled":false} ],
//    "children":[ {...same form...} ]}
// "type" is a class name (simple or full) found in any loaded assembly (game and stand-ins). Other
// keys set a field (public or private) or a settable property of that name: numbers, strings,
// bools, enums by name (or number), arrays of numbers for Vector2/Vector3/Quaternion/Color
// ([r,g,b] or [r,g,b,a])/Rect ([x,y,w,h]), arrays for arrays and List<T>, objects for the game's
// [Serializable] classes and structs, null. A string for a GameObject- or Component-typed member is
// the path of an object in the same prefab ("" = the root, "Child/Sub" below the root; for a
// component type, that object's component of that type); a string starting with "res:" is
// Resources.Load(<rest>, member type) instead; for other asset types (Texture, AudioClip, Material
// ...) a string is always a Resources path. A component type listed again on an object (the exact
// type) sets its members on the one there. The host builds scene objects from the same form
// (Engine.Builder).
// Anything else asked of Resources (textures, audio clips, text assets, materials, fonts) is a blank
// placeholder named by its path: a 1x1 Texture2D, a 2 s AudioClip at 44100 Hz, an empty TextAsset.
// Load(path) with no type and no prefab gives a Texture2D placeholder; Load(path, typeof(GameObject))
// with no prefab gives null.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Reflection;
using System.Text.Json;

namespace UnityEngine
{
	public sealed class Resources
	{
		static readonly Dictionary<string, Object> cache = new Dictionary<string, Object>();

		internal static string Folder { get { return Path.Combine(AppContext.BaseDirectory, "Resources"); } }

		internal static void Reset() { cache.Clear(); }

		public static Object Load(string path) { return Load(path, null); }

		public static Object Load(string path, Type systemTypeInstance)
		{
			if (path == null) return null;
			Type type = systemTypeInstance ?? typeof(Object);
			string key = type.FullName + "|" + path;
			Object found;
			if (cache.TryGetValue(key, out found) && !Object.IsNull(found)) return found;
			found = LoadUncached(path, type);
			if (found != null) cache[key] = found;
			return found;
		}

		static Object LoadUncached(string path, Type type)
		{
			bool wantsPrefab = type == typeof(Object) || type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type);
			if (wantsPrefab)
			{
				GameObject template = LoadPrefab(path);
				if (template != null)
				{
					if (typeof(Component).IsAssignableFrom(type)) return template.GetComponent(type);
					return template;
				}
				if (type != typeof(Object)) return null;
				type = typeof(Texture2D);
			}
			return Placeholder(path, type);
		}

		static Object Placeholder(string path, Type type)
		{
			Object o;
			if (type == typeof(AudioClip)) o = new AudioClip(path, AudioClip.PlaceholderLength, AudioClip.PlaceholderFrequency);
			else if (type == typeof(Texture) || type == typeof(Texture2D)) o = new Texture2D();
			else if (typeof(Object).IsAssignableFrom(type) && !type.IsAbstract)
			{
				try { o = (Object)Activator.CreateInstance(type, true); }
				catch (MissingMethodException) { return null; }
			}
			else return null;
			o.name = path;
			return o;
		}

		// Every live GameObject or component of the type: scene objects active or not, loaded prefabs.
		public static Object[] FindObjectsOfTypeAll(Type type)
		{
			var found = new List<Object>();
			foreach (GameObject go in Runtime.SceneObjects())
			{
				if (go.destroyed) continue;
				if (type.IsInstanceOfType(go)) found.Add(go);
				foreach (Component c in go.components)
					if (!c.destroyed && type.IsInstanceOfType(c)) found.Add(c);
			}
			return found.ToArray();
		}

		public static AsyncOperation UnloadUnusedAssets()
		{
			var op = new AsyncOperation();
			op.done = true;
			op.progressValue = 1f;
			return op;
		}

		// ---- prefabs ----

		static GameObject LoadPrefab(string path)
		{
			string file = Path.Combine(Folder, path.Replace('\\', '/') + ".json");
			if (!File.Exists(file)) return null;
			JsonDocument doc;
			try
			{
				doc = JsonDocument.Parse(File.ReadAllText(file), new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true });
			}
			catch (JsonException e)
			{
				Debug.LogError("Resources: bad prefab " + path + ".json: " + e.Message);
				return null;
			}
			using (doc)
			{
				var ctx = new Context("prefab " + path, true, m => Debug.LogError("Resources: " + m), null);
				GameObject root = BuildObject(doc.RootElement, null, Path.GetFileName(path), ctx);
				ctx.SetMembers();
				return root;
			}
		}

		// One build in the prefab form: a prefab (a template), or scene objects of the host
		// (Engine.Builder). Members are set once every object of the build exists.
		internal sealed class Context
		{
			public readonly string where;          // "prefab GUI/FadeObj", "scene ChamberRoom"
			public readonly bool template;
			public readonly Action<string> fault;
			public readonly Engine.Reader read;    // the host's own values (null: none)
			public GameObject root;                // of the member being set
			readonly List<KeyValuePair<Component, JsonElement>> members = new List<KeyValuePair<Component, JsonElement>>();

			public Context(string where, bool template, Action<string> fault, Engine.Reader read)
			{
				this.where = where;
				this.template = template;
				this.fault = fault;
				this.read = read;
			}

			// The spec's component on the object (one it has of that exact type takes the members).
			public void Add(GameObject go, JsonElement spec)
			{
				string typeName = Str(spec, "type");
				Type t = Runtime.FindType(typeName, typeof(Component));
				if (t == null)
				{
					fault("no component class '" + typeName + "' (object " + go.name + " in " + where + ")");
					return;
				}
				Component c = go.GetComponent(t);
				if (c == null || c.GetType() != t) c = go.AddComponent(t);
				members.Add(new KeyValuePair<Component, JsonElement>(c, spec.Clone()));
			}

			public void SetMembers()
			{
				foreach (var m in members)
				{
					root = m.Key.transform.root.gameObject;
					ApplyMembers(m.Key, m.Value, this);
				}
				members.Clear();
			}
		}

		internal static GameObject BuildObject(JsonElement e, Transform parent, string defaultName, Context ctx)
		{
			string name = Str(e, "name") ?? defaultName;
			var go = new GameObject(name, ctx.template);
			go.transform.LinkParent(parent);
			JsonElement v;
			if (e.TryGetProperty("tag", out v) && v.ValueKind == JsonValueKind.String) go.tag = v.GetString();
			if (e.TryGetProperty("layer", out v))
			{
				if (v.ValueKind == JsonValueKind.Number) go.layer = v.GetInt32();
				else if (v.ValueKind == JsonValueKind.String)
				{
					int l = LayerMask.NameToLayer(v.GetString());
					if (l < 0) ctx.fault("unknown layer " + v.GetString() + " (object " + name + " in " + ctx.where + ")");
					else go.layer = l;
				}
			}
			// a scene tree is off at its root until the host switches it on
			go.SetActiveSilently(!(e.TryGetProperty("active", out v) && v.ValueKind == JsonValueKind.False) && (ctx.template || parent != null));
			if (e.TryGetProperty("position", out v)) go.transform.localPosition = (Vector3)ConvertNumbers(v, typeof(Vector3));
			if (e.TryGetProperty("rotation", out v)) go.transform.localEulerAngles = (Vector3)ConvertNumbers(v, typeof(Vector3));
			if (e.TryGetProperty("scale", out v)) go.transform.localScale = (Vector3)ConvertNumbers(v, typeof(Vector3));
			if (e.TryGetProperty("components", out v) && v.ValueKind == JsonValueKind.Array)
				foreach (JsonElement ce in v.EnumerateArray()) ctx.Add(go, ce);
			if (e.TryGetProperty("children", out v) && v.ValueKind == JsonValueKind.Array)
				foreach (JsonElement ch in v.EnumerateArray()) BuildObject(ch, go.transform, "GameObject", ctx);
			return go;
		}

		static string Str(JsonElement e, string key)
		{
			JsonElement v;
			return e.ValueKind == JsonValueKind.Object && e.TryGetProperty(key, out v) && v.ValueKind == JsonValueKind.String ? v.GetString() : null;
		}

		static void ApplyMembers(object target, JsonElement e, Context ctx)
		{
			foreach (JsonProperty p in e.EnumerateObject())
			{
				if (p.Name == "type" && target is Component) continue;
				string at = " (" + (target is Component c ? "object " + c.name + " in " : "") + ctx.where + ")";
				try
				{
					if (!SetMember(target, p.Name, p.Value, ctx)) ctx.fault(target.GetType().Name + " has no member '" + p.Name + "'" + at);
				}
				catch (Exception x) { ctx.fault("cannot set " + target.GetType().Name + "." + p.Name + at + ": " + x.Message); }
			}
		}

		static bool SetMember(object target, string name, JsonElement value, Context ctx)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type t = target.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				PropertyInfo prop = t.GetProperty(name, flags);
				if (prop != null && prop.GetIndexParameters().Length == 0 && prop.SetMethod != null)
				{
					prop.SetValue(target, Convert(value, prop.PropertyType, ctx));
					return true;
				}
				FieldInfo field = t.GetField(name, flags);
				if (field != null && !field.IsInitOnly)
				{
					field.SetValue(target, Convert(value, field.FieldType, ctx));
					return true;
				}
			}
			return false;
		}

		static object Convert(JsonElement v, Type type, Context ctx)
		{
			object read;
			if (ctx.read != null && ctx.read(v, type, ctx.root, out read)) return read;
			Type nullable = Nullable.GetUnderlyingType(type);
			if (nullable != null) return v.ValueKind == JsonValueKind.Null ? null : Convert(v, nullable, ctx);
			switch (v.ValueKind)
			{
				case JsonValueKind.Null:
					return type.IsValueType ? Activator.CreateInstance(type) : null;
				case JsonValueKind.True:
				case JsonValueKind.False:
					return v.GetBoolean();
				case JsonValueKind.Number:
					if (type.IsEnum) return Enum.ToObject(type, v.GetInt64());
					if (type == typeof(object)) return v.GetDouble();
					return System.Convert.ChangeType(v.GetDouble(), type, CultureInfo.InvariantCulture);
				case JsonValueKind.String:
					return ConvertString(v.GetString(), type, ctx);
				case JsonValueKind.Array:
					if (IsNumberVector(type)) return ConvertNumbers(v, type);
					return ConvertArray(v, type, ctx);
				case JsonValueKind.Object:
					object o = type.IsValueType ? Activator.CreateInstance(type) : Activator.CreateInstance(type, true);
					ApplyMembers(o, v, ctx);
					return o;
			}
			throw new FormatException("cannot read " + v + " as " + type.Name);
		}

		static object ConvertString(string s, Type type, Context ctx)
		{
			if (type == typeof(string) || type == typeof(object)) return s;
			if (type.IsEnum) return Enum.Parse(type, s, true);
			if (type == typeof(Type)) return Runtime.FindType(s, typeof(object));
			if (typeof(Object).IsAssignableFrom(type))
			{
				bool inScene = type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type) || type == typeof(Object);
				if (s.StartsWith("res:")) return Load(s.Substring(4), type);
				if (!inScene) return Load(s, type);
				Transform t = s.Length == 0 ? ctx.root.transform : ctx.root.transform.Find(s);
				if (t == null) throw new FormatException("no object '" + s + "'");
				if (type == typeof(GameObject) || type == typeof(Object)) return t.gameObject;
				Component c = t.gameObject.GetComponent(type);
				if (c == null) throw new FormatException("object '" + s + "' has no " + type.Name);
				return c;
			}
			return System.Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
		}

		static bool IsNumberVector(Type t)
		{
			return t == typeof(Vector2) || t == typeof(Vector3) || t == typeof(Color) || t == typeof(Rect) || t == typeof(Quaternion);
		}

		static object ConvertNumbers(JsonElement v, Type type)
		{
			var n = new List<float>();
			foreach (JsonElement x in v.EnumerateArray()) n.Add((float)x.GetDouble());
			float F(int i, float d) { return i < n.Count ? n[i] : d; }
			if (type == typeof(Vector2)) return new Vector2(F(0, 0), F(1, 0));
			if (type == typeof(Vector3)) return new Vector3(F(0, 0), F(1, 0), F(2, 0));
			if (type == typeof(Color)) return new Color(F(0, 0), F(1, 0), F(2, 0), F(3, 1));
			if (type == typeof(Rect)) return new Rect(F(0, 0), F(1, 0), F(2, 0), F(3, 0));
			if (type == typeof(Quaternion)) return n.Count == 4 ? new Quaternion(n[0], n[1], n[2], n[3]) : Quaternion.Euler(F(0, 0), F(1, 0), F(2, 0));
			throw new FormatException("cannot read numbers as " + type.Name);
		}

		static object ConvertArray(JsonElement v, Type type, Context ctx)
		{
			if (type.IsArray)
			{
				Type et = type.GetElementType();
				var items = new List<object>();
				foreach (JsonElement x in v.EnumerateArray()) items.Add(Convert(x, et, ctx));
				Array a = Array.CreateInstance(et, items.Count);
				for (int i = 0; i < items.Count; i++) a.SetValue(items[i], i);
				return a;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type et = type.GetGenericArguments()[0];
				var list = (IList)Activator.CreateInstance(type);
				foreach (JsonElement x in v.EnumerateArray()) list.Add(Convert(x, et, ctx));
				return list;
			}
			throw new FormatException("cannot read an array as " + type.Name);
		}
	}
}
