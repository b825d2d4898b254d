// Builds GameObjects from the object specs of the scene table (host/scenes/), in the plain
// form the prefabs in src/Resources use: name, tag, layer, active, position, rotation, scale,
// components (type + members) and children. Trees are made inactive at the root and their
// members set before anything is switched on, so that (as when Unity loads a scene) every
// object and field exists before Awake runs.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Globalization;
using System.Reflection;
using System.Text.Json.Nodes;
using UnityEngine;
using Object = UnityEngine.Object;

namespace Host
{
	public sealed class SpecBuilder
	{
		// Members to set once every object of the scene exists: (target, member spec, root of its tree).
		readonly List<(Component target, JsonObject spec, GameObject root)> pending = new List<(Component, JsonObject, GameObject)>();
		readonly List<GameObject> roots = new List<GameObject>();

		public IList<GameObject> Roots { get { return roots; } }

		// Makes a root object (inactive until Activate) from a spec.
		public GameObject CreateRoot(JsonObject spec)
		{
			string name = Str(spec, "name") ?? "GameObject";
			var go = new GameObject(name);
			bool active = !(spec["active"] is JsonValue a && a.TryGetValue(out bool b) && !b);
			go.SetActive(false);
			Fill(go, spec, go);
			roots.Add(go);
			wantActive[go] = active;
			return go;
		}

		readonly Dictionary<GameObject, bool> wantActive = new Dictionary<GameObject, bool>();

		void Fill(GameObject go, JsonObject spec, GameObject root)
		{
			string tag = Str(spec, "tag");
			if (tag != null) go.tag = tag;
			JsonNode layer = spec["layer"];
			if (layer != null) go.layer = Layer(layer);
			if (spec["position"] is JsonArray p) go.transform.localPosition = (Vector3)Numbers(p, typeof(Vector3));
			if (spec["rotation"] is JsonArray r) go.transform.localEulerAngles = (Vector3)Numbers(r, typeof(Vector3));
			if (spec["scale"] is JsonArray s) go.transform.localScale = (Vector3)Numbers(s, typeof(Vector3));
			if (spec["components"] is JsonArray comps)
				foreach (JsonNode c in comps)
					if (c is JsonObject co) AddComponent(go, co, root);
			if (spec["children"] is JsonArray children)
			{
				foreach (JsonNode c in children)
				{
					if (!(c is JsonObject cs)) continue;
					var child = new GameObject(Str(cs, "name") ?? "GameObject");
					child.transform.parent = go.transform;
					// a new child sits at its parent's origin (setting parent keeps the world position)
					child.transform.localPosition = Vector3.zero;
					child.transform.localRotation = Quaternion.identity;
					child.transform.localScale = Vector3.one;
					if (cs["active"] is JsonValue a && a.TryGetValue(out bool b) && !b) child.SetActive(false);
					Fill(child, cs, root);
				}
			}
		}

		// Adds the component of the spec (or, when the object has one of that type already, sets
		// the spec's members on it).
		public void AddComponent(GameObject go, JsonObject spec, GameObject root)
		{
			string typeName = Str(spec, "type");
			Type t = FindType(typeName, typeof(Component));
			if (t == null)
			{
				Engine.Show("host: no component class '" + typeName + "' (object " + go.name + ")");
				return;
			}
			Component c = go.GetComponent(t);
			if (c == null || c.GetType() != t) c = go.AddComponent(t);
			if (c != null) pending.Add((c, spec, root));
		}

		// Sets the pending members, then switches the roots on in the order they were made.
		public void Activate() { Activate(roots); }

		public void Activate(IEnumerable<GameObject> order)
		{
			foreach (var p in pending)
				foreach (var kv in p.spec)
				{
					if (kv.Key == "type") continue;
					try
					{
						if (!SetMember(p.target, kv.Key, kv.Value, p.root))
							Engine.Show("host: " + p.target.GetType().Name + " has no member '" + kv.Key + "' (object " + p.target.name + ")");
					}
					catch (Exception e)
					{
						Engine.Show("host: cannot set " + p.target.GetType().Name + "." + kv.Key + " on " + p.target.name + ": " + e.Message);
					}
				}
			pending.Clear();
			foreach (GameObject go in order)
			{
				bool on;
				if (go != null && wantActive.TryGetValue(go, out on) && on) go.SetActive(true);
			}
		}

