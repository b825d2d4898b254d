using UnityEngine;

/// <summary>
/// Pointer tests of GUI objects, like Orthello's OT.Touched/OT.Over: a ray from the camera that
/// draws the object (the GUI camera CameraGUI for interface objects, else the main camera) through
/// the pointer must hit the object's collider (or a child's) first on the object's layer.
/// </summary>
public class DCGuiHelper
{
	/// <summary>
	/// A tap ended on the object this frame: Fire1 (or the first touch) was released over it.
	/// </summary>
	public static bool Touched(GameObject g)
	{
		bool released = Input.GetButtonUp("Fire1") || (Input.touchCount > 0 && Input.GetTouch(0).phase == TouchPhase.Ended);
		return released && Over(g);
	}

	public static bool Touched(OTSprite s)
	{
		return s != null && Touched(s.gameObject);
	}

	/// <summary>
	/// The pointer (the mouse, or the first touch) is over the object.
	/// </summary>
	public static bool Over(GameObject g)
	{
		if (g == null || !g.activeInHierarchy)
		{
			return false;
		}
		Vector3 pointer;
		if (!GetPointer(out pointer))
		{
			return false;
		}
		Camera cam = CameraFor(g);
		return cam != null && HitTest(g, cam, pointer, 1 << g.layer);
	}

	/// <summary>
	/// The pointer is over the object as a piece of the interface: the ray goes through the GUI
	/// camera and only GUI layer colliders count. Without a mouse the pointer exists only while a
	/// finger touches, so this lights the row under the finger.
	/// </summary>
	public static bool OverGui(GameObject g)
	{
		if (g == null || !g.activeInHierarchy)
		{
			return false;
		}
		Vector3 pointer;
		if (!GetPointer(out pointer))
		{
			return false;
		}
		Camera cam = GuiCamera();
		if (cam == null)
		{
			cam = CameraFor(g);
		}
		return cam != null && HitTest(g, cam, pointer, 1 << LayerMask.NameToLayer("GUI"));
	}

	static bool GetPointer(out Vector3 pointer)
	{
		if (Input.touchCount > 0)
		{
			Vector2 touch = Input.GetTouch(0).position;
			pointer = new Vector3(touch.x, touch.y, 0f);
			return true;
		}
		pointer = Input.mousePosition;
		return DCHelper.canUseMouse;
	}

	static Camera GuiCamera()
	{
		GameObject cameraGUI = GameObject.Find("CameraGUI");
		if (cameraGUI == null)
		{
			cameraGUI = GameObject.FindWithTag("CameraGUI");
		}
		return (cameraGUI != null) ? cameraGUI.camera : null;
	}

	/// <summary>
	/// Objects under the GUI camera, or on a layer the main camera does not draw (GUI,
	/// Invetory_Items), are seen through the GUI camera; the rest through the main camera.
	/// </summary>
	static Camera CameraFor(GameObject g)
	{
		Camera gui = GuiCamera();
		Camera main = Camera.main;
		if (gui != null && (main == null || g.transform.IsChildOf(gui.transform) || (main.cullingMask & (1 << g.layer)) == 0))
		{
			return gui;
		}
		return (main != null) ? main : gui;
	}

	static bool HitTest(GameObject g, Camera cam, Vector3 pointer, int layerMask)
	{
		Ray ray = cam.ScreenPointToRay(pointer);
		RaycastHit hit;
		if (Physics.Raycast(ray, out hit, 100000f, layerMask))
		{
			return hit.collider.gameObject == g || hit.collider.transform.IsChildOf(g.transform);
		}
		return false;
	}
}
