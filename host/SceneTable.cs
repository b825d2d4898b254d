// The scene builder: for each level the game loads it builds, from the scene table
// (host/scenes/: _table.json and one <Level>.json a level), the objects that level's scripts look up. See host/README.md for the format.
// Objects are made by the stand-in (Engine.Builder, the prefab form); the host adds templates, rules,
// grids, "/Name" references, layer-mask strings, and switches the roots on once every member is set.
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using System.Text.Json.Nodes;
using UnityEngine;

namespace Host
{
	public sealed class SceneTable
	{
		readonly JsonObject table;
		readonly List<GameObject> roots = new List<GameObject>();     // of the scene being built, in build order
		readonly HashSet<GameObject> off = new HashSet<GameObject>();  // roots that stay off ("active": false)

		public SceneTable(string folder)
		{
			var options = new JsonDocumentOptions { CommentHandling = JsonCommentHandling.Skip, AllowTrailingCommas = true };
			table = JsonNode.Parse(File.ReadAllText(Path.Combine(folder, "_table.json")), null, options).AsObject();
			var scenes = new JsonObject();
			foreach (string file in Directory.GetFiles(folder, "*.json"))
				if (Path.GetFileName(file) != "_table.json")
					scenes[Path.GetFileNameWithoutExtension(file)] = JsonNode.Parse(File.ReadAllText(file), null, options);
			table["scenes"] = scenes;
		}

		public static string DefaultFolder { get { return Path.Combine(AppContext.BaseDirectory, "scenes"); } }

		JsonObject Section(string name) { return table[name] as JsonObject ?? new JsonObject(); }

		// Names of the sub-parts of the table's templates (a button's "over", a hotspot's
		// "Collider" ...): a click names the object they belong to instead.
		public bool IsPart(string name)
		{
			if (table["parts"] is JsonArray parts)
				foreach (JsonNode p in parts)
					if (p.GetValue<string>() == name) return true;
			return false;
		}

