// Stand-in for Unity 4's UnityEngine.Input, Touch, TouchPhase and KeyCode (Unity is not here).
// Fed by the host through Engine.PointerAt / Button / Key; Down and Up last exactly one frame.
using System;
using System.Collections.Generic;

namespace UnityEngine
{
	public enum TouchPhase
	{
		Began = 0,
		Moved = 1,
		Stationary = 2,
		Ended = 3,
		Canceled = 4
	}

	public struct Touch
	{
		internal int m_FingerId;
		internal Vector2 m_Position;
		internal Vector2 m_PositionDelta;
		internal float m_TimeDelta;
		internal int m_TapCount;
		internal TouchPhase m_Phase;

		public int fingerId { get { return m_FingerId; } }
		public Vector2 position { get { return m_Position; } }
		public Vector2 deltaPosition { get { return m_PositionDelta; } }
		public float deltaTime { get { return m_TimeDelta; } }
		public int tapCount { get { return m_TapCount; } }
		public TouchPhase phase { get { return m_Phase; } }
	}

	public sealed class Input
	{
		sealed class State
		{
			public bool held, downPending, upPending, down, up;
		}

		const string Fire1 = "Fire1";
		// A press this soon after the last one is the next tap: two clicks typed one after the other
		// (each followed by the host's half second) are a double tap.
		const float TapInterval = 0.75f;

		static Vector3 pointer;
		static Vector3 lastFramePointer;
		static readonly Dictionary<string, State> buttons = new Dictionary<string, State>();
		static readonly Dictionary<KeyCode, State> keys = new Dictionary<KeyCode, State>();
		static Touch[] currentTouches = new Touch[0];
		static int taps;
		static float lastTapTime = float.NegativeInfinity;

		static State Button(string name)
		{
			State s;
			if (!buttons.TryGetValue(name, out s)) buttons[name] = s = new State();
			return s;
		}

		static State Key(KeyCode key)
		{
			if (key == KeyCode.Mouse0) return Button(Fire1);
			State s;
			if (!keys.TryGetValue(key, out s)) keys[key] = s = new State();
			return s;
		}

		static void Feed(State s, bool held)
		{
			if (held == s.held) return;
			s.held = held;
			if (held) s.downPending = true; else s.upPending = true;
		}

		// ---- host side (through Engine) ----

		internal static void SetPointer(Vector3 screenPosition) { pointer = new Vector3(screenPosition.x, screenPosition.y, 0f); }
		internal static void SetButton(string name, bool held) { Feed(Button(name), held); }
		internal static void SetKey(KeyCode key, bool held) { Feed(Key(key), held); }

		internal static void BeginFrame()
		{
			foreach (State s in buttons.Values) { s.down = s.downPending; s.up = s.upPending; s.downPending = s.upPending = false; }
			foreach (State s in keys.Values) { s.down = s.downPending; s.up = s.upPending; s.downPending = s.upPending = false; }
			// While Fire1 is held the pointer is also one touch.
			State f = Button(Fire1);
			if (f.down)
			{
				taps = Time.time - lastTapTime <= TapInterval ? taps + 1 : 1;
				lastTapTime = Time.time;
			}
			// Unity's desktop player gives no touches for the mouse; here a held, pressed or
			// released Fire1 is also one touch, so both touch code and mouse code react to it.
			if (f.held || f.down || f.up)
			{
				var t = new Touch();
				t.m_FingerId = 0;
				t.m_Position = pointer;
				t.m_PositionDelta = f.down ? Vector2.zero : (Vector2)(pointer - lastFramePointer);
				t.m_TimeDelta = Time.deltaTime;
				t.m_TapCount = taps;
				if (f.down) t.m_Phase = TouchPhase.Began;
				else if (f.up) t.m_Phase = TouchPhase.Ended;
				else t.m_Phase = pointer != lastFramePointer ? TouchPhase.Moved : TouchPhase.Stationary;
				currentTouches = new[] { t };
			}
			else currentTouches = new Touch[0];
		}

		internal static void EndFrame()
		{
			foreach (State s in buttons.Values) s.down = s.up = false;
			foreach (State s in keys.Values) s.down = s.up = false;
			lastFramePointer = pointer;
		}

		internal static void Reset()
		{
			buttons.Clear();
			keys.Clear();
			pointer = lastFramePointer = Vector3.zero;
			currentTouches = new Touch[0];
			taps = 0;
			lastTapTime = float.NegativeInfinity;
		}

		// ---- Unity API ----

		public static Vector3 mousePosition { get { return pointer; } }

		/// <summary>
		/// Any name is accepted here and reads false until the host feeds it; Unity reports an
		/// error for a button not set up in the project's input settings.
		/// </summary>
		public static bool GetButton(string buttonName) { State s = Button(buttonName); return s.held || s.down; }
		public static bool GetButtonDown(string buttonName) { return Button(buttonName).down; }
		public static bool GetButtonUp(string buttonName) { return Button(buttonName).up; }

		/// <summary>
		/// Only button 0 is ever pressed here; Unity also reads the right and middle mouse buttons
		/// as 1 and 2.
		/// </summary>
		public static bool GetMouseButton(int button) { return button == 0 && GetButton(Fire1); }
		public static bool GetMouseButtonDown(int button) { return button == 0 && GetButtonDown(Fire1); }
		public static bool GetMouseButtonUp(int button) { return button == 0 && GetButtonUp(Fire1); }

		public static bool GetKeyDown(KeyCode key) { return Key(key).down; }

		public static bool anyKey
		{
			get
			{
				foreach (State s in keys.Values) if (s.held || s.down) return true;
				foreach (State s in buttons.Values) if (s.held || s.down) return true;
				return false;
			}
		}

		public static bool anyKeyDown
		{
			get
			{
				foreach (State s in keys.Values) if (s.down) return true;
				foreach (State s in buttons.Values) if (s.down) return true;
				return false;
			}
		}

		public static Touch[] touches { get { return (Touch[])currentTouches.Clone(); } }
		public static int touchCount { get { return currentTouches.Length; } }

		public static Touch GetTouch(int index)
		{
			if (index < 0 || index >= currentTouches.Length) throw new IndexOutOfRangeException("Index out of bounds.");
			return currentTouches[index];
		}
	}

	public enum KeyCode
	{
		Escape = 27,
		F1 = 282,
		Mouse0 = 323
	}
}
