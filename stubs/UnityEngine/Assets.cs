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

	public class Texture2D : Texture { }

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
	}

	public class TextAsset : Object { }

	public class Shader : Object
	{
		public static Shader Find(string name) { var s = new Shader(); s.name = name; return s; }
	}

	public class Material : Object
	{
		public Material(Material source)
		{
			name = source.name;
			color = source.color;
		}

		public Material(Shader shader) { }

		internal Material() { }

		public Color color { get; set; } = Color.white;
	}

	public sealed class Font : Object
	{
		public Material material { get; set; }
	}
}
