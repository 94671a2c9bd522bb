/*
 * Raises one uScript event when a custom event carrying a string array reaches this component.
 * CustomEvent receives a uScriptCustomEvent.CustomEventData, ignores it unless a listener is
 * attached and the data is non-null. It then checks that the runtime type is exactly string[] and
 * rewraps name, data and sender into CustomEventStringArgs.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Events/Custom Events")]
[NodeToolTip("Fires an event signal when Instance receives a custom event with a string list.")]
[FriendlyNameAttribute("Custom Event (String List)", "Fires an event signal when Instance receives a custom event with a string list.")]
public class uScript_CustomEventStringList : uScriptEvent
{
	// Event Arguments
    public class CustomEventStringArgs : EventArgs 
    {
		// The constructor initializes the values contained in the event
		public CustomEventStringArgs(string eventName, string[] eventData, GameObject sender)
		{	
			m_Sender = sender;
			m_EventData = eventData;
			m_EventName = eventName;		
		}

		/// <summary>
		/// May be null when the event was sent without a sending GameObject, as the tooltip's "if
		/// available" indicates.
		/// </summary>
		[FriendlyNameAttribute("Sender", "The GameObject that sent this event (if available).")]
		public GameObject Sender
		{
			get { return m_Sender; }
		}
		
		[FriendlyNameAttribute("Event Name", "The name of the custom event.")]
		public string EventName
		{
			get { return m_EventName; }
		}

		[FriendlyNameAttribute("Event Data", "The variable that was sent with this event.")]
		public string[] EventData
		{
			get { return m_EventData; }
		}
		#region Private Data
		
		private string m_EventName;
		private string[] m_EventData;
		private GameObject m_Sender;

		#endregion
		
    }

    public delegate void uScriptEventHandler(object sender, CustomEventStringArgs args);

    [FriendlyNameAttribute("On Custom Event String")]
    public event uScriptEventHandler OnCustomEventString;	
    
    /// <summary>
    /// Events whose data is null, or of any type other than string[] (a single string or an int,
    /// say), are dropped silently with no signal.
    /// </summary>
    private void CustomEvent( uScriptCustomEvent.CustomEventData cEventData)
    {
		// Check for event receiver
		if (OnCustomEventString != null && cEventData.EventData != null) 
        {
			// An exact type comparison is used. Because string is sealed, this accepts every
			// string array and rejects everything else.
			if(cEventData.EventData.GetType() == typeof(String[]) )
			{
				OnCustomEventString(this, new CustomEventStringArgs(cEventData.EventName, (String[]) cEventData.EventData, cEventData.Sender));
			}
		}	
	}
    
}
