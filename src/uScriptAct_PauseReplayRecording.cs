/*
 * A visual-script action node that pauses Everyplay replay recording when In fires. It does this
 * only when the shared replay-support check passes and otherwise does nothing.
 */
using UnityEngine;

/// <summary>
/// Pauses replay recording with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Pause Replay", "Pauses game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Pauses game replay recording with Everyplay.")]
public class uScriptAct_PauseReplayRecording : uScriptLogic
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
    /// Pauses recording of a replay.
    /// </summary>
    public void In()
    {
        // On unsupported setups the method returns before calling Everyplay, yet Out still reports
        // true.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.PauseRecording();
    }

    #endregion
}
