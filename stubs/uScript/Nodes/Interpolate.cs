// Stand-in for uScript's stock Interpolate Float / Vector3 Linear Smooth nodes. Not uScript's own
// code: written from the game's call sites (Begin/Stop/Resume, Driven polled from the graph's
// Update, Started/Stopped/Interpolating/Finished outputs).
using UnityEngine;

/// <summary>The run, its outputs and the graph-facing inputs, shared by the typed nodes below.</summary>
public abstract class uScriptInterpolateLinearSmooth<T> : uScriptLogic
{
    private uScript_Lerper m_Lerper = new uScript_Lerper();
    private bool m_HasBegun;
    private T m_Start;
    private T m_End;
    private T m_Current;
    private bool m_Started;
    private bool m_Stopped;
    private bool m_Interpolating;
    private bool m_Finished;

    public bool Started { get { return m_Started; } }
    public bool Stopped { get { return m_Stopped; } }
    public bool Interpolating { get { return m_Interpolating; } }
    public bool Finished { get { return m_Finished; } }

    public void Begin(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Start = startValue;
        m_End = endValue;
        m_Current = startValue;
        m_Lerper.Set(time, loopType, loopDelay, smooth, loopCount);
        m_HasBegun = true;
        SetOutputs(true, false, false, false);
        currentValue = m_Current;
    }

    public void Stop(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
    {
        m_Lerper.Stop();
        SetOutputs(false, true, false, false);
        currentValue = m_Current;
    }

    /// <summary>Carries on a stopped run from where it was; with no earlier run it begins one.</summary>
    public void Resume(T startValue, T endValue, float time, uScript_Lerper.LoopType loopType, float loopDelay, bool smooth, int loopCount, out T currentValue)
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
    public bool Driven(out T currentValue)
    {
        if (!m_Lerper.Running)
        {
            SetOutputs(false, false, false, false);
            currentValue = m_Current;
            return false;
        }
        bool done = m_Lerper.Advance(Time.deltaTime);
        m_Current = Lerp(m_Start, m_End, m_Lerper.Fraction);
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

    protected abstract T Lerp(T a, T b, float t);
}

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a float from start to end over time.")]
[FriendlyName("Interpolate Float Linear Smooth", "Interpolates a float from start to end over time; the graph drives it each frame.")]
public class uScriptAct_InterpolateFloatLinearSmooth : uScriptInterpolateLinearSmooth<float>
{
    protected override float Lerp(float a, float b, float t) { return Mathf.LerpUnclamped(a, b, t); }
}

[NodePath("Actions/Interpolation")]
[NodeToolTip("Interpolates a Vector3 from start to end over time.")]
[FriendlyName("Interpolate Vector3 Linear Smooth", "Interpolates a Vector3 from start to end over time; the graph drives it each frame.")]
public class uScriptAct_InterpolateVector3LinearSmooth : uScriptInterpolateLinearSmooth<Vector3>
{
    protected override Vector3 Lerp(Vector3 a, Vector3 b, float t) { return Vector3.LerpUnclamped(a, b, t); }
}
