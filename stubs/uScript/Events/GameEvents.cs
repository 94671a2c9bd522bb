// Stand-in for uScript's stock event components that turn engine calls into graph events (start,
// update, application pause and focus, enable/disable/destroy, triggers, visibility) and for the
// graph events node. Not uScript's own code: each written from the game's call sites.
using System;
using UnityEngine;

[NodePath("Events/Game Events")]
[NodeToolTip("Fires when the graph starts, and again once every object has started.")]
[FriendlyName("uScript Events", "uScript Start fires from the component's Start; uScript Late Start on its first Update, after every object has started.")]
public class uScript_Global : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("uScript Start")]
    public event uScriptEventHandler uScriptStart;

    [FriendlyName("uScript Late Start")]
    public event uScriptEventHandler uScriptLateStart;

    private bool m_LateStarted;

    void Start()
    {
        if (uScriptStart != null) uScriptStart(this, EventArgs.Empty);
    }

    void Update()
    {
        if (m_LateStarted) return;
        m_LateStarted = true;
        if (uScriptLateStart != null) uScriptLateStart(this, EventArgs.Empty);
    }
}

[NodePath("Events/Game Events")]
[NodeToolTip("Fires when the graph is enabled, disabled or destroyed.")]
[FriendlyName("Graph Events", "Fires when the graph that owns it is enabled, disabled or destroyed; the graph calls it.")]
public class uScript_GraphEvents : uScriptLogic
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Graph Enable")]
    public event uScriptEventHandler uScriptEnable;

    [FriendlyName("On Graph Disable")]
    public event uScriptEventHandler uScriptDisable;

    [FriendlyName("On Graph Destroy")]
    public event uScriptEventHandler uScriptDestroy;

    public void OnEnable()
    {
        if (uScriptEnable != null) uScriptEnable(this, EventArgs.Empty);
    }

    public void OnDisable()
    {
        if (uScriptDisable != null) uScriptDisable(this, EventArgs.Empty);
    }

    public void OnDestroy()
    {
        if (uScriptDestroy != null) uScriptDestroy(this, EventArgs.Empty);
    }
}

[NodePath("Events/Game Events")]
[NodeToolTip("Fires every frame, every late frame and every fixed step.")]
[FriendlyName("Global Update", "Fires on the object's Update, LateUpdate and FixedUpdate.")]
public class uScript_Update : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Update")]
    public event uScriptEventHandler OnUpdate;

    [FriendlyName("On Late Update")]
    public event uScriptEventHandler OnLateUpdate;

    [FriendlyName("On Fixed Update")]
    public event uScriptEventHandler OnFixedUpdate;

    void Update()
    {
        if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
    }

    void LateUpdate()
    {
        if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
    }

    void FixedUpdate()
    {
        if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
    }
}

[NodePath("Events/Game Events")]
[NodeToolTip("Fires every frame.")]
[FriendlyName("On Update", "Fires on the object's Update.")]
public class uScript_MonoBehaviourUpdate : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Update")]
    public event uScriptEventHandler OnUpdate;

    void Update()
    {
        if (OnUpdate != null) OnUpdate(this, EventArgs.Empty);
    }
}

[NodePath("Events/Game Events")]
[NodeToolTip("Fires every late frame.")]
[FriendlyName("On Late Update", "Fires on the object's LateUpdate.")]
public class uScript_MonoBehaviourLateUpdate : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Late Update")]
    public event uScriptEventHandler OnLateUpdate;

    void LateUpdate()
    {
        if (OnLateUpdate != null) OnLateUpdate(this, EventArgs.Empty);
    }
}

[NodePath("Events/Game Events")]
[NodeToolTip("Fires every fixed physics step.")]
[FriendlyName("On Fixed Update", "Fires on the object's FixedUpdate.")]
public class uScript_MonoBehaviourFixedUpdate : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Fixed Update")]
    public event uScriptEventHandler OnFixedUpdate;

    void FixedUpdate()
    {
        if (OnFixedUpdate != null) OnFixedUpdate(this, EventArgs.Empty);
    }
}

[NodePath("Events/Application Events")]
[NodeToolTip("Fires when the application is paused or resumed.")]
[FriendlyName("Application Pause", "Fires when the application is paused or resumed.")]
public class uScript_ApplicationPause : uScriptEvent
{
    public class ApplicationPauseEventArgs : EventArgs
    {
        public ApplicationPauseEventArgs(bool hasPaused)
        {
            m_HasPaused = hasPaused;
        }

        [FriendlyName("Has Paused", "True when pausing, false when resuming.")]
        public bool HasPaused { get { return m_HasPaused; } }

        private bool m_HasPaused;
    }

    public delegate void uScriptEventHandler(object sender, ApplicationPauseEventArgs args);

