// Stand-in for Unity 4's UnityEngine.TextMesh, Renderer and MeshRenderer (Unity is not here).
// A new non-empty text on an active object is shown as "text <object name>: <text>".
using System;

namespace UnityEngine
{
	public enum TextAnchor
	{
		UpperLeft = 0,
		MiddleLeft = 3, MiddleCenter = 4
	}

	public enum TextAlignment
	{
		Left = 0,
		Center = 1
	}

	public sealed class TextMesh : Component
	{
		// Unity's built-in font, shared by every TextMesh that was given no other.
		static Font builtinFont;
		internal static Font BuiltinFont
		{
			get
			{
				if (builtinFont == null)
				{
					builtinFont = new Font();
					builtinFont.name = "Arial";
					builtinFont.material = new Material();
					builtinFont.material.name = "Font Material";
				}
				return builtinFont;
			}
		}

		string content = "";
		string shown;   // the words last shown (line breaks as spaces): re-wrapping is no new text

		public string text
		{
			get { return content; }
			set
			{
				string v = value ?? "";
				if (v == content) return;
				content = v;
				if (v.Length == 0) { shown = null; return; }
				string words = v.Replace("\n", " ");
				if (words == shown || gameObject == null || !gameObject.activeInHierarchy) return;
				shown = words;
				Engine.Show("text " + gameObject.name + ": " + v);
			}
		}

		public Font font { get { return BuiltinFont; } }

		public int fontSize { get; set; }
		public float characterSize { get; set; } = 1f;
		public TextAnchor anchor { get; set; }
		public TextAlignment alignment { get; set; }

		// Local size of the text block: lines of half-square glyphs.
		internal Vector2 LocalSize
		{
			get
			{
				string[] lines = content.Split('\n');
				int longest = 0;
				foreach (string l in lines) longest = Math.Max(longest, l.Length);
				float lineHeight = characterSize * (fontSize > 0 ? fontSize : 13) * 0.1f;
				return new Vector2(longest * lineHeight * 0.5f, lines.Length * lineHeight);
			}
		}
	}

	public class Renderer : Component
	{
		bool isOn = true;
		Material instance;

		public bool enabled { get { return isOn; } set { isOn = value; } }

		// The renderer's own copy of its material, made on first use.
		public Material material
		{
			get
			{
				if (instance == null)
				{
					instance = new Material();
					instance.name = "Default-Diffuse (Instance)";
				}
				return instance;
			}
		}

		// World box: the object's collider, else its text, else a point at its position.
		public Bounds bounds
		{
			get
			{
				Collider c = gameObject.GetComponent<Collider>();
				if (c != null) return c.bounds;
				TextMesh t = gameObject.GetComponent<TextMesh>();
				Vector3 s = transform.lossyScale;
				if (t != null)
				{
					Vector2 size = t.LocalSize;
					return new Bounds(transform.position, new Vector3(Math.Abs(size.x * s.x), Math.Abs(size.y * s.y), 0f));
				}
				return new Bounds(transform.position, Vector3.zero);
			}
		}

		internal override void OnEngineCloned(Component original)
		{
			// a copied renderer gets its own material instance, as a copied prefab would
			if (instance != null) instance = new Material(instance);
		}
	}

	public class MeshRenderer : Renderer { }
}
