// Stand-in for Orthello 2D's OT main class (the Orthello package is not here): pointer hit tests
// against an object's collider, runtime object creation from scene prototypes, cleanup.
using System;
using System.Collections.Generic;
using UnityEngine;

public class OT : MonoBehaviour
{
	// Objects made by CreateObject that DestroyAll removes again.
	static readonly List<GameObject> created = new List<GameObject>();
	static bool runtimeCreation;

	// ---- pointer ----

	// Fire1 (mouse button / tap) went down this frame with the pointer over the object.
	public static bool Touched(GameObject g)
	{
		return Input.GetButtonDown("Fire1") && PointerOn(g);
	}

	public static bool Touched(OTObject o)
	{
		return o != null && Touched(o.gameObject);
	}

	// The pointer is over the object now.
	public static bool Over(GameObject g)
	{
		return PointerOn(g);
	}

	public static bool Over(OTObject o)
	{
		return o != null && PointerOn(o.gameObject);
	}

	// Fire1 was released this frame with the pointer over the object.
	public static bool Clicked(GameObject g)
	{
		return Input.GetButtonUp("Fire1") && PointerOn(g);
	}

	public static bool Clicked(OTObject o)
	{
		return o != null && Clicked(o.gameObject);
	}

	// True when the object's collider is the nearest one under the pointer, on the object's layer,
	// through a camera that draws that layer. Inactive objects, disabled colliders and invisible
	// Orthello objects are never hit (and do not hide what lies behind them). Colliders at the
	// same distance as the nearest one count as hit too.
	internal static bool PointerOn(GameObject g)
	{
		if (g == null || !g.activeInHierarchy) return false;
		if (!VisibleObject(g)) return false;
		Collider own = g.collider;
		if (own == null || !own.enabled) return false;
		int mask = 1 << g.layer;
		foreach (Camera cam in Camera.allCameras)
		{
			if ((cam.cullingMask & mask) == 0) continue;
			Ray ray = cam.ScreenPointToRay(Input.mousePosition);
			RaycastHit[] hits = Physics.RaycastAll(ray, float.PositiveInfinity, mask);
			float nearest = float.NaN;
			foreach (RaycastHit hit in hits)
			{
				if (hit.collider == null || !VisibleObject(hit.collider.gameObject)) continue;
				if (float.IsNaN(nearest)) nearest = hit.distance;
				if (hit.distance > nearest + 0.001f) break;
				if (hit.collider.gameObject == g) return true;
			}
		}
		return false;
	}

	static bool VisibleObject(GameObject g)
	{
		OTObject o = g.GetComponent<OTObject>();
		return o == null || o.visible;
	}

	// ---- creation ----

	// A copy of the scene object named objectPrototype (prototypes may be inactive), activated.
	// Orthello's own object types (OTObjectType) that have no prototype in the scene are built
	// fresh.
	public static GameObject CreateObject(string objectPrototype)
	{
		Type ownType = OrthelloType(objectPrototype);
		GameObject proto = (runtimeCreation && ownType != null) ? null : FindPrototype(objectPrototype);
		GameObject copy;
		if (proto != null)
		{
			copy = (GameObject)Instantiate(proto);
		}
		else if (ownType != null)
		{
			copy = new GameObject(objectPrototype);
			copy.AddComponent(ownType);
		}
		else
		{
			Debug.LogError("Orthello: no prototype named '" + objectPrototype + "'");
			return null;
		}
		copy.SetActive(true);
		created.RemoveAll(o => o == null);
		created.Add(copy);
		return copy;
	}

	// Objects made at runtime from Orthello's own types (OTObjectType) skip the scene prototypes.
	public static void RuntimeCreationMode()
	{
		runtimeCreation = true;
	}

	// Destroys every object that CreateObject made and that still exists.
	public static void DestroyAll()
	{
		foreach (GameObject g in created.ToArray())
			if (g != null) Destroy(g);
		created.Clear();
	}

	static Type OrthelloType(string name)
	{
		if (string.IsNullOrEmpty(name)) return null;
		Type t = typeof(OT).Assembly.GetType("OT" + name);
		return t != null && typeof(Component).IsAssignableFrom(t) && !t.IsAbstract ? t : null;
	}

	// The scene object with that name, active or not; prefabs loaded by Resources (roots that are
	// active themselves yet not in the scene) are passed over.
	static GameObject FindPrototype(string name)
	{
		foreach (UnityEngine.Object o in Resources.FindObjectsOfTypeAll(typeof(GameObject)))
		{
			GameObject g = o as GameObject;
			if (g != null && g.name == name && !IsAsset(g)) return g;
		}
		return null;
	}

	static bool IsAsset(GameObject g)
	{
		Transform root = g.transform.root;
		return root.gameObject.activeSelf && !root.gameObject.activeInHierarchy;
	}
}
