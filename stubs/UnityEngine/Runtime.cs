// Stand-in for Unity 4's player loop internals: object registry, lifecycle messages, coroutines,
// invokes, destruction and level loading (Unity is not here). Not Unity API; driven by Engine.
using System;
using System.Collections;
using System.Collections.Generic;
using System.Reflection;

namespace UnityEngine
{
	/// <summary>
	/// Keeps static lists of scene objects, behaviours, cameras, colliders and rigidbodies, and
	/// runs one player frame per Frame call: pending Starts, FixedUpdate, physics, Update, due
	/// invokes, ready coroutines, LateUpdate and OnGUI, then due destroys and a requested level
	/// load. Messages are found by reflection and cached by type, name and argument count; an
	/// exception a message throws is reported and the frame goes on. A coroutine is a stack of
	/// enumerators that is stepped until it yields a wait, and it is dropped once its owner is
	/// destroyed or inactive. Reset empties the registries and queues without calling game code.
	/// </summary>
	internal static class Runtime
	{
		internal static readonly List<GameObject> objects = new List<GameObject>();
		internal static readonly List<MonoBehaviour> behaviours = new List<MonoBehaviour>();
		internal static readonly List<Camera> cameras = new List<Camera>();
		internal static readonly List<Collider> colliders = new List<Collider>();
		internal static readonly List<Rigidbody> rigidbodies = new List<Rigidbody>();
		static readonly List<Coroutine> coroutines = new List<Coroutine>();
		static readonly List<Invocation> invokes = new List<Invocation>();
		static readonly List<KeyValuePair<Object, float>> pendingDestroys = new List<KeyValuePair<Object, float>>();
		static string pendingLevel;
		static AsyncOperation pendingLevelOp;
		internal static string loadedLevelName = "";

		sealed class Invocation
		{
			public MonoBehaviour owner;
			public string method;
			public float due;
		}

		// ---- registry ----

		internal static List<GameObject> SceneObjects() { return objects; }

		internal static void Register(GameObject go) { objects.Add(go); }

		internal static void RegisterComponent(Component c)
		{
			if (c is MonoBehaviour mb) behaviours.Add(mb);
			if (c is Camera cam) cameras.Add(cam);
			if (c is Collider col) colliders.Add(col);
			if (c is Rigidbody rb) rigidbodies.Add(rb);
		}

		static void UnregisterComponent(Component c)
		{
			if (c is MonoBehaviour mb) behaviours.Remove(mb);
			if (c is Camera cam) cameras.Remove(cam);
			if (c is Collider col) colliders.Remove(col);
			if (c is Rigidbody rb) rigidbodies.Remove(rb);
		}

		static readonly Dictionary<string, Type> typeCache = new Dictionary<string, Type>();

		// A type by simple or full name across every loaded assembly (the game's `Game` included).
		internal static Type FindType(string name, Type baseType)
		{
			if (string.IsNullOrEmpty(name)) return null;
			string key = baseType.FullName + "|" + name;
			Type found;
			if (typeCache.TryGetValue(key, out found) && found != null) return found;
			found = null;
			foreach (Assembly asm in AppDomain.CurrentDomain.GetAssemblies())
			{
				Type[] types;
				try { types = asm.GetTypes(); }
				catch (ReflectionTypeLoadException e) { types = e.Types; }
				foreach (Type t in types)
				{
					if (t == null || !baseType.IsAssignableFrom(t)) continue;
					if (t.FullName == name || t.Name == name) { found = t; break; }
				}
				if (found != null) break;
			}
			if (found == null && !name.Contains("."))
			{
				try
				{
					Assembly game = Assembly.Load("Game");
					foreach (Type t in game.GetTypes())
						if (t.Name == name && baseType.IsAssignableFrom(t)) { found = t; break; }
				}
				catch (Exception) { }
			}
			typeCache[key] = found;
			return found;
		}

		internal static Component CreateComponent(Type type)
		{
			if (type.IsAbstract) throw new ArgumentException("AddComponent: cannot add abstract class " + type.Name);
			return (Component)Activator.CreateInstance(type, true);
		}

		// ---- lifecycle ----

		static readonly Dictionary<(Type, string, int), MethodInfo> methodCache = new Dictionary<(Type, string, int), MethodInfo>();

