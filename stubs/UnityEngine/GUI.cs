// Stand-in for Unity 4's immediate-mode UnityEngine.GUI and GUILayout (Unity is not here). OnGUI
// runs once a frame, but nothing is drawn; the calls keep GUI state (colour, depth) and give back
// what was passed in, as nobody can press or type into an undrawn control.
namespace UnityEngine
{
	public enum ScaleMode
	{
		StretchToFill = 0
	}

	public sealed class GUILayoutOption
	{
		internal GUILayoutOption() { }
	}

	public class GUI
	{
		public static Color color { get; set; } = Color.white;
		public static int depth { get; set; }

		public static void DrawTexture(Rect position, Texture image) { }
		public static void DrawTexture(Rect position, Texture image, ScaleMode scaleMode, bool alphaBlend, float imageAspect) { }
	}

	public class GUILayout
	{
		public static void BeginHorizontal(params GUILayoutOption[] options) { }
		public static void EndHorizontal() { }
		public static void Space(float pixels) { }
		public static string TextArea(string text, params GUILayoutOption[] options) { return text; }
		public static GUILayoutOption Width(float width) { return new GUILayoutOption(); }
	}
}
