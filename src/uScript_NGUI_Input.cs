/*
 * Routes NGUI's per-object input messages into uScript graph events. Unity calls each On* method
 * by name when UICamera sends the matching message to this GameObject. The method packs that
 * message's one value into a new TriggerEventArgs and passes it, with its event, to Raise.
 * Parameterless messages use Args for an all-default set. A new args object is built for each
 * message, so a graph that keeps one sees no change when later events arrive.
 */
using UnityEngine;
using System;

/// <summary>
/// Event node on a widget's GameObject that turns the messages NGUI's UICamera sends to that object
/// (OnPress, OnClick, OnDrag, ...) into graph events. Each event carries the whole argument set;
/// the values a message does not supply keep their defaults.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Events/NGUI Events")]

[FriendlyName("NGUI Input Events", "Fires an event signal when the Instance GameObject receives an NGUI input event (press, click, drag, drop, hover, select, input, scroll, key or tooltip).")]
[NodeToolTip("Fires an event signal when the Instance GameObject receives an NGUI input event.")]
public class uScript_NGUI_Input : uScriptEvent
{
    /// <summary>
    /// Snapshot of one message. Its values are set only through the constructor and read through
    /// the getters that the graph shows as event outputs.
    /// </summary>
    public class TriggerEventArgs : System.EventArgs
    {
        /// <summary>
        /// Arguments come in the order state, delta, key, text, scroll, target. Each handler below
        /// fills only the slot its message carries.
        /// </summary>
        public TriggerEventArgs(bool state, Vector2 delta, KeyCode code, string inputString, float scroll, GameObject targetObject)
        {
            m_State = state;
            m_Delta = delta;
            m_Code = code;
            m_InputString = inputString;
            m_Scroll = scroll;
            m_TargetObject = targetObject;
        }

        [FriendlyName("State", "Pressed, hovered, selected or tooltip state (press, hover, select and tooltip events).")]
        public bool State { get { return m_State; } }

        [FriendlyName("Delta", "The drag movement in pixels since the last drag event (drag event).")]
        public Vector2 Delta { get { return m_Delta; } }

        [FriendlyName("Code", "The key that was pressed (key event).")]
        public KeyCode Code { get { return m_Code; } }

        [FriendlyName("Input String", "The text that was typed (input event).")]
        public string InputString { get { return m_InputString; } }

        [FriendlyName("Scroll", "The scroll wheel amount (scroll event).")]
        public float Scroll { get { return m_Scroll; } }

        [FriendlyName("Target Object", "The dragged or dropped object for drag over, drag out and drop events; the Instance GameObject otherwise.")]
        public GameObject TargetObject { get { return m_TargetObject; } }

        private bool m_State;
        private Vector2 m_Delta;
        private KeyCode m_Code;
        private string m_InputString;
        private float m_Scroll;
        private GameObject m_TargetObject;
    }

    /// <summary>
    /// Shared signature of all fifteen events; sender is always this component.
    /// </summary>
    public delegate void uScriptEventHandler(object sender, TriggerEventArgs args);

    [FriendlyName("On Press")]
    public event uScriptEventHandler PressEvent;
    [FriendlyName("On Click")]
    public event uScriptEventHandler ClickEvent;
    [FriendlyName("On Double Click")]
    public event uScriptEventHandler DoubleClickEvent;
    [FriendlyName("On Drag Start")]
    public event uScriptEventHandler DragStartEvent;
    [FriendlyName("On Drag")]
    public event uScriptEventHandler DragEvent;
    [FriendlyName("On Drag End")]
    public event uScriptEventHandler DragEndEvent;
    [FriendlyName("On Drag Over")]
    public event uScriptEventHandler DragOverEvent;
    [FriendlyName("On Drag Out")]
    public event uScriptEventHandler DragOutEvent;
    [FriendlyName("On Drop")]
    public event uScriptEventHandler DropEvent;
    [FriendlyName("On Hover")]
    public event uScriptEventHandler HoverEvent;
    [FriendlyName("On Select")]
    public event uScriptEventHandler SelectEvent;
    [FriendlyName("On Input")]
    public event uScriptEventHandler InputEvent;
    [FriendlyName("On Scroll")]
    public event uScriptEventHandler ScrollEvent;
    [FriendlyName("On Key")]
    public event uScriptEventHandler KeyEvent;
    [FriendlyName("On Tooltip")]
    public event uScriptEventHandler TooltipEvent;

