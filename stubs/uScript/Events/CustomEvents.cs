// Stand-in for uScript's custom event nodes: Send Custom Event (plain, bool, GameObject) and the
// Custom Event listener components (any payload, bool, GameObject). Not uScript's own code: written
// from the game's call sites. Delivery is uScriptCustomEvent.BroadcastCustomEvent; listeners take
// the "CustomEvent" message.
using System;
using UnityEngine;

[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event to the objects its send group names.")]
[FriendlyName("Send Custom Event", "Sends a custom event from EventSender (the graph's owner when none is given) to the objects its send group names.")]
public class uScriptAct_SendCustomEvent : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendCustomEvent(string EventName, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.BroadcastCustomEvent(EventName, null, EventSender != null ? EventSender : m_Parent, sendGroup);
    }
}

[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event with a bool to the objects its send group names.")]
[FriendlyName("Send Custom Event (Bool)", "Sends a custom event with a bool from EventSender (the graph's owner when none is given) to the objects its send group names.")]
public class uScriptAct_SendCustomEventBool : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendCustomEvent(string EventName, bool EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, EventSender != null ? EventSender : m_Parent, sendGroup);
    }
}

[NodePath("Actions/Events/Custom Events")]
[NodeToolTip("Sends a custom event with a GameObject to the objects its send group names.")]
[FriendlyName("Send Custom Event (GameObject)", "Sends a custom event with a GameObject from EventSender (the graph's owner when none is given) to the objects its send group names.")]
public class uScriptAct_SendCustomEventGameObject : uScriptLogic
{
    private GameObject m_Parent;

    public bool Out { get { return true; } }

    public override void SetParent(GameObject g) { m_Parent = g; }

    public void SendCustomEvent(string EventName, GameObject EventValue, uScriptCustomEvent.SendGroup sendGroup, GameObject EventSender)
    {
        uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, EventSender != null ? EventSender : m_Parent, sendGroup);
    }
}

[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when the GameObject receives a custom event.")]
[FriendlyName("Custom Event", "Fires when the GameObject receives a custom event, whatever its payload.")]
public class uScript_CustomEvent : uScriptEvent
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(string eventName, object eventData, GameObject sender)
        {
            m_EventName = eventName;
            m_EventData = eventData;
            m_Sender = sender;
        }

        [FriendlyName("Sender", "The GameObject that sent this event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Event Data", "The payload sent with this event (null for none).")]
        public object EventData { get { return m_EventData; } }

        private string m_EventName;
        private object m_EventData;
        private GameObject m_Sender;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    [FriendlyName("On Custom Event")]
    public event uScriptEventHandler OnCustomEvent;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if (OnCustomEvent != null)
        {
            OnCustomEvent(this, new CustomEventBoolArgs(cEventData.EventName, cEventData.EventData, cEventData.Sender));
        }
    }
}

[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when the GameObject receives a custom event with a bool.")]
[FriendlyName("Custom Event (Bool)", "Fires when the GameObject receives a custom event with a bool; other payloads are ignored.")]
public class uScript_CustomEventBool : uScriptEvent
{
    public class CustomEventBoolArgs : EventArgs
    {
        public CustomEventBoolArgs(string eventName, bool eventData, GameObject sender)
        {
            m_EventName = eventName;
            m_EventData = eventData;
            m_Sender = sender;
        }

        [FriendlyName("Sender", "The GameObject that sent this event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Event Data", "The bool sent with this event.")]
        public bool EventData { get { return m_EventData; } }

        private string m_EventName;
        private bool m_EventData;
        private GameObject m_Sender;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventBoolArgs args);

    [FriendlyName("On Custom Event Bool")]
    public event uScriptEventHandler OnCustomEventBool;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if (OnCustomEventBool != null && cEventData.EventData is bool)
        {
            OnCustomEventBool(this, new CustomEventBoolArgs(cEventData.EventName, (bool)cEventData.EventData, cEventData.Sender));
        }
    }
}

[NodePath("Events/Custom Events")]
[NodeToolTip("Fires when the GameObject receives a custom event with a GameObject.")]
[FriendlyName("Custom Event (GameObject)", "Fires when the GameObject receives a custom event with a GameObject; other payloads are ignored.")]
public class uScript_CustomEventGameObject : uScriptEvent
{
    public class CustomEventGameObjectArgs : EventArgs
    {
        public CustomEventGameObjectArgs(string eventName, GameObject eventData, GameObject sender)
        {
            m_EventName = eventName;
            m_EventData = eventData;
            m_Sender = sender;
        }

        [FriendlyName("Sender", "The GameObject that sent this event.")]
        public GameObject Sender { get { return m_Sender; } }

        [FriendlyName("Event Name", "The name of the custom event.")]
        public string EventName { get { return m_EventName; } }

        [FriendlyName("Event Data", "The GameObject sent with this event.")]
        public GameObject EventData { get { return m_EventData; } }

        private string m_EventName;
        private GameObject m_EventData;
        private GameObject m_Sender;
    }

    public delegate void uScriptEventHandler(object sender, CustomEventGameObjectArgs args);

    [FriendlyName("On Custom Event GameObject")]
    public event uScriptEventHandler OnCustomEventGameObject;

    private void CustomEvent(uScriptCustomEvent.CustomEventData cEventData)
    {
        if (OnCustomEventGameObject != null && cEventData.EventData is GameObject)
        {
            OnCustomEventGameObject(this, new CustomEventGameObjectArgs(cEventData.EventName, (GameObject)cEventData.EventData, cEventData.Sender));
        }
    }
}
