/*
 * Delays a graph flow. In raises Immediate, stores the duration and optionally disables player
 * control. The driven DrivenDelay then counts down by frame time, clears Immediate, and raises
 * AfterDelay on the frame the countdown crosses zero, restoring control. Calling In again restarts
 * the countdown.
 */
using UnityEngine;

[NodePath("GarmeRen/Actions/Time")]
[FriendlyName("DC Time Delay")]
public class DC_TimeDelay : uScriptLogic
{
    float m_TimeToTrigger;
    bool m_DelayedOut = false;
    bool m_ImmediateOut = false;

    private PlayerControl playerControl;
    private bool _disableControl;

    public DC_TimeDelay()
    {
    }

    [FriendlyName("Immediate Out")]
    public bool Immediate
    {
        get
        {
            return m_ImmediateOut;
        }
    }

    [FriendlyName("Delayed Out")]
    public bool AfterDelay
    {
        get
        {
            return m_DelayedOut;
        }
    }

    [FriendlyName("In")]
    public void In([FriendlyName("Duration")] float Duration, [DefaultValue(true), SocketState(false, false)][FriendlyName("Disable control?", "")]  bool disableControl)
    {
        m_ImmediateOut = true;
        m_DelayedOut = false;

        m_TimeToTrigger = Duration;
        _disableControl = disableControl;

        if (GameObject.FindWithTag("Player") != null)
        {
            playerControl = GameObject.FindWithTag("Player").GetComponent<PlayerControl>();
            if (_disableControl) playerControl.enableControl = false;
        }
    }

    public void OnDestroy()
    {
    }

    /// <summary>
    /// Returns true while a countdown ran this frame, including its final frame. For example,
    /// Duration 0.5 at 0.2 seconds per frame goes 0.3, 0.1, -0.1, so AfterDelay is true on the
    /// third call. A Duration of zero or less never raises AfterDelay.
    /// </summary>
    [Driven]
    public bool DrivenDelay()
    {
        m_ImmediateOut = false;
        m_DelayedOut = false;

        if (m_TimeToTrigger > 0)
        {
            m_TimeToTrigger -= Time.deltaTime;
            if (m_TimeToTrigger <= 0)
            {

                m_DelayedOut = true;
                if (GameObject.FindWithTag("Player") != null)
                {
                    if (_disableControl) playerControl.enableControl = true;
                }
            }

            return true;
        }
        return false;
    }
}
