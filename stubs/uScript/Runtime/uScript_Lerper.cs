// Stand-in for uScript's interpolation helper (uScript_Lerper), used by the Interpolate ... Linear
// Smooth nodes. Not uScript's own code: written from the game's call sites.
using UnityEngine;

/// <summary>
/// Keeps the timing of one interpolation: how far through the run it is, the loops, the pause
/// between loops and the ping-pong direction. The nodes turn its fraction into values.
/// </summary>
public class uScript_Lerper
{
    public enum LoopType
    {
        /// <summary>One run from start to end.</summary>
        None,
        /// <summary>Runs from start to end again and again.</summary>
        Repeat,
        /// <summary>Runs start to end, then end to start, and so on.</summary>
        PingPong,
        /// <summary>One run; the curve axis is read by the caller (no curve is given to the nodes).</summary>
        useAnimationCurveX,
        /// <summary>One run; the curve axis is read by the caller (no curve is given to the nodes).</summary>
        useAnimationCurveY
    }

    private float m_Time;
    private LoopType m_LoopType;
    private float m_LoopDelay;
    private bool m_Smooth;
    private int m_LoopCount;

    private float m_Elapsed;
    private float m_DelayLeft;
    private bool m_Reverse;
    private int m_LoopsDone;
    private bool m_Running;

    /// <summary>Starts a run from the beginning. A negative loop count loops for ever.</summary>
    public void Set(float time, LoopType loopType, float loopDelay, bool smooth, int loopCount)
    {
        m_Time = time;
        m_LoopType = loopType;
        m_LoopDelay = loopDelay;
        m_Smooth = smooth;
        m_LoopCount = loopCount;
        m_Elapsed = 0f;
        m_DelayLeft = 0f;
        m_Reverse = false;
        m_LoopsDone = 0;
        m_Running = true;
    }

    public bool Running { get { return m_Running; } }

    public void Stop() { m_Running = false; }

    public void Resume() { m_Running = true; }

    /// <summary>How far between start (0) and end (1) the value is now, with easing if smooth.</summary>
    public float Fraction
    {
        get
        {
            float t = m_Time > 0f ? Mathf.Clamp01(m_Elapsed / m_Time) : 1f;
            if (m_Reverse) t = 1f - t;
            return m_Smooth ? Mathf.SmoothStep(0f, 1f, t) : t;
        }
    }

    /// <summary>Advances the run by deltaTime; true when the run has just come to its end.</summary>
    public bool Advance(float deltaTime)
    {
        if (!m_Running) return false;

        if (m_DelayLeft > 0f)
        {
            m_DelayLeft -= deltaTime;
            if (m_DelayLeft <= 0f) NextLoop();
            return false;
        }

        m_Elapsed += deltaTime;
        if (m_Elapsed < m_Time) return false;

        m_Elapsed = m_Time;
        bool loops = m_LoopType == LoopType.Repeat || m_LoopType == LoopType.PingPong;
        m_LoopsDone++;
        if (!loops || (m_LoopCount >= 0 && m_LoopsDone >= System.Math.Max(1, m_LoopCount)))
        {
            m_Running = false;
            return true;
        }

        // The value stays at the end of this loop while the loop delay runs.
        if (m_LoopDelay > 0f) m_DelayLeft = m_LoopDelay;
        else NextLoop();
        return false;
    }

    private void NextLoop()
    {
        m_Elapsed = 0f;
        if (m_LoopType == LoopType.PingPong) m_Reverse = !m_Reverse;
    }
}
