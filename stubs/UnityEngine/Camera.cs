// Stand-in for Unity 4's UnityEngine.Camera (orthographic only), Screen, Resolution and
// RenderTexture (Unity is not here).
using System.Collections.Generic;

namespace UnityEngine
{
	/// <summary>
	/// Unity's SolidColor and Nothing flags are absent from this stub.
	/// </summary>
	public enum CameraClearFlags
	{
		Skybox = 1,
		Depth = 3
	}

	// Looks along its transform's forward (+z unrotated); orthographicSize is half the view height
	// in world units.
	public class Camera : Behaviour
	{
		public float orthographicSize { get; set; } = 5f;
		public int cullingMask { get; set; } = -1;
		public float depth { get; set; }
		public CameraClearFlags clearFlags { get; set; } = CameraClearFlags.Skybox;
		public float nearClipPlane { get; set; } = 0.3f;
		public float farClipPlane { get; set; } = 1000f;
		public RenderTexture targetTexture { get; set; }

		public static Camera main
		{
			get
			{
				foreach (Camera c in Runtime.cameras)
					if (c.IsDrawing && c.gameObject.CompareTag("MainCamera")) return c;
				return null;
			}
		}

		public static Camera mainCamera { get { return main; } }

		// Enabled cameras on active objects, lowest depth first.
		public static Camera[] allCameras
		{
			get
			{
				var list = new List<Camera>();
				foreach (Camera c in Runtime.cameras) if (c.IsDrawing) list.Add(c);
				var sorted = new List<Camera>();
				foreach (Camera c in list)
				{
					int i = sorted.Count;
					while (i > 0 && sorted[i - 1].depth > c.depth) i--;
					sorted.Insert(i, c);
				}
				return sorted.ToArray();
			}
		}

		internal bool IsDrawing { get { return !destroyed && enabled && gameObject != null && gameObject.activeInHierarchy; } }

		float TargetWidth { get { return targetTexture != null ? targetTexture.width : Screen.width; } }
		float TargetHeight { get { return targetTexture != null ? targetTexture.height : Screen.height; } }

		/// <summary>
		/// Always the whole screen or target texture; unlike Unity, the camera's normalized
		/// viewport rect plays no part.
		/// </summary>
		public Rect pixelRect { get { return new Rect(0f, 0f, TargetWidth, TargetHeight); } }

		public float aspect
		{
			get
			{
				Rect p = pixelRect;
				return p.height > 0f ? p.width / p.height : 1f;
			}
		}

		// ---- conversions ----

		public Vector3 ScreenToViewportPoint(Vector3 position)
		{
			Rect p = pixelRect;
			return new Vector3((position.x - p.x) / p.width, (position.y - p.y) / p.height, position.z);
		}

		public Vector3 ViewportToScreenPoint(Vector3 position)
		{
			Rect p = pixelRect;
			return new Vector3(p.x + position.x * p.width, p.y + position.y * p.height, position.z);
		}

		// z of the screen/viewport point is the distance in front of the camera.
		public Vector3 ViewportToWorldPoint(Vector3 position)
		{
			float h = orthographicSize, w = h * aspect;
			Vector3 local = new Vector3((position.x * 2f - 1f) * w, (position.y * 2f - 1f) * h, position.z);
			return transform.position + transform.rotation * local;
		}

		public Vector3 WorldToViewportPoint(Vector3 position)
		{
			float h = orthographicSize, w = h * aspect;
			Vector3 local = Quaternion.Inverse(transform.rotation) * (position - transform.position);
			return new Vector3((local.x / w + 1f) / 2f, (local.y / h + 1f) / 2f, local.z);
		}

		public Vector3 ScreenToWorldPoint(Vector3 position) { return ViewportToWorldPoint(ScreenToViewportPoint(position)); }

		public Vector3 WorldToScreenPoint(Vector3 position) { return ViewportToScreenPoint(WorldToViewportPoint(position)); }

		// From the near plane at the screen point, along the camera's forward.
		public Ray ScreenPointToRay(Vector3 position)
		{
			Vector3 origin = ScreenToWorldPoint(new Vector3(position.x, position.y, nearClipPlane));
			return new Ray(origin, transform.rotation * Vector3.forward);
		}
	}

	public struct Resolution
	{
		int m_Width, m_Height;

		internal Resolution(int width, int height) { m_Width = width; m_Height = height; }

		public int width { get { return m_Width; } }
		public int height { get { return m_Height; } }
	}

	// A desktop window of 1024x768 unless SetResolution changes it.
	public sealed class Screen
	{
		const int DefaultWidth = 1024, DefaultHeight = 768;
		static int w = DefaultWidth, h = DefaultHeight;

		public static int width { get { return w; } }
		public static int height { get { return h; } }
		static int sleep = SleepTimeout.SystemSetting;

		// The display's sleep: what a person notices, so a change is shown.
		public static int sleepTimeout
		{
			get { return sleep; }
			set
			{
				if (value == sleep) return;
				sleep = value;
				Engine.Show("screen sleep " + (value == SleepTimeout.NeverSleep ? "never" : value == SleepTimeout.SystemSetting ? "system setting" : value + " s"));
			}
		}

		public static Resolution currentResolution { get { return new Resolution(w, h); } }

		/// <summary>
		/// The fullscreen argument is ignored and a width or height of zero or less leaves the size
		/// unchanged; in Unity the call also switches fullscreen mode.
		/// </summary>
		public static void SetResolution(int width, int height, bool fullscreen)
		{
			if (width > 0 && height > 0) { w = width; h = height; }
		}

		internal static void Reset()
		{
			w = DefaultWidth;
			h = DefaultHeight;
			sleep = SleepTimeout.SystemSetting;
		}
	}

	public sealed class SleepTimeout
	{
		public const int NeverSleep = -1;
		public const int SystemSetting = -2;
	}

	public enum RenderTextureFormat
	{
		Default = 7
	}

	public class RenderTexture : Texture
	{
		/// <summary>
		/// Depth and format are ignored here; in Unity they set the depth buffer bits and the pixel
		/// format of the texture.
		/// </summary>
		public RenderTexture(int width, int height, int depth, RenderTextureFormat format)
		{
			this.width = width;
			this.height = height;
		}

		public static RenderTexture active { get; set; }
	}
}
