using UnityEngine;
using System;

/// <summary>
/// Event node that fires when its Game Object receives a named signal with a Vector3 value.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Events/Signals")]
[NodeToolTip("Fires an event signal when Instance receives a signal with a Vector3 value.")]
[FriendlyNameAttribute("Receive Signal (Vector3)", "Fires an event signal when Instance receives a signal with a Vector3 value.")]
public class uScript_ReceiveSignalVector3 : uScriptEvent
{
	public class ReceiveSignalEventArgs : EventArgs
	{
		public ReceiveSignalEventArgs(string signal, Vector3 eventData)
		{
			m_Signal = signal;
			m_EventData = eventData;
		}

		[FriendlyNameAttribute("Signal", "The name of the received signal.")]
		public string Signal
		{
			get { return m_Signal; }
		}

		[FriendlyNameAttribute("Event Data", "The Vector3 value sent with the signal.")]
		public Vector3 EventData
		{
			get { return m_EventData; }
		}

		private string m_Signal;
		private Vector3 m_EventData;
	}

	public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

	[FriendlyNameAttribute("On Receive Signal")]
	public event uScriptEventHandler OnReceiveSignal;

	/// <summary>
	/// Called by Send Signal (Vector3). Every signal reaches every handler; the handlers compare the
	/// name themselves.
	/// </summary>
	public void ReceiveSignal(string signal, Vector3 eventData)
	{
		if (OnReceiveSignal != null)
		{
			OnReceiveSignal(this, new ReceiveSignalEventArgs(signal, eventData));
		}
	}
}