		// A method declared on the type or a base type below MonoBehaviour (private ones too).
		// argc -1: any parameter count (0 preferred, then 1).
		internal static MethodInfo FindMethod(Type type, string name, int argc = -1)
		{
			var key = (type, name, argc);
			MethodInfo found;
			if (methodCache.TryGetValue(key, out found)) return found;
			found = null;
			MethodInfo oneArg = null;
			for (Type t = type; t != null && t != typeof(MonoBehaviour) && t != typeof(Behaviour) && t != typeof(Component) && t != typeof(Object) && t != typeof(object); t = t.BaseType)
			{
				foreach (MethodInfo m in t.GetMethods(BindingFlags.Instance | BindingFlags.Public | BindingFlags.NonPublic | BindingFlags.DeclaredOnly))
				{
					if (m.Name != name || m.IsGenericMethodDefinition) continue;
					int n = m.GetParameters().Length;
					if (argc >= 0 ? n == argc : n == 0) { found = m; break; }
					if (argc < 0 && n == 1 && oneArg == null) oneArg = m;
				}
				if (found != null) break;
			}
			if (found == null) found = oneArg;
			methodCache[key] = found;
			return found;
		}

		internal static object Invoke(object target, MethodInfo m, object[] args)
		{
			try
			{
				return m.Invoke(target, args);
			}
			catch (TargetInvocationException e)
			{
				Report(e.InnerException ?? e);
			}
			catch (ArgumentException e)
			{
				Report(e);
			}
			return null;
		}

		static readonly HashSet<string> reported = new HashSet<string>();

		// An exception in game code is shown as "error: ..." and the frame goes on (as in Unity);
		// the full trace goes to standard error the first time it happens.
		internal static void Report(Exception e)
		{
			string where = "";
			if (e.StackTrace != null)
			{
				string[] lines = e.StackTrace.Split('\n');
				if (lines.Length > 0) where = " " + lines[0].Trim();
			}
			Engine.Show("error: " + e.GetType().Name + ": " + e.Message + where);
			if (reported.Add(e.GetType().FullName + where)) Console.Error.WriteLine(e);
		}

		// Calls a Unity message (Awake, Update, OnTriggerEnter ...) if the behaviour's class has it;
		// a message returning IEnumerator runs as a coroutine.
		internal static bool Call(Component c, string message, params object[] args)
		{
			MonoBehaviour mb = c as MonoBehaviour;
			if (mb == null) return false;
			MethodInfo m = FindMethod(mb.GetType(), message, args.Length);
			if (m == null) return false;
			object result = Invoke(mb, m, args);
			if (result is IEnumerator e && !mb.destroyed) StartCoroutine(mb, e, null);
			return true;
		}

		internal static bool HasMessage(Component c, string message, int argc)
		{
			return c is MonoBehaviour && FindMethod(c.GetType(), message, argc) != null;
		}

		internal static void Activate(Component c)
		{
			if (!c.awoken)
			{
				c.awoken = true;
				Call(c, "Awake");
			}
			RefreshLive(c);
		}

		// Sends OnEnable/OnDisable when the component's effective state (awake, enabled, active) changes.
		internal static void RefreshLive(Component c)
		{
			bool shouldLive = !c.destroyed && c.awoken && c.EnabledForLife && c.owner != null && c.owner.activeInHierarchy;
			if (shouldLive == c.live) return;
			c.live = shouldLive;
			if (shouldLive)
			{
				c.OnEngineEnable();
				Call(c, "OnEnable");
			}
			else
			{
				Call(c, "OnDisable");
				c.OnEngineDisable();
			}
		}

		internal static void HierarchyActiveChanged(GameObject go, bool nowActive)
		{
			if (nowActive) ActivateTree(go);
			else DeactivateTree(go);
		}

		internal static void ActivateTree(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
			{
				if (!go.activeInHierarchy) return;
				if (!c.destroyed) Activate(c);
			}
			foreach (Transform child in go.transform.children.ToArray())
				if (child.gameObject.activeSelf && go.activeInHierarchy) ActivateTree(child.gameObject);
		}

		static void DeactivateTree(GameObject go)
		{
			foreach (Component c in go.components.ToArray())
			{
				RefreshLive(c);
				if (c is MonoBehaviour mb) StopCoroutines(mb, co => true);
			}
			foreach (Transform child in go.transform.children.ToArray())
				if (child.gameObject.activeSelf) DeactivateTree(child.gameObject);
		}

		// Pending Starts: behaviours that are awake, enabled and active and have not started yet.
		static void RunStarts()
		{
			foreach (MonoBehaviour mb in behaviours.ToArray())
			{
				if (mb.started || !mb.live || mb.destroyed) continue;
				mb.started = true;
				Call(mb, "Start");
			}
		}

		static void Broadcast(string message)
		{
			foreach (MonoBehaviour mb in behaviours.ToArray())
			{
				if (!mb.live || !mb.started || mb.destroyed) continue;
				Call(mb, message);
			}
		}

