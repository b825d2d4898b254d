// The scene builder: for each level the game loads it builds, from the scene table
// (host/scenes/: _table.json and one <Level>.json a level), the objects that level's scripts look up. See host/README.md for the format.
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

		public bool Has(string level) { return Section("scenes")[level] is JsonObject; }

		public IEnumerable<string> Levels
		{
			get { foreach (var kv in Section("scenes")) yield return kv.Key; }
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
			var b = new SpecBuilder();
			var built = new Dictionary<string, GameObject>();
			var first = new List<GameObject>();   // named and scene objects: switched on before the kit
			var kitRoots = new List<GameObject>();

			// the kit
			string kit = SpecBuilder.Str(scene, "kit");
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
					string name = SpecBuilder.Str(entry, "name");
					if (name == null || built.ContainsKey(name)) continue;
					JsonObject rule = RuleFor(name);
					if (entry["template"] == null) entry["template"] = SpecBuilder.Str(rule, "template") ?? "plain";
					string grid = SpecBuilder.Str(rule, "grid") ?? "screen";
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
					b.AddComponent(master, new JsonObject { ["type"] = g.GetValue<string>() + "_Component" }, master);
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
					foreach (JsonNode c in kv.Value.AsArray())
						b.AddComponent(target, (JsonObject)c.DeepClone(), Root(target));
				}
			}

			var order = new List<GameObject>(first);
			order.AddRange(kitRoots);
			b.Activate(order);
		}

		static GameObject Root(GameObject go)
		{
			Transform t = go.transform;
			while (t.parent != null) t = t.parent;
			return t.gameObject;
		}

		GameObject Make(SpecBuilder b, JsonObject spec, Dictionary<string, GameObject> built)
		{
			GameObject go = b.CreateRoot(spec);
			Index(go, built);
			return go;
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
			string template = SpecBuilder.Str(spec, "template");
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
					string prefix = SpecBuilder.Str(r as JsonObject, "prefix") ?? "";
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
