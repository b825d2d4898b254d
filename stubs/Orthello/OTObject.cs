// Stand-in for Orthello 2D's OTObject (the Orthello package is not here): the base of every
// Orthello object. Its transform holds it: position is the world x/y, depth the world z, size the
// x/y scale (the mesh is a unit quad), rotation the z angle. A BoxCollider on it follows the pivot.
using UnityEngine;

public class OTObject : MonoBehaviour
{
	public delegate void ObjectDelegate(OTObject owner);

	// Called when Fire1 goes down or comes up with the pointer over the object.
	public ObjectDelegate onInput;

	bool _visible = true;
	Vector2 _pivotPoint = Vector2.zero;

	public Vector2 position
	{
		get { Vector3 p = transform.position; return new Vector2(p.x, p.y); }
		set { Vector3 p = transform.position; transform.position = new Vector3(value.x, value.y, p.z); }
	}

	public Vector2 size
	{
		get { Vector3 s = transform.localScale; return new Vector2(s.x, s.y); }
		set { Vector3 s = transform.localScale; transform.localScale = new Vector3(value.x, value.y, s.z); }
	}

	public float rotation
	{
		get { return transform.localEulerAngles.z; }
		set { Vector3 e = transform.localEulerAngles; transform.localEulerAngles = new Vector3(e.x, e.y, value); }
	}

	// Drawing order: lower is nearer to the camera. The world z, as the GUI scripts read it back
	// (position.z = depth every frame, depth = the parent's position.z).
	public int depth
	{
		get { return Mathf.RoundToInt(transform.position.z); }
		set { Vector3 p = transform.position; transform.position = new Vector3(p.x, p.y, value); }
	}

	// An invisible object is not drawn and cannot be hit by the pointer.
	public bool visible
	{
		get { return _visible; }
		set
		{
			_visible = value;
			Renderer r = renderer;
			if (r != null) r.enabled = value;
		}
	}

	// Where the transform sits on the quad: (0,0) the centre, (-0.5,0.5) the top left corner;
	// the quad (and a box collider) is moved by -pivotPoint * size.
	public Vector2 pivotPoint
	{
		get { return _pivotPoint; }
		set
		{
			_pivotPoint = value;
			BoxCollider box = GetComponent<BoxCollider>();
			if (box != null) box.center = new Vector3(-value.x, -value.y, box.center.z);
		}
	}

	public bool draggable { get; set; }

	protected virtual void Update()
	{
		HandleInput();
	}

	void HandleInput()
	{
		if (onInput != null && (Input.GetButtonDown("Fire1") || Input.GetButtonUp("Fire1")) && OT.PointerOn(gameObject))
			onInput(this);
	}
}