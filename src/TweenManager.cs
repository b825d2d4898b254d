using UnityEngine;
using System.Reflection;

/// <summary>
/// Starts the game's own tweens on a GameObject. Each tween is a component that removes itself
/// when done, so a caller can poll GetComponent of the tween for null; when a callback name is
/// given, that method of callbackTarget is called at the end too.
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
		tween.Begin(destination, time, callback, callbackTarget);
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
		tween.Begin(amount, time, callback, callbackTarget);
	}

	/// <summary>
	/// Calls the named method (public or not, no parameters or the GameObject) of the target.
	/// </summary>
	public static void Callback(GameObject go, string callback, object callbackTarget)
	{
		if (string.IsNullOrEmpty(callback) || callbackTarget == null)
		{
			return;
		}
		BindingFlags flags = BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic;
		foreach (MethodInfo info in callbackTarget.GetType().GetMethods(flags))
		{
			if (info.Name != callback) continue;
			ParameterInfo[] parameters = info.GetParameters();
			if (parameters.Length == 0)
			{
				info.Invoke(callbackTarget, null);
				return;
			}
			if (parameters.Length == 1 && parameters[0].ParameterType.IsAssignableFrom(typeof(GameObject)))
			{
				info.Invoke(callbackTarget, new object[] { go });
				return;
			}
		}
	}
}
