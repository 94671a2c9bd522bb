using UnityEngine;

/// <summary>
/// Open sharing modal prompt for the most recent replay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Show Sharing Modal", "Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Opens the Everyplay sharing modal promp for the last completed game replay recording.")]
public class uScriptAct_ShowReplaySharingModal : uScriptLogic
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
    /// Brings up the replay video sharing model if the game is supported for recording.
    /// </summary>
    public void In()
    {
        // The modal opens only when replays are supported, and Out still fires either way.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.ShowSharingModal();
    }

    #endregion
}