    [FriendlyName("On Application Pause")]
    public event uScriptEventHandler PausedEvent;

    void OnApplicationPause(bool pause)
    {
        if (PausedEvent != null) PausedEvent(this, new ApplicationPauseEventArgs(pause));
    }
}

[NodePath("Events/Application Events")]
[NodeToolTip("Fires when the application gains or loses focus.")]
[FriendlyName("Application Focus", "Fires when the application gains or loses focus.")]
public class uScript_ApplicationFocus : uScriptEvent
{
    public class ApplicationFocusEventArgs : EventArgs
    {
        public ApplicationFocusEventArgs(bool hasFocus)
        {
            m_HasFocus = hasFocus;
        }

        [FriendlyName("Has Focus", "True when gaining focus, false when losing it.")]
        public bool HasFocus { get { return m_HasFocus; } }

        private bool m_HasFocus;
    }

    public delegate void uScriptEventHandler(object sender, ApplicationFocusEventArgs args);

    [FriendlyName("On Application Focus")]
    public event uScriptEventHandler FocusEvent;

    void OnApplicationFocus(bool focus)
    {
        if (FocusEvent != null) FocusEvent(this, new ApplicationFocusEventArgs(focus));
    }
}

[NodePath("Events/GameObject Events")]
[NodeToolTip("Fires when the GameObject is enabled, disabled or destroyed.")]
[FriendlyName("GameObject Events", "Fires when the GameObject is enabled, disabled or destroyed.")]
public class uScript_GameObject : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Enable")]
    public event uScriptEventHandler EnableEvent;

    [FriendlyName("On Disable")]
    public event uScriptEventHandler DisableEvent;

    [FriendlyName("On Destroy")]
    public event uScriptEventHandler DestroyEvent;

    void OnEnable()
    {
        if (EnableEvent != null) EnableEvent(this, EventArgs.Empty);
    }

    void OnDisable()
    {
        if (DisableEvent != null) DisableEvent(this, EventArgs.Empty);
    }

    void OnDestroy()
    {
        if (DestroyEvent != null) DestroyEvent(this, EventArgs.Empty);
    }
}

[NodePath("Events/Physics Events")]
[NodeToolTip("Fires when a collider enters, stays in or leaves the GameObject's trigger.")]
[FriendlyName("Trigger Event", "Fires when a collider enters, stays in or leaves the GameObject's trigger. With Times To Trigger above 0, entering fires only that many times.")]
public class uScript_Triggers : uScriptEvent
{
    public class TriggerEventArgs : EventArgs
    {
        public TriggerEventArgs(GameObject gameObject)
        {
            m_GameObject = gameObject;
        }

        [FriendlyName("Instigator", "The GameObject whose collider met the trigger.")]
        public GameObject GameObject { get { return m_GameObject; } }

        private GameObject m_GameObject;
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Enter Trigger")]
    public event uScriptEventHandler OnEnterTrigger;

    [FriendlyName("On Exit Trigger")]
    public event uScriptEventHandler OnExitTrigger;

    [FriendlyName("While Inside Trigger")]
    public event uScriptEventHandler WhileInsideTrigger;

    /// <summary>How many times entering fires (0 for no limit).</summary>
    public int TimesToTrigger = 0;

    private int m_TimesTriggered;

    void OnTriggerEnter(Collider other)
    {
        if (TimesToTrigger > 0 && m_TimesTriggered >= TimesToTrigger) return;
        m_TimesTriggered++;
        if (OnEnterTrigger != null) OnEnterTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerExit(Collider other)
    {
        if (OnExitTrigger != null) OnExitTrigger(this, new TriggerEventArgs(other.gameObject));
    }

    void OnTriggerStay(Collider other)
    {
        if (WhileInsideTrigger != null) WhileInsideTrigger(this, new TriggerEventArgs(other.gameObject));
    }
}

[NodePath("Events/Render Events")]
[NodeToolTip("Fires when the GameObject becomes visible or invisible to a camera.")]
[FriendlyName("Visibility Event", "Fires when the GameObject's renderer becomes visible or invisible to any camera.")]
public class uScript_Visibility : uScriptEvent
{
    public delegate void uScriptEventHandler(object sender, EventArgs args);

    [FriendlyName("On Became Visible")]
    public event uScriptEventHandler BecameVisible;

    [FriendlyName("On Became Invisible")]
    public event uScriptEventHandler BecameInvisible;

    void OnBecameVisible()
    {
        if (BecameVisible != null) BecameVisible(this, EventArgs.Empty);
    }

    void OnBecameInvisible()
    {
        if (BecameInvisible != null) BecameInvisible(this, EventArgs.Empty);
    }
}
