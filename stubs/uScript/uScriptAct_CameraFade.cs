// Stand-in for uScript's stock uScriptAct_CameraFade node (uScript is not here).
// In starts a fade of the camera's picture (From the fade colour, or To it) over FadeTime seconds,
// then the result is held for HoldTime seconds. The graph calls DrivenFade once a frame; it returns
// true while the fade runs (by Time.time), including the frame on which it ends, when FadeFinished
// is reported. Nothing is drawn here, so the node only times the fade.
using UnityEngine;

public class uScriptAct_CameraFade : uScriptLogic
{
	public enum FadeDirection
	{
		To,
		From
	}

	private float m_FadeTime;
	private float m_HoldTime;
	private float m_StartTime;
	private bool m_Running;
	private bool m_FadeFinished;

	public bool FadeFinished
	{
		get { return m_FadeFinished; }
	}

	public void In(Camera TargetCamera, uScriptAct_CameraFade.FadeDirection Direction, Material FadeMaterial, float FadeTime, float HoldTime, bool ColorOverride, Color FadeColor)
	{
		m_FadeTime = FadeTime;
		m_HoldTime = HoldTime;
		m_StartTime = Time.time;
		m_FadeFinished = false;
		m_Running = true;
	}

	[Driven]
	public bool DrivenFade()
	{
		if (!m_Running)
		{
			// FadeFinished is reported on one frame only.
			m_FadeFinished = false;
			return false;
		}

		float elapsed = Time.time - m_StartTime;
		if (elapsed >= m_FadeTime + m_HoldTime)
		{
			m_Running = false;
			m_FadeFinished = true;
		}
		return true;
	}
}
