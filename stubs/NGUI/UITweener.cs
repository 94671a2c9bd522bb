// Stand-in for NGUI's UITweener and its tweens TweenTransform and TweenSlider. Not NGUI: a small
// replacement. A tween runs once from its start to its end over `duration` seconds of the frame
// loop after `delay` seconds, then calls onFinished and disables itself. As NGUI's tweens do by
// default, it counts unscaled time (Time.unscaledDeltaTime), so it runs while the game's time is stopped.
using System.Collections.Generic;
using UnityEngine;

public abstract class UITweener : MonoBehaviour
{
    /// <summary>The tweener whose onFinished callbacks are running.</summary>
    public static UITweener current;

    public float delay = 0f;
    public float duration = 1f;

    /// <summary>Lets a caller address a subset of the tweens on an object.</summary>
    public int tweenGroup = 0;

    public List<EventDelegate> onFinished = new List<EventDelegate>();

    float mFactor = 0f;
    bool mStarted = false;
    float mDelayLeft = 0f;

    /// <summary>Progress per second: 1/duration (a zero duration finishes in one frame).</summary>
    public float amountPerDelta
    {
        get { return duration > 0f ? 1f / duration : 1000f; }
    }

    /// <summary>Progress from start (0) to end (1).</summary>
    public float tweenFactor
    {
        get { return mFactor; }
        set { mFactor = Mathf.Clamp01(value); }
    }

    void Update()
    {
        float delta = Time.unscaledDeltaTime;

        // The delay is counted once per run; ResetToBeginning starts it again.
        if (!mStarted)
        {
            mStarted = true;
            mDelayLeft = delay;
        }
        if (mDelayLeft > 0f)
        {
            mDelayLeft -= delta;
            if (mDelayLeft > 0f) return;
            delta = -mDelayLeft;
            mDelayLeft = 0f;
        }

        mFactor = Mathf.Clamp01(mFactor + amountPerDelta * delta);

        if (mFactor >= 1f)
        {
            Sample(1f, true);
            UITweener previous = current;
            current = this;
            EventDelegate.Execute(onFinished);
            current = previous;
            enabled = false;
        }
        else
        {
            Sample(mFactor, false);
        }
    }

    /// <summary>Puts the tween back at its start (the delay counts again) and applies that value.</summary>
    public void ResetToBeginning()
    {
        mStarted = false;
        mFactor = 0f;
        Sample(mFactor, false);
    }

    /// <summary>Applies the value at the given progress to the target.</summary>
    public void Sample(float factor, bool isFinished)
    {
        OnUpdate(Mathf.Clamp01(factor), isFinished);
    }

    protected abstract void OnUpdate(float factor, bool isFinished);
}

/// <summary>Moves, turns and scales its object from one transform's pose to another's.</summary>
public class TweenTransform : UITweener
{
    public Transform from;
    public Transform to;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        if (from == null || to == null) return;
        transform.position = Vector3.Lerp(from.position, to.position, factor);
        transform.rotation = Quaternion.Slerp(from.rotation, to.rotation, factor);
        transform.localScale = Vector3.Lerp(from.localScale, to.localScale, factor);
    }
}

/// <summary>Runs the value of the UISlider on its object from one value to another.</summary>
public class TweenSlider : UITweener
{
    public float from = 0f;
    public float to = 1f;

    protected override void OnUpdate(float factor, bool isFinished)
    {
        UISlider slider = GetComponent<UISlider>();
        if (slider != null) slider.value = Mathf.Lerp(from, to, factor);
    }
}