		// Engine.SceneBuilder: called after LoadLevel cleared the old scene.
		public void Build(string level)
		{
			JsonObject scene = Section("scenes")[level] as JsonObject;
			if (scene == null)
			{
				Engine.Show("host: scene " + level + " is not in the scene table; only a camera is built");
				scene = new JsonObject { ["kit"] = "menu" };
			}
			roots.Clear();
			off.Clear();
			var b = new Engine.Builder("scene " + level, m => Engine.Show("host: " + m), Read);
			var built = new Dictionary<string, GameObject>();
			var first = new List<GameObject>();   // named and scene objects: switched on before the kit
			var kitRoots = new List<GameObject>();

			// the kit
			string kit = Str(scene, "kit");
			if (kit != null)
			{
				if (Section("kits")[kit] is JsonArray objects)
					foreach (JsonNode o in objects) kitRoots.Add(Make(b, Spec(o), built));
				else Engine.Show("host: no kit '" + kit + "' (scene " + level + ")");
			}

			// the scene's own objects (explicit specs, may name a template)
			if (scene["objects"] is JsonArray own)
				foreach (JsonNode o in own) first.Add(Make(b, Spec(o), built));

			// the names its scripts look up, built by the rule of their prefix, laid out on a grid
			// (an entry may be an object: its name, and keys added to the rule's template)
			var byGrid = new Dictionary<string, List<(JsonObject entry, JsonObject rule)>>();
			var gridOrder = new List<string>();
			if (scene["names"] is JsonArray names)
			{
				foreach (JsonNode n in names)
				{
					JsonObject entry = n is JsonObject o ? (JsonObject)o.DeepClone() : new JsonObject { ["name"] = n.GetValue<string>() };
					string name = Str(entry, "name");
					if (name == null || built.ContainsKey(name)) continue;
					JsonObject rule = RuleFor(name);
					if (entry["template"] == null) entry["template"] = Str(rule, "template") ?? "plain";
					string grid = Str(rule, "grid") ?? "screen";
					List<(JsonObject, JsonObject)> list;
					if (!byGrid.TryGetValue(grid, out list)) { byGrid[grid] = list = new List<(JsonObject, JsonObject)>(); gridOrder.Add(grid); }
					list.Add((entry, rule));
					built[name] = null;
				}
			}
			foreach (string grid in gridOrder)
			{
				List<(JsonObject entry, JsonObject rule)> list = byGrid[grid];
				Rect[] cells = Cells(grid, list.Count);
				for (int i = 0; i < list.Count; i++)
				{
					JsonObject spec = Spec(list[i].entry);
					Rect cell = cells[i];
					float z = spec["position"] is JsonArray p && p.Count > 2 ? (float)p[2].GetValue<double>() : 0f;
					spec["position"] = new JsonArray((double)cell.center.x, (double)cell.center.y, (double)z);
					if (list[i].rule["fit"] is JsonValue fit && fit.GetValue<bool>())
						spec["scale"] = new JsonArray((double)cell.width, (double)cell.height, 1.0);
					first.Add(Make(b, spec, built));
				}
			}

			// the graphs, on the uScript master object
			if (scene["graphs"] is JsonArray graphs && graphs.Count > 0)
			{
				GameObject master;
				if (!built.TryGetValue("_uScript", out master) || master == null)
				{
					master = Make(b, Spec(new JsonObject { ["template"] = "master" }), built);
					kitRoots.Add(master);
				}
				foreach (JsonNode g in graphs)
					b.Add(master, JsonSerializer.SerializeToElement(new JsonObject { ["type"] = g.GetValue<string>() + "_Component" }));
			}

			// components added to (or members set on) objects of the kit
			if (scene["add"] is JsonObject add)
			{
				foreach (var kv in add)
				{
					GameObject target;
					if (!built.TryGetValue(kv.Key, out target) || target == null)
					{
						Engine.Show("host: scene " + level + " adds to a missing object " + kv.Key);
						continue;
					}
					foreach (JsonNode c in kv.Value.AsArray()) b.Add(target, JsonSerializer.SerializeToElement(c));
				}
			}

			// as Unity loads a scene: every member set, then the roots switched on (Awake runs)
			b.SetMembers();
			first.AddRange(kitRoots);
			foreach (GameObject go in first)
				if (!off.Contains(go)) go.SetActive(true);
		}

		GameObject Make(Engine.Builder b, JsonObject spec, Dictionary<string, GameObject> built)
		{
			GameObject go = b.Build(JsonSerializer.SerializeToElement(spec));
			roots.Add(go);
			if (spec["active"] is JsonValue a && a.TryGetValue(out bool on) && !on) off.Add(go);
			Index(go, built);
			return go;
		}

		// The host's own member values (Engine.Builder reads the rest): for an int, a layer mask
		// "all", "all but GUI, Triggers" or "GUI, Triggers"; for a scene object, "/Name" (a root
		// object of the scene) or "/Name/Child".
		bool Read(JsonElement v, Type type, GameObject root, out object value)
		{
			value = null;
			if (v.ValueKind != JsonValueKind.String) return false;
			string s = v.GetString();
			if (type == typeof(int) && (s == "all" || s.StartsWith("all but ") || LayerMask.NameToLayer(s.Split(',')[0].Trim()) >= 0))
			{
				bool but = s.StartsWith("all but ");
				int m = 0;
				foreach (string part in (but ? s.Substring(8) : s).Split(','))
					if (part.Trim().Length > 0) m |= 1 << Math.Max(0, LayerMask.NameToLayer(part.Trim()));
				value = s == "all" ? -1 : but ? ~m : m;
				return true;
			}
			bool isObject = type == typeof(GameObject) || type == typeof(UnityEngine.Object);
			if (!s.StartsWith("/") || !(isObject || typeof(Component).IsAssignableFrom(type))) return false;
			string[] parts = s.Substring(1).Split(new[] { '/' }, 2);
			GameObject go = null;
			foreach (GameObject r in roots)
				if (go == null && r.name == parts[0]) go = parts.Length == 1 ? r : r.transform.Find(parts[1])?.gameObject;
			if (go == null) throw new FormatException("no object '" + s + "'");
			value = isObject ? go : go.GetComponent(type);
			if (value == null) throw new FormatException("object '" + s + "' has no " + type.Name);
			return true;
		}

