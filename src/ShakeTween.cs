using UnityEngine;

/// <summary>
/// Shake started by TweenManager.ShakeGameObject: each frame the object is put at a random offset
/// of up to amount around its rest position, the offset shrinking to nothing over the time; at the
/// end it is back at rest and the component removes itself.
/// </summary>
public class ShakeTween : MonoBehaviour
{
	private Vector3 rest;
	private Vector2 amount;
	private float duration;
	private float elapsed;
	private bool finished = true;

	/// <summary>
	/// Not started, or done and about to be removed: a new tween needs a new component.
	/// </summary>
	public bool isFinished { get { return finished; } }

	public void Begin(Vector2 _amount, float time)
	{
		// A shake restarted while running keeps the original rest position.
		if (finished)
		{
			rest = transform.position;
		}
		amount = _amount;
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
		if (elapsed >= duration)
		{
			Finish();
			return;
		}
		float strength = 1f - elapsed / duration;
		transform.position = new Vector3(
			rest.x + Random.Range(-amount.x, amount.x) * strength,
			rest.y + Random.Range(-amount.y, amount.y) * strength,
			rest.z);
	}

	private void Finish()
	{
		finished = true;
		transform.position = rest;
		Destroy(this);
	}
}
