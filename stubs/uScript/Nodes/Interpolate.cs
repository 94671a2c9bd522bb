// Stand-in for uScript's stock Interpolate Float / Vector3 Linear Smooth nodes. Not uScript's own
// code: written from the game's call sites (Begin/Stop/Resume, Driven polled from the graph's
// Update, Started/Stopped/Interpolating/Finished outputs).
using UnityEngine;

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a float from start to end over time.")]
[FriendlyName("Interpolate Float Linear Smooth", "Interpolates a float from start to end over time; the graph drives it each frame.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private bool m_HasBegun;
    private float m_Start;
    private float m_End;
    private float m_Current;
    private bool m_Started;
    private bool m_Stopped;
    private bool m_Interpolating;
    private bool m_Finished;

    public bool Started { get { return m_Started; } }
    public bool Stopped { get { return m_Stopped; } }
    public bool Interpolating { get { return m_Interpolating; } }
    public bool Finished { get { return m_Finished; } }

    public void Begin(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        m_HasBegun = true;
        SetOutputs(true, false, false, false);
        currentValue = m_Current;
    }

    public void Stop(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        m_Lerper.Stop();
        SetOutputs(false, true, false, false);
        currentValue = m_Current;
    }

    /// <summary>Carries on a stopped run from where it was; with no earlier run it begins one.</summary>
    public void Resume(float startValue, float endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out float currentValue)
    {
        if (!m_HasBegun)
        {
            Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
            return;
        }
        m_Lerper.Resume();
        SetOutputs(true, false, false, false);
        currentValue = m_Current;
    }

    /// <summary>Advances the run by Time.deltaTime. True while running, including the finishing frame.</summary>
    [Driven]
    public bool Driven(out float currentValue)
    {
        if (!m_Lerper.Running)
        {
            SetOutputs(false, false, false, false);
            currentValue = m_Current;
            return false;
        }
        bool done = m_Lerper.Advance(Time.deltaTime);
        m_Current = Mathf.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction);
        SetOutputs(false, false, !done, done);
        currentValue = m_Current;
        return true;
    }

    private void SetOutputs(bool started, bool stopped, bool interpolating, bool finished)
    {
        m_Started = started;
        m_Stopped = stopped;
        m_Interpolating = interpolating;
        m_Finished = finished;
    }
}

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Vector3 from start to end over time.")]
[FriendlyName("Interpolate Vector3 Linear Smooth", "Interpolates a Vector3 from start to end over time; the graph drives it each frame.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private bool m_HasBegun;
    private Vector3 m_Start;
    private Vector3 m_End;
    private Vector3 m_Current;
    private bool m_Started;
    private bool m_Stopped;
    private bool m_Interpolating;
    private bool m_Finished;

    public bool Started { get { return m_Started; } }
    public bool Stopped { get { return m_Stopped; } }
    public bool Interpolating { get { return m_Interpolating; } }
    public bool Finished { get { return m_Finished; } }

    public void Begin(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        m_HasBegun = true;
        SetOutputs(true, false, false, false);
        currentValue = m_Current;
    }

    public void Stop(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        m_Lerper.Stop();
        SetOutputs(false, true, false, false);
        currentValue = m_Current;
    }

    /// <summary>Carries on a stopped run from where it was; with no earlier run it begins one.</summary>
    public void Resume(Vector3 startValue, Vector3 endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out Vector3 currentValue)
    {
        if (!m_HasBegun)
        {
            Begin(startValue, endValue, time, loopType, loopDelay, smooth, loopCount, out currentValue);
            return;
        }
        m_Lerper.Resume();
        SetOutputs(true, false, false, false);
        currentValue = m_Current;
    }

    /// <summary>Advances the run by Time.deltaTime. True while running, including the finishing frame.</summary>
    [Driven]
    public bool Driven(out Vector3 currentValue)
    {
        if (!m_Lerper.Running)
        {
            SetOutputs(false, false, false, false);
            currentValue = m_Current;
            return false;
        }
        bool done = m_Lerper.Advance(Time.deltaTime);
        m_Current = Vector3.LerpUnclamped(m_Start, m_End, m_Lerper.Fraction);
        SetOutputs(false, false, !done, done);
        currentValue = m_Current;
        return true;
    }

    private void SetOutputs(bool started, bool stopped, bool interpolating, bool finished)
    {
        m_Started = started;
        m_Stopped = stopped;
        m_Interpolating = interpolating;
        m_Finished = finished;
    }
}
