// Stand-in for uScript's stock Delay node. Not uScript's own code: written from the game's call
// sites (In/Stop, DrivenDelay polled from the graph's Update, Immediate/AfterDelay/Stopped outputs).
using UnityEngine;

[NodePath("Actions/Events")]
[NodeToolTip("Delays execution of a script for the specified time (in seconds).")]
[FriendlyName("Delay", "Delays execution of a script for the specified time (in seconds), counted in frame times from the frame after In. The graph drives the countdown each frame through DrivenDelay.")]
public class uScriptAct_Delay : uScriptLogic
{
    private float m_TimeToTrigger;
    private bool m_DelayActive;
    private int m_StartFrame;
    private bool m_Immediate;
    private bool m_AfterDelay;
    private bool m_Stopped;

    [FriendlyName("Immediate Out")]
    public bool Immediate { get { return m_Immediate; } }

    [FriendlyName("Delayed Out")]
    public bool AfterDelay { get { return m_AfterDelay; } }

    [FriendlyName("Stopped")]
    public bool Stopped { get { return m_Stopped; } }

    /// <summary>
    /// Starts (or restarts) the countdown. A zero duration fires at once, or with SingleFrame on
    /// the next frame instead.
    /// </summary>
    public void In([FriendlyName("Duration", "Seconds to wait.")] float Duration,
                   [FriendlyName("Time Remaining")] out float TimeRemaining,
                   [FriendlyName("Single Frame", "With no duration, wait one frame instead of firing at once.")] bool SingleFrame)
    {
        m_Immediate = true;
        m_Stopped = false;
        m_TimeToTrigger = Duration > 0f ? Duration : 0f;
        m_StartFrame = Time.frameCount;
        m_DelayActive = Duration > 0f || SingleFrame;
        m_AfterDelay = !m_DelayActive;
        TimeRemaining = m_TimeToTrigger;
    }

    /// <summary>Cancels a running countdown; the delayed output does not fire.</summary>
    public void Stop(float Duration, out float TimeRemaining, bool SingleFrame)
    {
        m_Immediate = false;
        m_AfterDelay = false;
        m_Stopped = true;
        m_DelayActive = false;
        TimeRemaining = m_TimeToTrigger;
    }

    /// <summary>
    /// Counts Time.deltaTime down. True while the node still needs driving, including the frame on
    /// which the delay runs out (AfterDelay is true on that frame only).
    /// </summary>
    [Driven]
    public bool DrivenDelay(out float TimeRemaining)
    {
        m_Immediate = false;
        m_AfterDelay = false;
        m_Stopped = false;

        if (!m_DelayActive)
        {
            TimeRemaining = 0f;
            return false;
        }

        // The frame of the In call does not count: the wait starts with the next frame.
        if (Time.frameCount != m_StartFrame)
        {
            m_TimeToTrigger -= Time.deltaTime;
            if (m_TimeToTrigger <= 0f)
            {
                m_TimeToTrigger = 0f;
                m_DelayActive = false;
                m_AfterDelay = true;
            }
        }
        TimeRemaining = m_TimeToTrigger;
        return true;
    }

    /// <summary>The graph was disabled; its Update stops driving the countdown until it is enabled.</summary>
    public void OnDisable()
    {
    }
}
