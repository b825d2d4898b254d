// Stand-in for Unity 4's UnityEngine.PlayerPrefs (Unity is not here). Kept in the file
// playerprefs.txt under persistentDataPath (Engine.DataPath): read on first use, rewritten on each
// change, so options and saves outlast a run. One entry a line: type (i/f/s), key, value,
// tab-separated, with \\ \t \n escaped.
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Text;

namespace UnityEngine
{
	public sealed class PlayerPrefs
	{
		static Dictionary<string, object> prefs;

		static string FilePath { get { return Path.Combine(Engine.DataPath, "playerprefs.txt"); } }

		internal static void Unload() { prefs = null; }

		static Dictionary<string, object> Prefs
		{
			get
			{
				if (prefs != null) return prefs;
				prefs = new Dictionary<string, object>();
				string path = FilePath;
				if (File.Exists(path))
				{
					foreach (string line in File.ReadAllLines(path, Encoding.UTF8))
					{
						string[] parts = line.Split('\t');
						if (parts.Length != 3) continue;
						string key = Unescape(parts[1]), value = Unescape(parts[2]);
						switch (parts[0])
						{
							case "i": int i; if (int.TryParse(value, NumberStyles.Integer, CultureInfo.InvariantCulture, out i)) prefs[key] = i; break;
							case "f": float f; if (float.TryParse(value, NumberStyles.Float, CultureInfo.InvariantCulture, out f)) prefs[key] = f; break;
							case "s": prefs[key] = value; break;
						}
					}
				}
				return prefs;
			}
		}

		public static void Save()
		{
			var sb = new StringBuilder();
			foreach (var kv in Prefs)
			{
				string type, value;
				if (kv.Value is int i) { type = "i"; value = i.ToString(CultureInfo.InvariantCulture); }
				else if (kv.Value is float f) { type = "f"; value = f.ToString("R", CultureInfo.InvariantCulture); }
				else { type = "s"; value = (string)kv.Value; }
				sb.Append(type).Append('\t').Append(Escape(kv.Key)).Append('\t').Append(Escape(value)).Append('\n');
			}
			File.WriteAllText(FilePath, sb.ToString(), new UTF8Encoding(false));
		}

		static string Escape(string s) { return s.Replace("\\", "\\\\").Replace("\t", "\\t").Replace("\n", "\\n").Replace("\r", "\\r"); }

		static string Unescape(string s)
		{
			var sb = new StringBuilder();
			for (int i = 0; i < s.Length; i++)
			{
				char c = s[i];
				if (c == '\\' && i + 1 < s.Length)
				{
					char n = s[++i];
					sb.Append(n == 't' ? '\t' : n == 'n' ? '\n' : n == 'r' ? '\r' : n);
				}
				else sb.Append(c);
			}
			return sb.ToString();
		}

		static void Set(string key, object value)
		{
			Prefs[key] = value;
			// Each Set call rewrites the whole file straight away in this stub, whereas Unity
			// keeps changes in memory and writes them to disk only on Save or when the application
			// quits.
			Save();
		}

		public static void SetInt(string key, int value) { Set(key, value); }
		public static void SetFloat(string key, float value) { Set(key, value); }
		public static void SetString(string key, string value) { Set(key, value ?? ""); }

		public static int GetInt(string key, int defaultValue)
		{
			object v;
			return Prefs.TryGetValue(key, out v) && v is int i ? i : defaultValue;
		}

		public static float GetFloat(string key) { return GetFloat(key, 0f); }
		public static float GetFloat(string key, float defaultValue)
		{
			object v;
			return Prefs.TryGetValue(key, out v) && v is float f ? f : defaultValue;
		}

		public static string GetString(string key) { return GetString(key, ""); }
		public static string GetString(string key, string defaultValue)
		{
			object v;
			return Prefs.TryGetValue(key, out v) && v is string s ? s : defaultValue;
		}
	}
}
