/*
 * A visual-script action node that resumes a paused Everyplay replay recording when In fires. It
 * is gated by the same replay-support check as the pause, start and stop nodes.
 */
using UnityEngine;

/// <summary>
/// Resumes replay recording with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Resume Replay", "Resumes game replay recording with Everyplay if it had previously been paused.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Resumes game replay recording with Everyplay if it had previously been paused.")]
public class uScriptAct_ResumeReplayRecording : uScriptLogic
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
    /// Resume recording of a replay.
    /// </summary>
    public void In()
    {
        // When replays are unsupported the method returns before touching Everyplay, and Out still
        // reports true.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.ResumeRecording();
    }

    #endregion
}
