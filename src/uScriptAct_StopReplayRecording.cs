using UnityEngine;

/// <summary>
/// Stops replay recording with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Stop Replay", "Stops game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Stops game replay recording with Everyplay.")]
public class uScriptAct_StopReplayRecording : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion
    
    #region Execution
    
    /// <summary>
    /// Stops recording of a replay.
    /// </summary>
    public void In()
    {
        // Skipped when replays are unsupported, and Out still fires.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.StopRecording();
    }

    #endregion
}
