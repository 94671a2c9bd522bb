/*
 * A visual-script action node that sets the replay thumbnail width and then starts Everyplay
 * recording. It does nothing when the replay-support check fails.
 */
using UnityEngine;

/// <summary>
/// Starts replay recording with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Start Replay", "Starts game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Starts game replay recording with Everyplay.")]
public class uScriptAct_StartReplayRecording : uScriptLogic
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
    /// Start recording a replay.
    /// </summary>
    public void In()
    {
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        // Integer division halves the screen height, so both 1080 and 1081 give 540.
        Everyplay.SetThumbnailWidth(Screen.height / 2);
        Everyplay.StartRecording();
    }

    #endregion
}
