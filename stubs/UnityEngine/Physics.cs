// Stand-in for Unity 4's UnityEngine.Physics, Collider, BoxCollider, Rigidbody, RaycastHit and
// LayerMask (Unity is not here). Colliders are axis-aligned boxes placed by their object's world
// position and scale.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public struct RaycastHit
	{
		internal Collider m_Collider;
		internal float m_Distance;
		internal Vector2 m_UV;

		public Collider collider { get { return m_Collider; } }
		public float distance { get { return m_Distance; } }
		// The hit point's 0..1 position across the hit face (x left to right, y bottom to top).
		public Vector2 textureCoord { get { return m_UV; } }
	}

	public class Collider : Component
	{
		bool isOn = true;

		public bool enabled { get { return isOn; } set { isOn = value; } }
		public bool isTrigger { get; set; }

		// World axis-aligned box.
		public virtual Bounds bounds { get { return new Bounds(transform.position, Vector3.zero); } }

		public Rigidbody attachedRigidbody
		{
			get
			{
				for (Transform t = transform; t != null; t = t.parentTransform)
				{
					Rigidbody rb = t.gameObject.GetComponent<Rigidbody>();
					if (rb != null) return rb;
				}
				return null;
			}
		}

		internal bool Usable
		{
			get { return !destroyed && isOn && owner != null && owner.activeInHierarchy; }
		}
	}

	public class BoxCollider : Collider
	{
		public Vector3 center { get; set; } = Vector3.zero;
		public Vector3 size { get; set; } = Vector3.one;

		public override Bounds bounds
		{
			get
			{
				Transform t = transform;
				Vector3 s = t.lossyScale;
				Vector3 world = Vector3.Scale(new Vector3(Math.Abs(s.x), Math.Abs(s.y), Math.Abs(s.z)), size);
				return new Bounds(t.TransformPoint(center), world);
			}
		}
	}

	// A body of mass 1 moved by the fixed step: gravity (when useGravity) and forces, unless kinematic.
	public class Rigidbody : Component
	{
		public Vector3 velocity { get; set; }
		public bool useGravity { get; set; } = true;
		public bool isKinematic { get; set; }

		// A force over one fixed step, falling off to 0 at the radius.
		public void AddExplosionForce(float explosionForce, Vector3 explosionPosition, float explosionRadius)
		{
			if (isKinematic) return;
			Vector3 d = transform.position - explosionPosition;
			float dist = d.magnitude;
			if (explosionRadius > 0f && dist > explosionRadius) return;
			float falloff = explosionRadius > 0f ? 1f - dist / explosionRadius : 1f;
			Vector3 dir = dist > 0f ? d / dist : Vector3.up;
			velocity += dir * explosionForce * falloff * Time.fixedDeltaTime;
		}

		internal void Integrate(float dt)
		{
			if (isKinematic) return;
			Vector3 v = velocity;
			if (useGravity) v += Physics.gravity * dt;
			velocity = v;
			transform.position = transform.position + v * dt;
		}
	}

	public struct LayerMask
	{
		// The game's layers (Unity's built-in ones plus the project's user layers from 8 on).
		static readonly string[] names = BuildNames();

		static string[] BuildNames()
		{
			var n = new string[32];
			n[0] = "Default"; n[1] = "TransparentFX"; n[2] = "Ignore Raycast"; n[4] = "Water";
			n[8] = "GUI"; n[9] = "Triggers"; n[10] = "Background"; n[11] = "Walkable_Area";
			n[12] = "Obstacles"; n[13] = "Tools"; n[14] = "Light_Areas"; n[15] = "Invetory_Items";
			return n;
		}

		int m_Mask;

		public int value { get { return m_Mask; } set { m_Mask = value; } }

		public static implicit operator int(LayerMask mask) { return mask.m_Mask; }

		public static int NameToLayer(string layerName)
		{
			for (int i = 0; i < names.Length; i++) if (names[i] != null && names[i] == layerName) return i;
			return -1;
		}
	}

	public sealed class Physics
	{
		public const int IgnoreRaycastLayer = 1 << 2;
		public const int DefaultRaycastLayers = ~IgnoreRaycastLayer;

		public static Vector3 gravity { get; } = new Vector3(0f, -9.81f, 0f);

		// ---- raycasts: nearest hit first; active objects with enabled colliders on the mask's
		// layers; a ray starting inside a box hits it at distance 0 ----

		public static bool Raycast(Vector3 origin, Vector3 direction, out RaycastHit hitInfo, float distance, int layerMask) { return Raycast(new Ray(origin, direction), out hitInfo, distance, layerMask); }
		public static bool Raycast(Ray ray, float distance, int layerMask) { RaycastHit h; return Raycast(ray, out h, distance, layerMask); }

		public static bool Raycast(Ray ray, out RaycastHit hitInfo, float distance, int layerMask)
		{
			RaycastHit[] all = RaycastAll(ray, distance, layerMask);
			hitInfo = all.Length > 0 ? all[0] : new RaycastHit();
			return all.Length > 0;
		}

		public static RaycastHit[] RaycastAll(Ray ray, float distance, int layerMask)
		{
			var hits = new List<RaycastHit>();
			foreach (Collider c in Runtime.colliders)
			{
				if (!c.Usable || (layerMask & (1 << c.gameObject.layer)) == 0) continue;
				var h = new RaycastHit();
				if (HitCollider(c, ray, distance, ref h)) hits.Add(h);
			}
			hits.Sort((a, b) => a.distance.CompareTo(b.distance));
			return hits.ToArray();
		}

		internal static bool HitCollider(Collider c, Ray ray, float maxDistance, ref RaycastHit hit)
		{
			Bounds b = c.bounds;
			float d;
			if (!b.IntersectRay(ray, out d) || d > maxDistance) return false;
			Vector3 p = ray.GetPoint(d);
			Vector3 dir = ray.direction, lo = b.min, size = b.size;
			// the face looked at: the axis the ray mostly runs along
			int axis = Math.Abs(dir.z) >= Math.Abs(dir.x) && Math.Abs(dir.z) >= Math.Abs(dir.y) ? 2 : Math.Abs(dir.x) >= Math.Abs(dir.y) ? 0 : 1;
			int u = axis == 0 ? 2 : 0, v = axis == 1 ? 2 : 1;
			hit.m_Collider = c;
			hit.m_Distance = d;
			hit.m_UV = new Vector2(Frac(p[u], lo[u], size[u]), Frac(p[v], lo[v], size[v]));
			return true;
		}

		static float Frac(float p, float lo, float size) { return size > 0f ? Mathf.Clamp01((p - lo) / size) : 0.5f; }

		// ---- rigidbodies ----

		internal static void Simulate(float dt)
		{
			foreach (Rigidbody rb in Runtime.rigidbodies.ToArray())
				if (!rb.destroyed && rb.gameObject.activeInHierarchy) rb.Integrate(dt);
		}

		// ---- triggers ----
		// Each frame every pair of overlapping usable colliders where at least one isTrigger gets
		// OnTriggerEnter / OnTriggerStay / OnTriggerExit(Collider other) on both objects (and on the
		// object of an attached Rigidbody higher up). One side needs a Rigidbody. Overlap is tested in
		// x and y only (the game is 2D under an orthographic camera). Colliders on the same object
		// or on an object and its descendant never pair. A pair that ends because an object was
		// destroyed, deactivated or its collider disabled gets no Exit (as in Unity 4).

		sealed class Pair { public Collider a, b; }

		static Dictionary<long, Pair> overlapping = new Dictionary<long, Pair>();

		internal static void RunTriggers()
		{
			var now = new Dictionary<long, Pair>();
			var list = new List<Collider>();
			foreach (Collider c in Runtime.colliders) if (c.Usable) list.Add(c);
			var boxes = new Bounds[list.Count];
			for (int i = 0; i < list.Count; i++) boxes[i] = list[i].bounds;
			for (int i = 0; i < list.Count; i++)
			{
				for (int j = i + 1; j < list.Count; j++)
				{
					Collider a = list[i], b = list[j];
					if (!a.isTrigger && !b.isTrigger) continue;
					// As in Unity, trigger messages need a Rigidbody on one side.
					if (a.attachedRigidbody == null && b.attachedRigidbody == null) continue;
					if (!Overlap2D(boxes[i], boxes[j])) continue;
					if (a.transform.IsChildOf(b.transform) || b.transform.IsChildOf(a.transform)) continue;
					long key = Key(a, b);
					now[key] = new Pair { a = a, b = b };
				}
			}
			var events = new List<KeyValuePair<string, Pair>>();
			foreach (var kv in now)
				events.Add(new KeyValuePair<string, Pair>(overlapping.ContainsKey(kv.Key) ? "OnTriggerStay" : "OnTriggerEnter", kv.Value));
			foreach (var kv in overlapping)
			{
				if (now.ContainsKey(kv.Key)) continue;
				if (kv.Value.a.Usable && kv.Value.b.Usable) events.Add(new KeyValuePair<string, Pair>("OnTriggerExit", kv.Value));
			}
			overlapping = now;
			foreach (var e in events)
			{
				Deliver(e.Key, e.Value.a, e.Value.b);
				Deliver(e.Key, e.Value.b, e.Value.a);
			}
		}

		static long Key(Collider a, Collider b)
		{
			int x = a.GetInstanceID(), y = b.GetInstanceID();
			if (x > y) { int t = x; x = y; y = t; }
			return ((long)x << 32) | (uint)y;
		}

		static bool Overlap2D(Bounds a, Bounds b)
		{
			Vector3 a0 = a.min, a1 = a.max, b0 = b.min, b1 = b.max;
			return a0.x <= b1.x && a1.x >= b0.x && a0.y <= b1.y && a1.y >= b0.y;
		}

		static void Deliver(string message, Collider self, Collider other)
		{
			if (self.destroyed || self.gameObject == null) return;
			SendToObject(self.gameObject, message, other);
			Rigidbody rb = self.attachedRigidbody;
			if (rb != null && rb.gameObject != self.gameObject) SendToObject(rb.gameObject, message, other);
		}

		// Trigger messages reach disabled behaviours too (as in Unity); mouse messages only enabled ones.
		static void SendToObject(GameObject go, string message, object arg)
		{
			if (!go.activeInHierarchy) return;
			bool trigger = message.StartsWith("OnTrigger");
			foreach (Component c in go.components.ToArray())
			{
				if (c.destroyed || !(c is MonoBehaviour mb) || !mb.awoken || (!trigger && !mb.live)) continue;
				if (Runtime.HasMessage(c, message, 1)) Runtime.Call(c, message, arg);
				else if (Runtime.HasMessage(c, message, 0)) Runtime.Call(c, message);
			}
		}

		// ---- mouse events: the collider under the pointer, through the camera (highest depth
		// first) whose cullingMask has its layer ----

		static Collider hovered;
		static Collider pressed;

		internal static Collider UnderPointer()
		{
			Vector3 mouse = Input.mousePosition;
			var cams = new List<Camera>(Camera.allCameras);
			cams.Sort((x, y) => y.depth.CompareTo(x.depth));
			foreach (Camera cam in cams)
			{
				if (!cam.pixelRect.Contains(mouse)) continue;
				RaycastHit[] hits = RaycastAll(cam.ScreenPointToRay(mouse), cam.farClipPlane, cam.cullingMask & DefaultRaycastLayers);
				if (hits.Length > 0) return hits[0].collider;
			}
			return null;
		}

		internal static void RunMouseEvents()
		{
			Collider over = UnderPointer();
			if (hovered != null && !hovered.Usable) hovered = null;
			if (pressed != null && !pressed.Usable) pressed = null;
			if (over != hovered)
			{
				if (hovered != null) SendToObject(hovered.gameObject, "OnMouseExit", null);
				hovered = over;
				if (over != null) SendToObject(over.gameObject, "OnMouseEnter", null);
			}
			if (hovered != null) SendToObject(hovered.gameObject, "OnMouseOver", null);
			if (Input.GetMouseButtonDown(0) && hovered != null)
			{
				pressed = hovered;
				SendToObject(pressed.gameObject, "OnMouseDown", null);
			}
			else if (pressed != null && Input.GetMouseButton(0) && !Input.GetMouseButtonUp(0))
				SendToObject(pressed.gameObject, "OnMouseDrag", null);
			if (Input.GetMouseButtonUp(0) && pressed != null)
			{
				Collider p = pressed;
				pressed = null;
				SendToObject(p.gameObject, "OnMouseUp", null);
				if (p == hovered) SendToObject(p.gameObject, "OnMouseUpAsButton", null);
			}
		}

		internal static void Reset()
		{
			overlapping = new Dictionary<long, Pair>();
			hovered = pressed = null;
		}
	}
}
