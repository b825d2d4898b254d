// Stand-in for Unity 4's UnityEngine.Time (Unity is not here). Advanced by the host's fixed step.
namespace UnityEngine
{
	public sealed class Time
	{
		static float scale = 1f;
		internal static float now;
		internal static float delta;
		internal static float realtime;
		internal static float fixedStep = 1f / 30f;
		internal static float levelLoadTime;
		internal static int frames;
		internal static bool inFixedStep;

		public static float time { get { return now; } }
		public static float deltaTime { get { return inFixedStep ? fixedStep * scale : delta; } }
		public static float smoothDeltaTime { get { return delta; } }
		public static float unscaledDeltaTime { get { return fixedStep; } }
		public static float fixedDeltaTime { get { return fixedStep * scale; } }
		public static float fixedTime { get { return now; } }
		public static float realtimeSinceStartup { get { return realtime; } }
		public static float timeSinceLevelLoad { get { return now - levelLoadTime; } }
		public static int frameCount { get { return frames; } }

		public static float timeScale
		{
			get { return scale; }
			set { scale = value < 0f ? 0f : value; }
		}

		internal static void Advance(float step)
		{
			fixedStep = step;
			delta = step * scale;
			now += delta;
			realtime += step;
			frames++;
		}

		internal static void Reset()
		{
			scale = 1f;
			now = delta = realtime = levelLoadTime = 0f;
			frames = 0;
			inFixedStep = false;
		}
	}
}
