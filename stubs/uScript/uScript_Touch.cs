// Stand-in for uScript's stock uScript_Touch event node (uScript is not here).
// Added by the graphs to the master object; each frame it reports every touch of UnityEngine.Input
// as OnTouchBegan/Moved/Stationary/Ended/Canceled (the stand-in's Input makes the pointer a touch
// while the left button is down).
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

	private void Update()
	{
		int count = Input.touchCount;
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
	}

	private void Raise(uScriptEventHandler handler, TouchEventArgs args)
	{
		if (handler != null)
			handler(this, args);
	}
}
