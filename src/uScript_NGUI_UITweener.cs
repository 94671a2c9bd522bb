using UnityEngine;
using System;

/// <summary>
/// Event node on a GameObject with NGUI UITweeners: raises Tweener Finished each time one of the
/// object's tweeners finishes, with that tweener's tween group. It listens while enabled, to the
/// tweeners the object has at that time.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Events/NGUI Events")]

[FriendlyName("NGUI UITweener Events", "Fires an event signal when a NGUI UITweener on the Instance GameObject finishes.")]
[NodeToolTip("Fires an event signal when a NGUI UITweener on the Instance GameObject finishes.")]
public class uScript_NGUI_UITweener : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs
    {
        public TriggerEventArgs(int tweenGroup)
        {
            m_TweenGroup = tweenGroup;
        }

        [FriendlyName("Tween Group", "The tween group of the UITweener that finished.")]
        public int TweenGroup { get { return m_TweenGroup; } }

        private int m_TweenGroup;
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("Tweener Finished")]
    public event uScriptEventHandler TweenerFinishedEvent;

    private UITweener[] m_Tweeners = new UITweener[0];

    void OnEnable()
    {
        m_Tweeners = GetComponents<UITweener>();
        foreach (UITweener tweener in m_Tweeners)
        {
            EventDelegate.Add(tweener.onFinished, OnTweenerFinished);
        }
    }

    void OnDisable()
    {
        foreach (UITweener tweener in m_Tweeners)
        {
            // A tweener destroyed in the meantime has nothing left to detach from.
            if (tweener != null) EventDelegate.Remove(tweener.onFinished, OnTweenerFinished);
        }
        m_Tweeners = new UITweener[0];
    }

    void OnTweenerFinished()
    {
        if (TweenerFinishedEvent != null) TweenerFinishedEvent(this, new TriggerEventArgs(UITweener.current.tweenGroup));
    }
}
