using UnityEngine;

/// <summary>
/// Straight move at constant speed started by TweenManager.MoveTo2; removes itself on arrival.
/// </summary>
public class LinearTween : MonoBehaviour
{
	private Vector3 from;
	private Vector3 to;
	private float duration;
	private float elapsed;
	private bool finished;

	/// <summary>
	/// Done and about to be removed: a new tween needs a new component.
	/// </summary>
	public bool isFinished { get { return finished; } }

	public void Begin(Vector3 destination, float time)
	{
		from = transform.position;
		to = new Vector3(destination.x, destination.y, from.z);
		duration = time;
		elapsed = 0f;
		finished = false;
		if (duration <= 0f)
		{
			Finish();
		}
	}

	void Update()
	{
		if (finished) return;
		elapsed += Time.deltaTime;
		float t = Mathf.Clamp01(elapsed / duration);
		transform.position = new Vector3(from.x + (to.x - from.x) * t, from.y + (to.y - from.y) * t, from.z);
		if (t >= 1f)
		{
			Finish();
		}
	}

	private void Finish()
	{
		finished = true;
		transform.position = to;
		Destroy(this);
	}
}
