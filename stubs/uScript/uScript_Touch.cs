// Stand-in for uScript's stock uScript_Touch event node (uScript is not here).
// Added by the graphs to the master object; each frame it reports every touch of UnityEngine.Input
// as OnTouchBegan/Moved/Stationary/Ended/Canceled. With no touches it reports the left mouse button
// the same way (press = began, held = moved or stationary, release = ended), counting quick
// repeated presses at one spot as taps like a touch screen does.
using System;
using UnityEngine;

public class uScript_Touch : uScriptEvent
{
	public delegate void uScriptEventHandler(object sender, TouchEventArgs args);

	public class TouchEventArgs : EventArgs
	{
		private readonly int m_FingerId;
		private readonly Vector2 m_Position;
		private readonly Vector2 m_DeltaPosition;
		private readonly float m_DeltaTime;
		private readonly int m_TapCount;

		public TouchEventArgs(int fingerId, Vector2 position, Vector2 deltaPosition, float deltaTime, int tapCount)
		{
			m_FingerId = fingerId;
			m_Position = position;
			m_DeltaPosition = deltaPosition;
			m_DeltaTime = deltaTime;
			m_TapCount = tapCount;
		}

		public int FingerId { get { return m_FingerId; } }
		public Vector2 Position { get { return m_Position; } }
		public Vector2 DeltaPosition { get { return m_DeltaPosition; } }
		public float DeltaTime { get { return m_DeltaTime; } }
		public int TapCount { get { return m_TapCount; } }
	}

	public event uScriptEventHandler OnTouchBegan;
	public event uScriptEventHandler OnTouchMoved;
	public event uScriptEventHandler OnTouchStationary;
	public event uScriptEventHandler OnTouchEnded;
	public event uScriptEventHandler OnTouchCanceled;

	// A press counts as the next tap of a series when it starts this soon after the last release,
	// this close to it (pixels).
	private const float MultiTapTime = 0.5f;
	private const float MultiTapDistance = 25f;

	// Mouse state kept between frames.
	private bool m_MouseDown;
	private Vector2 m_MouseLast;
	private float m_MouseLastTime;
	private int m_MouseTaps;
	private float m_LastReleaseTime = -1000f;
	private Vector2 m_LastReleasePosition;

	private void Update()
	{
		int count = Input.touchCount;
		if (count > 0)
		{
			for (int i = 0; i < count; i++)
			{
				Touch touch = Input.GetTouch(i);
				TouchEventArgs args = new TouchEventArgs(touch.fingerId, touch.position, touch.deltaPosition, touch.deltaTime, touch.tapCount);
				switch (touch.phase)
				{
					case TouchPhase.Began: Raise(OnTouchBegan, args); break;
					case TouchPhase.Moved: Raise(OnTouchMoved, args); break;
					case TouchPhase.Stationary: Raise(OnTouchStationary, args); break;
					case TouchPhase.Ended: Raise(OnTouchEnded, args); break;
					case TouchPhase.Canceled: Raise(OnTouchCanceled, args); break;
				}
			}
			return;
		}
		UpdateMouse();
	}

	private void UpdateMouse()
	{
		Vector3 mouse = Input.mousePosition;
		Vector2 position = new Vector2(mouse.x, mouse.y);
		float now = Time.time;

		if (Input.GetMouseButtonDown(0))
		{
			bool again = now - m_LastReleaseTime <= MultiTapTime
				&& Vector2.Distance(position, m_LastReleasePosition) <= MultiTapDistance;
			m_MouseTaps = again ? m_MouseTaps + 1 : 1;
			m_MouseDown = true;
			m_MouseLast = position;
			m_MouseLastTime = now;
			Raise(OnTouchBegan, new TouchEventArgs(0, position, new Vector2(0f, 0f), 0f, m_MouseTaps));
		}
		else if (m_MouseDown && Input.GetMouseButton(0))
		{
			Vector2 delta = position - m_MouseLast;
			TouchEventArgs args = new TouchEventArgs(0, position, delta, now - m_MouseLastTime, m_MouseTaps);
			m_MouseLast = position;
			m_MouseLastTime = now;
			if (delta != new Vector2(0f, 0f))
				Raise(OnTouchMoved, args);
			else
				Raise(OnTouchStationary, args);
		}

		if (m_MouseDown && (Input.GetMouseButtonUp(0) || !Input.GetMouseButton(0)))
		{
			m_MouseDown = false;
			m_LastReleaseTime = now;
			m_LastReleasePosition = position;
			Raise(OnTouchEnded, new TouchEventArgs(0, position, position - m_MouseLast, now - m_MouseLastTime, m_MouseTaps));
		}
	}

	private void Raise(uScriptEventHandler handler, TouchEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}
}
