// Stand-in for uScript's stock uScriptAct_CameraFade node (uScript is not here).
// In starts a fade of the camera's picture: From = from the fade colour to the picture (alpha of
// the colour overlay 1 -> 0), To = from the picture to the colour (0 -> 1), over FadeTime seconds,
// then the result is held for HoldTime seconds. The graph calls DrivenFade once a frame; it moves
// the overlay alpha on with Time.time and returns true while the fade runs, including the frame on
// which it ends, when FadeFinished is reported. Nothing is drawn here: the node only keeps the
// overlay's colour and alpha.
using UnityEngine;

public class uScriptAct_CameraFade : uScriptLogic
{
	public enum FadeDirection
	{
		To,
		From
	}

	private Camera m_Camera;
	private Color m_Color;
	private float m_StartAlpha;
	private float m_EndAlpha;
	private float m_Alpha;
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
		m_Camera = TargetCamera;
		// The overlay takes the given colour, or the material's one when not overridden.
		if (ColorOverride || FadeMaterial == null)
			m_Color = FadeColor;
		else
			m_Color = FadeMaterial.color;
		m_StartAlpha = Direction == FadeDirection.From ? 1f : 0f;
		m_EndAlpha = 1f - m_StartAlpha;
		m_FadeTime = System.Math.Max(0f, FadeTime);
		m_HoldTime = System.Math.Max(0f, HoldTime);
		m_StartTime = Time.time;
		m_Alpha = m_StartAlpha;
		m_FadeFinished = false;
		m_Running = true;

		// A fade that takes no time is over at once.
		if (m_FadeTime <= 0f && m_HoldTime <= 0f)
		{
			m_Alpha = m_EndAlpha;
			m_Running = false;
			m_FadeFinished = true;
		}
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
		if (elapsed < m_FadeTime)
			m_Alpha = Mathf.Lerp(m_StartAlpha, m_EndAlpha, elapsed / m_FadeTime);
		else
			m_Alpha = m_EndAlpha;

		if (elapsed >= m_FadeTime + m_HoldTime)
		{
			m_Running = false;
			m_FadeFinished = true;
		}
		return true;
	}
}
