using UnityEngine;
using System;

/// <summary>
/// Sends a custom event whose payload is a string array. It is caught by the Custom Event (String
/// List) event nodes.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Studio")]
[NodePath("Actions/Events")]
[NodeToolTip("Sends a custom event with a string list to the Custom Event (String List) event nodes of the chosen send group.")]
[FriendlyName("Send Custom Event (String List)", "Sends a custom event with a string list to the Custom Event (String List) event nodes of the chosen send group.")]
public class uScriptAct_SendCustomEventStringList : uScriptLogic
{
	private GameObject m_Parent = null;

	public bool Out { get { return true; } }

	public override void SetParent(GameObject g)
	{
		m_Parent = g;
	}

	public void SendCustomEvent(
			[FriendlyName("Event Name", "The name of the custom event.")] string EventName,
			[FriendlyName("Event Value", "The string list sent with the event.")] string[] EventValue,
			[FriendlyName("Send Group", "Which objects the event reaches, seen from the sender."), SocketState(false, false)] uScriptCustomEvent.SendGroup sendGroup,
			[FriendlyName("Event Sender", "The sending Game Object; the graph's own object when not set."), SocketState(false, false)] GameObject EventSender
		)
	{
		// Without an assigned sender the event goes out from the graph's own object, which is
		// also what the send group is measured from.
		GameObject sender = (null != EventSender) ? EventSender : m_Parent;

		// The array itself is sent, not a copy.
		uScriptCustomEvent.BroadcastCustomEvent(EventName, EventValue, sender, sendGroup);
	}
}
