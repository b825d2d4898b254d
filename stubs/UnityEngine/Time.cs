// Stand-in for Unity 4's UnityEngine.Time (Unity is not here). Advanced by the host's fixed step.
namespace UnityEngine
{
	/// <summary>
	/// Advance sets deltaTime and fixedDeltaTime to the same host step, unlike Unity, where they
	/// differ.
	/// </summary>
	public sealed class Time
	{
		internal static float now;
		internal static float delta;
		internal static float fixedStep = 1f / 30f;
		internal static float levelLoadTime;
		internal static int frames;

		public static float time { get { return now; } }
		public static float deltaTime { get { return delta; } }
		public static float fixedDeltaTime { get { return fixedStep; } }
		public static float timeSinceLevelLoad { get { return now - levelLoadTime; } }
		public static int frameCount { get { return frames; } }

		internal static void Advance(float step)
		{
			fixedStep = step;
			delta = step;
			now += delta;
			frames++;
		}

		internal static void Reset()
		{
			now = delta = levelLoadTime = 0f;
			frames = 0;
		}
	}
}
