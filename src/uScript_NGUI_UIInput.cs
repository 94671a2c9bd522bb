using UnityEngine;
using System;

/// <summary>
/// Event node on the GameObject of an NGUI UIInput: raises Text Changed when the input's text
/// changes and Text Submitted when it is submitted, each with the input's text. It listens while
/// enabled.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Events/NGUI Events")]

[FriendlyName("NGUI UIInput Events", "Fires an event signal when the NGUI UIInput on the Instance GameObject has its text changed or submitted.")]
[NodeToolTip("Fires an event signal when the NGUI UIInput on the Instance GameObject has its text changed or submitted.")]
public class uScript_NGUI_UIInput : uScriptEvent
{
    public class TriggerEventArgs : System.EventArgs
    {
        public TriggerEventArgs(string value)
        {
            m_Value = value;
        }

        [FriendlyName("Value", "The text of the UIInput.")]
        public string Value { get { return m_Value; } }

        private string m_Value;
    }

    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("Text Submitted")]
    public event uScriptEventHandler TextSubmitEvent;
    [FriendlyName("Text Changed")]
    public event uScriptEventHandler TextChangedEvent;

    /// <summary>
    /// The input listened to; taken from this object when enabled, so an object without a UIInput
    /// raises nothing.
    /// </summary>
    private UIInput m_Input = null;

    void OnEnable()
    {
        m_Input = GetComponent<UIInput>();
        if (m_Input == null) return;

        EventDelegate.Add(m_Input.onSubmit, OnSubmit);
        EventDelegate.Add(m_Input.onChange, OnChange);
    }

    void OnDisable()
    {
        if (m_Input == null) return;

        EventDelegate.Remove(m_Input.onSubmit, OnSubmit);
        EventDelegate.Remove(m_Input.onChange, OnChange);
        m_Input = null;
    }

    void OnSubmit()
    {
        if (TextSubmitEvent != null) TextSubmitEvent(this, new TriggerEventArgs(UIInput.current.value));
    }

    void OnChange()
    {
        if (TextChangedEvent != null) TextChangedEvent(this, new TriggerEventArgs(UIInput.current.value));
    }
}
