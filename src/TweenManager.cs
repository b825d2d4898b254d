using UnityEngine;

/// <summary>
/// Starts the game's own tweens on a GameObject. Each tween is a component that removes itself
/// when done, so a caller can poll GetComponent of the tween for null (callback and
/// callbackTarget are not used).
/// </summary>
public class TweenManager
{
	/// <summary>
	/// Moves go in a straight line at constant speed to destination (x, y; its depth z is kept)
	/// in time seconds.
	/// </summary>
	public static void MoveTo2(GameObject go, Vector3 destination, float time, string callback, object callbackTarget)
	{
		LinearTween tween = go.GetComponent<LinearTween>();
		if (tween == null || tween.isFinished)
		{
			tween = go.AddComponent<LinearTween>();
		}
		tween.Begin(destination, time);
	}

	/// <summary>
	/// Shakes go around its position by up to amount (x, y), fading out over time seconds, then
	/// puts it back where it was.
	/// </summary>
	public static void ShakeGameObject(GameObject go, Vector2 amount, float time, string callback, object callbackTarget)
	{
		ShakeTween tween = go.GetComponent<ShakeTween>();
		if (tween == null || tween.isFinished)
		{
			tween = go.AddComponent<ShakeTween>();
		}
		tween.Begin(amount, time);
	}
}