    // Builds the arguments with this object as the target and every other value at its default.
    private TriggerEventArgs Args()
    {
        // Example: a click yields State false, Delta (0,0), Code None, InputString empty, Scroll 0
        // and TargetObject this object.
        return new TriggerEventArgs(false, Vector2.zero, KeyCode.None, string.Empty, 0f, gameObject);
    }

    // Raises the event only when a graph listens to it.
    private void Raise(uScriptEventHandler handler, TriggerEventArgs args)
    {
        // Callers build the args before this check, so a message with no listener still allocates
        // one object.
        if (handler != null) handler(this, args);
    }

    /// <summary>
    /// State carries isPressed, so a graph tells press from release by that value within one event.
    /// </summary>
    void OnPress(bool isPressed)
    {
        Raise(PressEvent, new TriggerEventArgs(isPressed, Vector2.zero, KeyCode.None, string.Empty, 0f, gameObject));
    }

    void OnClick()
    {
        Raise(ClickEvent, Args());
    }

    void OnDoubleClick()
    {
        Raise(DoubleClickEvent, Args());
    }

    void OnDragStart()
    {
        Raise(DragStartEvent, Args());
    }

    /// <summary>
    /// Delta is the movement reported with this one message; successive drags are not summed here.
    /// </summary>
    void OnDrag(Vector2 delta)
    {
        Raise(DragEvent, new TriggerEventArgs(false, delta, KeyCode.None, string.Empty, 0f, gameObject));
    }

    void OnDragEnd()
    {
        Raise(DragEndEvent, Args());
    }

    /// <summary>
    /// Here TargetObject is the object dragged over this one, not this widget.
    /// </summary>
    void OnDragOver(GameObject draggedObject)
    {
        Raise(DragOverEvent, new TriggerEventArgs(false, Vector2.zero, KeyCode.None, string.Empty, 0f, draggedObject));
    }

    /// <summary>
    /// TargetObject is the dragged object that left this one.
    /// </summary>
    void OnDragOut(GameObject draggedObject)
    {
        Raise(DragOutEvent, new TriggerEventArgs(false, Vector2.zero, KeyCode.None, string.Empty, 0f, draggedObject));
    }

    /// <summary>
    /// TargetObject is the dropped object; this widget's own GameObject is not in the args.
    /// </summary>
    void OnDrop(GameObject droppedObject)
    {
        Raise(DropEvent, new TriggerEventArgs(false, Vector2.zero, KeyCode.None, string.Empty, 0f, droppedObject));
    }

    /// <summary>
    /// State is true when the pointer enters and false when it leaves.
    /// </summary>
    void OnHover(bool isOver)
    {
        Raise(HoverEvent, new TriggerEventArgs(isOver, Vector2.zero, KeyCode.None, string.Empty, 0f, gameObject));
    }

    /// <summary>
    /// State follows the selected flag, so selection and deselection share one event.
    /// </summary>
    void OnSelect(bool selected)
    {
        Raise(SelectEvent, new TriggerEventArgs(selected, Vector2.zero, KeyCode.None, string.Empty, 0f, gameObject));
    }

    /// <summary>
    /// text is passed through as received; every other event carries string.Empty in InputString.
    /// </summary>
    void OnInput(string text)
    {
        Raise(InputEvent, new TriggerEventArgs(false, Vector2.zero, KeyCode.None, text, 0f, gameObject));
    }

    void OnScroll(float delta)
    {
        // The scroll amount goes to Scroll unchanged, with its sign as NGUI reports it.
        Raise(ScrollEvent, new TriggerEventArgs(false, Vector2.zero, KeyCode.None, string.Empty, delta, gameObject));
    }

    void OnKey(KeyCode key)
    {
        // The key goes to Code; State stays false, so this event carries no pressed or released
        // flag.
        Raise(KeyEvent, new TriggerEventArgs(false, Vector2.zero, key, string.Empty, 0f, gameObject));
    }

    void OnTooltip(bool show)
    {
        // State is show, so the same event fires both to show and to hide the tooltip.
        Raise(TooltipEvent, new TriggerEventArgs(show, Vector2.zero, KeyCode.None, string.Empty, 0f, gameObject));
    }
}
