using UnityEngine;
using System;

/// <summary>
/// Event node that fires when its Game Object receives a named signal with a String value.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Events/Signals")]
[NodeToolTip("Fires an event signal when Instance receives a signal with a String value.")]
[FriendlyNameAttribute("Receive Signal (String)", "Fires an event signal when Instance receives a signal with a String value.")]
public class uScript_ReceiveSignalString : uScriptEvent
{
	public class ReceiveSignalEventArgs : EventArgs
	{
		public ReceiveSignalEventArgs(string signal, string eventData)
		{
			m_Signal = signal;
			m_EventData = eventData;
		}

		[FriendlyNameAttribute("Signal", "The name of the received signal.")]
		public string Signal
		{
			get { return m_Signal; }
		}

		[FriendlyNameAttribute("Event Data", "The String value sent with the signal.")]
		public string EventData
		{
			get { return m_EventData; }
		}

		private string m_Signal;
		private string m_EventData;
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	[FriendlyNameAttribute("On Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;

	/// <summary>
	/// Called by Send Signal (String). Every signal reaches every handler; the handlers compare the
	/// name themselves.
	/// </summary>
	public void ReceiveSignal(string signal, string eventData)
	{
		if (OnReceiveSignal != null)
		{
			OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, eventData));
		}
	}
}
