using UnityEngine;

/// <summary>
/// Sends a named signal carrying a Vector3 value to the Receive Signal (Vector3) events on a Target Game
/// Object.
/// </summary>
[NodePath("Actions/Events")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Sends a named signal with a Vector3 value to the Receive Signal (Vector3) events on the Target Game Object.")]
[FriendlyName("Send Signal (Vector3)", "Sends a named signal with a Vector3 value to the Receive Signal (Vector3) events on the Target Game Object.")]
public class uScriptAct_SendSignalVector3 : uScriptLogic
{
	public bool Out { get { return true; } }

	public void SendSignal(
			[FriendlyName("Target", "The Game Object that receives the signal.")] GameObject objectToSignal,
			[FriendlyName("Signal", "The name of the signal.")] string signalName,
			[FriendlyName("Signal Data", "The Vector3 value sent with the signal.")] Vector3 signalData
		)
	{
		// A null Target reaches nobody; Out still fires.
		if (null == objectToSignal)
		{
			return;
		}

		// The signal is delivered at once to every receiver on the Target itself, in component
		// order, so a signal sent after this one arrives after it. Children are not included.
		uScript_ReceiveSignalVector3[] receivers = objectToSignal.GetComponents<uScript_ReceiveSignalVector3>();
		for (int i = 0; i < receivers.Length; i++)
		{
			receivers[i].ReceiveSignal(signalName, signalData);
		}
	}
}