		// ---- members ----

		bool SetMember(object target, string name, JsonNode value, GameObject root)
		{
			const BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly;
			for (Type t = target.GetType(); t != null && t != typeof(object); t = t.BaseType)
			{
				PropertyInfo prop = t.GetProperty(name, flags);
				if (prop != null && prop.GetIndexParameters().Length == 0 && prop.SetMethod != null)
				{
					prop.SetValue(target, Convert(value, prop.PropertyType, root));
					return true;
				}
				FieldInfo field = t.GetField(name, flags);
				if (field != null && !field.IsInitOnly)
				{
					field.SetValue(target, Convert(value, field.FieldType, root));
					return true;
				}
			}
			return false;
		}

		object Convert(JsonNode v, Type type, GameObject root)
		{
			Type nullable = Nullable.GetUnderlyingType(type);
			if (nullable != null) return v == null ? null : Convert(v, nullable, root);
			if (v == null) return type.IsValueType ? Activator.CreateInstance(type) : null;
			if (v is JsonArray arr)
			{
				if (type == typeof(int) && arr.Count > 0 && arr[0] is JsonValue f && f.TryGetValue(out string _)) return Mask(arr);
				if (IsNumberVector(type)) return Numbers(arr, type);
				return ConvertArray(arr, type, root);
			}
			if (v is JsonObject obj)
			{
				object o = type.IsValueType ? Activator.CreateInstance(type) : Activator.CreateInstance(type, true);
				foreach (var kv in obj) SetMember(o, kv.Key, kv.Value, root);
				return o;
			}
			JsonValue val = (JsonValue)v;
			if (val.TryGetValue(out bool b)) return b;
			if (val.TryGetValue(out string s)) return ConvertString(s, type, root);
			double d = val.GetValue<double>();
			if (type.IsEnum) return Enum.ToObject(type, (long)d);
			if (type == typeof(object)) return d;
			return System.Convert.ChangeType(d, type, CultureInfo.InvariantCulture);
		}

		object ConvertString(string s, Type type, GameObject root)
		{
			if (type == typeof(string) || type == typeof(object)) return s;
			if (type.IsEnum) return Enum.Parse(type, s, true);
			if (type == typeof(int) && (s == "all" || s.StartsWith("all but ") || LayerMask.NameToLayer(s.Split(',')[0].Trim()) >= 0))
				return MaskText(s);
			if (typeof(Object).IsAssignableFrom(type))
			{
				if (s.StartsWith("res:")) return Resources.Load(s.Substring(4), type == typeof(Object) ? null : type);
				bool inScene = type == typeof(GameObject) || typeof(Component).IsAssignableFrom(type) || type == typeof(Object);
				if (!inScene) return Resources.Load(s, type);
				GameObject go = Path(s, root);
				if (go == null) throw new FormatException("no object '" + s + "'");
				if (type == typeof(GameObject) || type == typeof(Object)) return go;
				Component c = go.GetComponent(type);
				if (c == null) throw new FormatException("object '" + s + "' has no " + type.Name);
				return c;
			}
			return System.Convert.ChangeType(s, type, CultureInfo.InvariantCulture);
		}

		// "" = the root of the tree, "A/B" below it, "/Name" a root object of the scene.
		GameObject Path(string s, GameObject root)
		{
			if (s.StartsWith("/"))
			{
				string[] parts = s.Substring(1).Split(new[] { '/' }, 2);
				foreach (GameObject r in roots)
				{
					if (r.name != parts[0]) continue;
					if (parts.Length == 1) return r;
					Transform t = r.transform.Find(parts[1]);
					if (t != null) return t.gameObject;
				}
				return null;
			}
			if (s.Length == 0) return root;
			Transform found = root.transform.Find(s);
			return found != null ? found.gameObject : null;
		}

