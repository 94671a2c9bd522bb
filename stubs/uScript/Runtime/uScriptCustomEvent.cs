// Stand-in for uScript's custom event dispatch (runtime helper behind the Send Custom Event nodes
// and the Custom Event listeners). Not uScript's own code: written from the game's call sites.
using UnityEngine;

public class uScriptCustomEvent
{
    /// <summary>Which objects a custom event reaches, seen from the object that sends it.</summary>
    public enum SendGroup
    {
        /// <summary>The sender and its parents up to the root.</summary>
        Parents,
        /// <summary>The sender and all of its children.</summary>
        Children,
        /// <summary>Every active object in the scene.</summary>
        All,
        /// <summary>
        /// Every active object of the sender's own scene: the stand-in holds one scene, so the same
        /// objects as All. The game's Local sends, a traffic car's "MultiUp" and "TrafficObjectHit",
        /// are heard only by the score graph on its own object, not by the car.
        /// </summary>
        Local
    }

    /// <summary>What a listener receives: the event's name, its payload and the sending object.</summary>
    public class CustomEventData
    {
        public CustomEventData(string eventName, object eventData, GameObject sender)
        {
            m_EventName = eventName;
            m_EventData = eventData;
            m_Sender = sender;
        }

        public string EventName { get { return m_EventName; } }

        public object EventData { get { return m_EventData; } }

        public GameObject Sender { get { return m_Sender; } }

        private string m_EventName;
        private object m_EventData;
        private GameObject m_Sender;
    }

    /// <summary>
    /// Delivers a custom event, as the "CustomEvent" message, to the listener components on the
    /// objects that the send group names. A null sender reaches nobody.
    /// </summary>
    public static void BroadcastCustomEvent(string eventName, object eventData, GameObject sender, SendGroup sendGroup)
    {
        if (sender == null) return;

        CustomEventData data = new CustomEventData(eventName, eventData, sender);
        switch (sendGroup)
        {
            case SendGroup.Parents:
                sender.SendMessageUpwards("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
                break;
            case SendGroup.Children:
                sender.BroadcastMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
                break;
            case SendGroup.All:
            case SendGroup.Local:
                foreach (GameObject go in Object.FindObjectsOfType<GameObject>())
                {
                    go.SendMessage("CustomEvent", data, SendMessageOptions.DontRequireReceiver);
                }
                break;
        }
    }
}