		static string Str(JsonObject o, string key)
		{
			return o != null && o[key] is JsonValue v && v.TryGetValue(out string s) ? s : null;
		}

		static void Index(GameObject go, Dictionary<string, GameObject> built)
		{
			GameObject known;
			if (!built.TryGetValue(go.name, out known) || known == null) built[go.name] = go;
			foreach (Transform c in go.transform) Index(c.gameObject, built);
		}

		// A spec with its template merged in: the spec's keys replace the template's, its
		// components and children are added to the template's.
		JsonObject Spec(JsonNode node)
		{
			JsonObject spec = (JsonObject)node.DeepClone();
			if (spec["children"] is JsonArray children)
				for (int i = 0; i < children.Count; i++)
					if (children[i] is JsonObject child) children[i] = Spec(child);
			string template = Str(spec, "template");
			if (template == null) return spec;
			JsonObject baseSpec = Section("templates")[template] as JsonObject;
			if (baseSpec == null)
			{
				Engine.Show("host: no template '" + template + "'");
				spec.Remove("template");
				return spec;
			}
			JsonObject merged = Spec(baseSpec);
			foreach (var kv in spec)
			{
				if (kv.Key == "template") continue;
				if ((kv.Key == "components" || kv.Key == "children") && merged[kv.Key] is JsonArray mine)
				{
					foreach (JsonNode x in kv.Value.AsArray()) mine.Add(x.DeepClone());
					continue;
				}
				merged[kv.Key] = kv.Value.DeepClone();
			}
			return merged;
		}

		// The first rule whose prefix starts the name (rules are in table order).
		JsonObject RuleFor(string name)
		{
			if (table["rules"] is JsonArray rules)
				foreach (JsonNode r in rules)
				{
					string prefix = Str(r as JsonObject, "prefix") ?? "";
					if (name.StartsWith(prefix, StringComparison.Ordinal)) return (JsonObject)r;
				}
			return new JsonObject { ["template"] = "plain", ["grid"] = "screen" };
		}

		// n cells of a grid's area, row by row from the top left; cells shrink until n fit.
		Rect[] Cells(string grid, int n)
		{
			JsonObject g = Section("grids")[grid] as JsonObject;
			float x0 = -480, y0 = -360, x1 = 480, y1 = 360, cw = 160, ch = 100;
			if (g != null)
			{
				JsonArray area = g["area"].AsArray(), cell = g["cell"].AsArray();
				x0 = (float)area[0].GetValue<double>(); y0 = (float)area[1].GetValue<double>();
				x1 = (float)area[2].GetValue<double>(); y1 = (float)area[3].GetValue<double>();
				cw = (float)cell[0].GetValue<double>(); ch = (float)cell[1].GetValue<double>();
			}
			float w = x1 - x0, h = y1 - y0;
			int cols = Math.Max(1, (int)(w / cw)), rows = Math.Max(1, (int)(h / ch));
			while (cols * rows < n)
			{
				cw *= 0.9f;
				ch *= 0.9f;
				cols = Math.Max(1, (int)(w / cw));
				rows = Math.Max(1, (int)(h / ch));
			}
			// a short row is centred
			if (n < cols) cols = n;
			float left = x0 + (w - cols * cw) / 2f;
			var cells = new Rect[n];
			for (int i = 0; i < n; i++)
			{
				int c = i % cols, r = i / cols;
				cells[i] = new Rect(left + c * cw, y1 - (r + 1) * ch, cw, ch);
			}
			return cells;
		}
	}
}