		object ConvertArray(JsonArray v, Type type, GameObject root)
		{
			if (type.IsArray)
			{
				Type et = type.GetElementType();
				Array a = Array.CreateInstance(et, v.Count);
				for (int i = 0; i < v.Count; i++) a.SetValue(Convert(v[i], et, root), i);
				return a;
			}
			if (type.IsGenericType && type.GetGenericTypeDefinition() == typeof(List<>))
			{
				Type et = type.GetGenericArguments()[0];
				var list = (IList)Activator.CreateInstance(type);
				foreach (JsonNode x in v) list.Add(Convert(x, et, root));
				return list;
			}
			throw new FormatException("cannot read an array as " + type.Name);
		}

		// ---- small readers ----

		internal static string Str(JsonObject o, string key)
		{
			return o != null && o[key] is JsonValue v && v.TryGetValue(out string s) ? s : null;
		}

		internal static int Layer(JsonNode n)
		{
			if (n is JsonValue v && v.TryGetValue(out string s))
			{
				int l = LayerMask.NameToLayer(s);
				if (l < 0) Engine.Show("host: unknown layer " + s);
				return Math.Max(0, l);
			}
			return n.GetValue<int>();
		}

		static int Mask(JsonArray names)
		{
			int m = 0;
			foreach (JsonNode n in names) m |= 1 << Layer(n);
			return m;
		}

		// "all", "all but GUI, Triggers" or "GUI, Triggers".
		static int MaskText(string s)
		{
			if (s == "all") return -1;
			bool but = s.StartsWith("all but ");
			int m = 0;
			foreach (string part in (but ? s.Substring(8) : s).Split(','))
				if (part.Trim().Length > 0) m |= 1 << Math.Max(0, LayerMask.NameToLayer(part.Trim()));
			return but ? ~m : m;
		}

		static bool IsNumberVector(Type t)
		{
			return t == typeof(Vector2) || t == typeof(Vector3) || t == typeof(Vector4) || t == typeof(Color) || t == typeof(Rect) || t == typeof(Quaternion);
		}

		internal static object Numbers(JsonArray v, Type type)
		{
			var n = new List<float>();
			foreach (JsonNode x in v) n.Add((float)x.GetValue<double>());
			float F(int i, float d) { return i < n.Count ? n[i] : d; }
			if (type == typeof(Vector2)) return new Vector2(F(0, 0), F(1, 0));
			if (type == typeof(Vector3)) return new Vector3(F(0, 0), F(1, 0), F(2, 0));
			if (type == typeof(Vector4)) return new Vector4(F(0, 0), F(1, 0), F(2, 0), F(3, 0));
			if (type == typeof(Color)) return new Color(F(0, 0), F(1, 0), F(2, 0), F(3, 1));
			if (type == typeof(Rect)) return new Rect(F(0, 0), F(1, 0), F(2, 0), F(3, 0));
			if (type == typeof(Quaternion)) return n.Count == 4 ? new Quaternion(n[0], n[1], n[2], n[3]) : Quaternion.Euler(F(0, 0), F(1, 0), F(2, 0));
			throw new FormatException("cannot read numbers as " + type.Name);
		}

		static readonly Dictionary<string, Type> types = new Dictionary<string, Type>();

		// A class by simple or full name in the game, the stand-ins or the host.
		internal static Type FindType(string name, Type baseType)
		{
			if (string.IsNullOrEmpty(name)) return null;
			Type found;
			if (types.TryGetValue(name, out found)) return found;
			foreach (Assembly asm in new[] { typeof(GlobalData).Assembly, typeof(GameObject).Assembly, typeof(SpecBuilder).Assembly })
			{
				foreach (Type t in asm.GetTypes())
					if ((t.Name == name || t.FullName == name) && baseType.IsAssignableFrom(t)) { found = t; break; }
				if (found != null) break;
			}
			types[name] = found;
			return found;
		}
	}
}