		// SendMessage: every behaviour of an active object that has the method (enabled or not).
		internal static bool SendMessageTo(GameObject go, string methodName, object value)
		{
			if (go == null || !go.activeInHierarchy) return false;
			bool received = false;
			foreach (Component c in go.components.ToArray())
			{
				if (c.destroyed || !(c is MonoBehaviour)) continue;
				Type t = c.GetType();
				MethodInfo m = value != null ? FindMethod(t, methodName, 1) ?? FindMethod(t, methodName, 0) : FindMethod(t, methodName, 0) ?? FindMethod(t, methodName, 1);
				if (m == null) continue;
				received = true;
				object[] args = m.GetParameters().Length == 1 ? new[] { value } : new object[0];
				object result = Invoke(c, m, args);
				if (result is IEnumerator e && !c.destroyed) StartCoroutine((MonoBehaviour)c, e, null);
			}
			return received;
		}

		// ---- destruction ----

		internal static void ScheduleDestroy(Object obj, float when)
		{
			pendingDestroys.Add(new KeyValuePair<Object, float>(obj, when));
		}

		internal static void DestroyNow(Object obj)
		{
			if (Object.IsNull(obj)) return;
			if (obj is GameObject go) DestroyGameObject(go);
			else if (obj is Transform t) DestroyGameObject(t.gameObject);
			else if (obj is Component c) DestroyComponent(c);
			else obj.destroyed = true;
		}

		static void CollectTree(GameObject go, List<GameObject> into)
		{
			into.Add(go);
			foreach (Transform child in go.transform.children) CollectTree(child.gameObject, into);
		}

		static void DestroyGameObject(GameObject go)
		{
			var tree = new List<GameObject>();
			CollectTree(go, tree);
			if (go.activeInHierarchy)
			{
				go.SetActiveSilently(false);
				DeactivateTree(go);
			}
			foreach (GameObject g in tree)
				foreach (Component c in g.components.ToArray())
					if (c.awoken && !c.destroyed) Call(c, "OnDestroy");
			foreach (GameObject g in tree)
			{
				foreach (Component c in g.components)
				{
					c.destroyed = true;
					c.live = false;
					UnregisterComponent(c);
					if (c is MonoBehaviour mb) { StopCoroutines(mb, co => true); CancelInvokes(mb, null); }
				}
				g.destroyed = true;
				objects.Remove(g);
			}
			Transform parent = go.transform.parentTransform;
			if (parent != null) parent.children.Remove(go.transform);
		}

		static void DestroyComponent(Component c)
		{
			if (c.owner == null) { c.destroyed = true; return; }
			if (c.live)
			{
				c.live = false;
				Call(c, "OnDisable");
				c.OnEngineDisable();
			}
			if (c.awoken) Call(c, "OnDestroy");
			c.destroyed = true;
			c.owner.components.Remove(c);
			UnregisterComponent(c);
			if (c is MonoBehaviour mb) { StopCoroutines(mb, co => true); CancelInvokes(mb, null); }
		}

		static void RunDestroys()
		{
			for (int guard = 0; guard < 100; guard++)
			{
				var due = new List<Object>();
				for (int i = pendingDestroys.Count - 1; i >= 0; i--)
				{
					if (pendingDestroys[i].Value <= Time.time + 1e-5f)
					{
						due.Insert(0, pendingDestroys[i].Key);
						pendingDestroys.RemoveAt(i);
					}
				}
				if (due.Count == 0) return;
				foreach (Object o in due) DestroyNow(o);
			}
		}

		// ---- coroutines ----

		internal static Coroutine StartCoroutine(MonoBehaviour owner, IEnumerator routine, string methodName)
		{
			if (routine == null) return null;
			if (!owner.gameObject.activeInHierarchy)
			{
				Debug.LogError("Coroutine couldn't be started because the the game object '" + owner.name + "' is inactive!");
				return null;
			}
			var co = new Coroutine { owner = owner, methodName = methodName };
			co.stack.Push(routine);
			coroutines.Add(co);
			Step(co);
			return co;
		}

		static void Step(Coroutine co)
		{
			while (!co.done)
			{
				if (co.stack.Count == 0) { co.done = true; break; }
				IEnumerator top = co.stack.Peek();
				bool moved;
				try { moved = top.MoveNext(); }
				catch (Exception e) { Report(e); co.done = true; break; }
				if (co.done) break;
				if (!moved) { co.stack.Pop(); continue; }
				object y = top.Current;
				if (y is IEnumerator nested && !(y is Coroutine)) { co.stack.Push(nested); continue; }
				co.wait = y;
				co.yieldFrame = Time.frameCount;
				if (y is WaitForSeconds w) co.resumeAt = Time.time + w.seconds;
				return;
			}
			coroutines.Remove(co);
		}

