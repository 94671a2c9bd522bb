using UnityEngine;

/// <summary>
/// Plays the last completed replay recording with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Play Last Replay", "Plays the last completed game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Plays the last completed game replay recording with Everyplay.")]
public class uScriptAct_PlayLastReplayRecording : uScriptLogic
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
    /// Plays the most recent replay video if replays are supported.
    /// </summary>
    public void In()
    {
        // Skipped when replays are unsupported, and Out fires either way.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.PlayLastRecording();
    }

    #endregion
}
