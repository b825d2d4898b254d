// Stand-in for Unity 4's UnityEngine.MonoBehaviour, coroutines and yield instructions (Unity is not here).
using System.Collections;
using System.Collections.Generic;

namespace UnityEngine
{
	public class MonoBehaviour : Behaviour
	{
		internal bool started;

		public bool useGUILayout { get; set; } = true;

		public static void print(object message) { Debug.Log(message); }

		// ---- coroutines ----

		public Coroutine StartCoroutine(IEnumerator routine) { return Runtime.StartCoroutine(this, routine, null); }

		public Coroutine StartCoroutine(string methodName) { return StartCoroutine(methodName, null); }

		public Coroutine StartCoroutine(string methodName, object value)
		{
			var m = Runtime.FindMethod(GetType(), methodName);
			if (m == null)
			{
				Debug.LogError("Coroutine '" + methodName + "' couldn't be started!");
				return null;
			}
			object[] args = m.GetParameters().Length == 1 ? new[] { value } : new object[0];
			IEnumerator routine = Runtime.Invoke(this, m, args) as IEnumerator;
			if (routine == null) return null;
			return Runtime.StartCoroutine(this, routine, methodName);
		}

		public void StopCoroutine(string methodName) { Runtime.StopCoroutines(this, c => c.methodName == methodName); }

		// ---- invokes (by method name, private methods too) ----

		public void Invoke(string methodName, float time) { Runtime.AddInvoke(this, methodName, time); }

		public void CancelInvoke(string methodName) { Runtime.CancelInvokes(this, methodName); }
	}

	public class YieldInstruction { }

	public sealed class WaitForSeconds : YieldInstruction
	{
		internal readonly float seconds;
		public WaitForSeconds(float seconds) { this.seconds = seconds; }
	}

	// A running coroutine: a stack of enumerators (a yielded IEnumerator runs nested) and what it waits for.
	public sealed class Coroutine : YieldInstruction
	{
		internal MonoBehaviour owner;
		internal string methodName;
		internal readonly Stack<IEnumerator> stack = new Stack<IEnumerator>();
		internal object wait;
		internal float resumeAt;
		internal int yieldFrame;
		internal bool done;

		internal Coroutine() { }
	}

	// Returned by LoadLevelAsync and UnloadUnusedAssets; done once the work has happened.
	public class AsyncOperation : YieldInstruction
	{
		internal bool done;
		internal float progressValue;

		internal AsyncOperation() { }

		public bool isDone { get { return done; } }
		public float progress { get { return progressValue; } }
		public bool allowSceneActivation { get; set; } = true;
	}
}
