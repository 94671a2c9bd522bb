// Stand-in for uScript's untyped signal pair: the Send Signal node and the Receive Signal event
// component. Not uScript's own code: written from the game's call sites. A signal reaches, at once
// and in component order, every Receive Signal component on the signalled object itself.
using System;
using UnityEngine;

[NodePath("Actions/Events/Signals")]
[NodeToolTip("Sends a named signal to a GameObject.")]
[FriendlyName("Send Signal", "Sends a named signal to a GameObject; its Receive Signal listeners fire.")]
public class uScriptAct_SendSignal : uScriptLogic
{
    public bool Out { get { return true; } }

    public void SendSignal([FriendlyName("Target", "The GameObject to signal.")] GameObject objectToSignal,
                           [FriendlyName("Signal", "The signal's name.")] string signalName)
    {
        if (objectToSignal == null) return;
        foreach (uScript_ReceiveSignal receiver in objectToSignal.GetComponents<uScript_ReceiveSignal>())
        {
            receiver.ReceiveSignal(signalName);
        }
    }
}

[NodePath("Events/Signals")]
[NodeToolTip("Fires when the GameObject receives a signal.")]
[FriendlyName("Receive Signal", "Fires when the GameObject receives a signal; the signal's name comes with it.")]
public class uScript_ReceiveSignal : uScriptEvent
{
    public class ReceiveSignalEventArgs : EventArgs
    {
        public ReceiveSignalEventArgs(string signal)
        {
            m_Signal = signal;
        }

        [FriendlyName("Signal", "The name of the signal received.")]
        public string Signal { get { return m_Signal; } }

        private string m_Signal;
    }

    public delegate void uScriptEventHandler(object sender, ReceiveSignalEventArgs args);

    [FriendlyName("On Receive Signal")]
    public event uScriptEventHandler OnReceiveSignal;

    /// <summary>Called by Send Signal; fires On Receive Signal.</summary>
    public void ReceiveSignal(string signal)
    {
        if (OnReceiveSignal != null) OnReceiveSignal(this, new ReceiveSignalEventArgs(signal));
    }
}
