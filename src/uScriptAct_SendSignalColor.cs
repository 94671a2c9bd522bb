using UnityEngine;

/// <summary>
/// Sends a named signal carrying a Color value to the Receive Signal (Color) events on a Target Game
/// Object.
/// </summary>
[NodePath("Actions/Events")]
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodeToolTip("Sends a named signal with a Color value to the Receive Signal (Color) events on the Target Game Object.")]
[FriendlyName("Send Signal (Color)", "Sends a named signal with a Color value to the Receive Signal (Color) events on the Target Game Object.")]
public class uScriptAct_SendSignalColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void SendSignal(
			[FriendlyName("Target", "The Game Object that receives the signal.")] GameObject objectToSignal,
			[FriendlyName("Signal", "The name of the signal.")] string signalName,
			[FriendlyName("Signal Data", "The Color value sent with the signal.")] Color signalData
		)
	{
		// A null Target reaches nobody; Out still fires.
		if (null == objectToSignal)
		{
			return;
		}

		// The signal is delivered at once to every receiver on the Target itself, in component
		// order, so a signal sent after this one arrives after it. Children are not included.
		uScript_ReceiveSignalColor[] receivers = objectToSignal.GetComponents<uScript_ReceiveSignalColor>();
		for (int i = 0; i < receivers.Length; i++)
		{
			receivers[i].ReceiveSignal(signalName, signalData);
		}
	}
}
