// Stand-in for Unity 4's asset classes Texture, Texture2D, AudioClip, TextAsset, Material, Shader
// and Font (Unity is not here). The art is missing: loaded assets are blank placeholders named by
// their Resources path.
namespace UnityEngine
{
	public class Texture : Object
	{
		public int width { get; set; } = 1;
		public int height { get; set; } = 1;
	}

	public class Texture2D : Texture
	{
		public Texture2D(int width, int height)
		{
			this.width = width;
			this.height = height;
		}
	}

	public sealed class AudioClip : Object
	{
		// A placeholder clip lasts this long.
		internal const float PlaceholderLength = 2f;
		internal const int PlaceholderFrequency = 44100;

		float clipLength;
		int clipFrequency;

		internal AudioClip(string name, float length, int frequency)
		{
			this.name = name;
			clipLength = length;
			clipFrequency = frequency;
		}

		public float length { get { return clipLength; } }
		public int frequency { get { return clipFrequency; } }
		public int samples { get { return (int)(clipLength * clipFrequency); } }
		public int channels { get { return 1; } }
	}

	public class TextAsset : Object
	{
		internal string content = "";
		public string text { get { return content; } }
		public byte[] bytes { get { return System.Text.Encoding.UTF8.GetBytes(content); } }
	}

	public class Shader : Object
	{
		public static Shader Find(string name) { var s = new Shader(); s.name = name; return s; }
	}

	public class Material : Object
	{
		readonly System.Collections.Generic.Dictionary<string, Color> colors = new System.Collections.Generic.Dictionary<string, Color>();
		readonly System.Collections.Generic.Dictionary<string, float> floats = new System.Collections.Generic.Dictionary<string, float>();
		readonly System.Collections.Generic.Dictionary<string, Texture> textures = new System.Collections.Generic.Dictionary<string, Texture>();

		public Material(Material source)
		{
			name = source.name;
			shader = source.shader;
			foreach (var kv in source.colors) colors[kv.Key] = kv.Value;
			foreach (var kv in source.floats) floats[kv.Key] = kv.Value;
			foreach (var kv in source.textures) textures[kv.Key] = kv.Value;
		}

		public Material(Shader shader) { this.shader = shader; }

		internal Material() { }

		public Shader shader { get; set; }

		public Color color { get { return GetColor("_Color"); } set { SetColor("_Color", value); } }
		public Texture mainTexture { get { return GetTexture("_MainTex"); } set { SetTexture("_MainTex", value); } }

		public void SetColor(string propertyName, Color color) { colors[propertyName] = color; }

		public Color GetColor(string propertyName)
		{
			Color c;
			return colors.TryGetValue(propertyName, out c) ? c : Color.white;
		}

		public void SetFloat(string propertyName, float value) { floats[propertyName] = value; }

		public float GetFloat(string propertyName)
		{
			float f;
			return floats.TryGetValue(propertyName, out f) ? f : 0f;
		}

		public void SetTexture(string propertyName, Texture texture) { textures[propertyName] = texture; }

		public Texture GetTexture(string propertyName)
		{
			Texture t;
			return textures.TryGetValue(propertyName, out t) ? t : null;
		}

		public bool HasProperty(string propertyName)
		{
			return colors.ContainsKey(propertyName) || floats.ContainsKey(propertyName) || textures.ContainsKey(propertyName);
		}
	}

	public sealed class Font : Object
	{
		public Material material { get; set; }
	}
}
