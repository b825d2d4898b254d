// Stand-in for Orthello 2D's OTSpline and OTPutOnPath (the Orthello package is not here): a path
// through the positions of the spline object's children (in child order), measured by length,
// and a component that keeps its object on such a path and moves it along it.
using UnityEngine;

public class OTSpline : MonoBehaviour
{
	// The point at a fraction of the path's length (0 = first point, 1 = last point).
	public Vector2 GetPosition(float perc)
	{
		int count = transform.childCount;
		if (count == 0) return transform.position;
		Vector2[] points = new Vector2[count];
		for (int i = 0; i < count; i++) points[i] = transform.GetChild(i).position;
		if (count == 1 || perc <= 0f) return points[0];
		if (perc >= 1f) return points[count - 1];
		float total = 0f;
		for (int i = 1; i < count; i++) total += Vector2.Distance(points[i - 1], points[i]);
		float left = total * perc;
		for (int i = 1; i < count; i++)
		{
			float seg = Vector2.Distance(points[i - 1], points[i]);
			if (left <= seg && seg > 0f) return points[i - 1] + (points[i] - points[i - 1]) * (left / seg);
			left -= seg;
		}
		return points[count - 1];
	}
}

public class OTPutOnPath : MonoBehaviour
{
	// The path.
	public OTSpline spline;
	// Fraction of the path travelled per second (negative runs back).
	public float speed;
	// At an end of the path: start over from the other end, else stay there.
	public bool loop;

	float _customPosition;

	// Where the object is on the path, 0 to 1; setting it puts the object there.
	public float customPosition
	{
		get { return _customPosition; }
		set { _customPosition = value; Place(); }
	}

	void Update()
	{
		// The object's own Orthello object being disabled holds it still.
		OTObject o = GetComponent<OTObject>();
		if (o != null && !o.enabled) return;
		if (speed != 0f)
		{
			float p = _customPosition + speed * Time.deltaTime;
			if (loop) p = Mathf.Repeat(p, 1f);
			else p = Mathf.Clamp01(p);
			_customPosition = p;
		}
		Place();
	}

	void Place()
	{
		Vector2 p = spline.GetPosition(_customPosition);
		transform.position = new Vector3(p.x, p.y, transform.position.z);
	}
}