		static bool Ready(Coroutine co)
		{
			object w = co.wait;
			if (w is AsyncOperation op) return op.isDone;
			if (w is Coroutine inner) return inner.done;
			if (Time.frameCount <= co.yieldFrame) return false;
			if (w is WaitForSeconds) return Time.time + 1e-5f >= co.resumeAt;
			return true;
		}

		static void RunCoroutines()
		{
			foreach (Coroutine co in coroutines.ToArray())
			{
				if (co.done) continue;
				if (co.owner.destroyed || !co.owner.gameObject.activeInHierarchy) { co.done = true; coroutines.Remove(co); continue; }
				if (Ready(co)) Step(co);
			}
		}

		internal static void StopCoroutines(MonoBehaviour owner, Predicate<Coroutine> which)
		{
			foreach (Coroutine co in coroutines.ToArray())
				if (co.owner == owner && which(co)) { co.done = true; coroutines.Remove(co); }
		}

		// ---- invokes ----

		internal static void AddInvoke(MonoBehaviour owner, string method, float time)
		{
			if (FindMethod(owner.GetType(), method, 0) == null)
			{
				Debug.LogError("Trying to Invoke method: " + owner.GetType().Name + "." + method + " couldn't be called.");
				return;
			}
			invokes.Add(new Invocation { owner = owner, method = method, due = Time.time + Math.Max(0f, time) });
		}

		internal static void CancelInvokes(MonoBehaviour owner, string method)
		{
			invokes.RemoveAll(i => i.owner == owner && (method == null || i.method == method));
		}

		static void RunInvokes()
		{
			foreach (Invocation inv in invokes.ToArray())
			{
				if (!invokes.Contains(inv) || inv.due > Time.time + 1e-5f) continue;
				invokes.Remove(inv);
				if (!inv.owner.destroyed) Call(inv.owner, inv.method);
			}
		}

		// ---- levels ----

		internal static void RequestLevel(string name, AsyncOperation op)
		{
			pendingLevel = name;
			pendingLevelOp = op;
		}

		static void RunLevelLoad()
		{
			if (pendingLevel == null) return;
			AsyncOperation op = pendingLevelOp;
			if (op != null && !op.allowSceneActivation)
			{
				op.progressValue = 0.9f;
				return;
			}
			string name = pendingLevel;
			pendingLevel = null;
			pendingLevelOp = null;
			foreach (GameObject go in objects.ToArray())
			{
				if (go.destroyed || go.isTemplate || go.transform.parentTransform != null) continue;
				if (!IsKept(go)) DestroyGameObject(go);
			}
			loadedLevelName = name;
			Time.levelLoadTime = Time.time;
			Engine.Show("scene " + name);
			if (Engine.SceneBuilder != null)
			{
				try { Engine.SceneBuilder(name); }
				catch (Exception e) { Report(e); }
			}
			if (op != null) { op.progressValue = 1f; op.done = true; }
		}

		static bool IsKept(GameObject go)
		{
			if (go.keepOnLoad) return true;
			foreach (Transform child in go.transform.children)
				if (IsKept(child.gameObject)) return true;
			return false;
		}

		// ---- the frame ----

		internal static void Frame(float step)
		{
			Time.Advance(step);
			Input.BeginFrame();
			RunStarts();
			// FixedUpdate and one physics step run exactly once per frame, using that frame's
			// step, unlike Unity, which runs them zero or more times in a frame as fixed time
			// falls due.
			Broadcast("FixedUpdate");
			Physics.Simulate(Time.fixedDeltaTime);
			Physics.RunTriggers();
			Physics.RunMouseEvents();
			RunStarts();
			Broadcast("Update");
			RunInvokes();
			RunCoroutines();
			Broadcast("LateUpdate");
			// OnGUI is called once per frame here, unlike Unity, which calls it once for each GUI
			// event and so several times in a frame.
			Broadcast("OnGUI");
			RunDestroys();
			RunLevelLoad();
			Input.EndFrame();
		}

		// The player quits: every object, kept ones too, is destroyed (OnDestroy runs).
		internal static void Shutdown()
		{
			foreach (GameObject go in objects.ToArray())
				if (!go.destroyed && !go.isTemplate && go.transform.parentTransform == null) DestroyGameObject(go);
		}

		// Drops everything (kept objects too) without calling game code.
		internal static void Reset()
		{
			foreach (GameObject go in objects.ToArray())
			{
				foreach (Component c in go.components) { c.destroyed = true; c.live = false; }
				go.destroyed = true;
			}
			objects.Clear();
			behaviours.Clear();
			cameras.Clear();
			colliders.Clear();
			rigidbodies.Clear();
			coroutines.Clear();
			invokes.Clear();
			pendingDestroys.Clear();
			pendingLevel = null;
			pendingLevelOp = null;
			loadedLevelName = "";
		}
	}
}
