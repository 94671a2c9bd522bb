using UnityEngine;

/// <summary>
/// Takes a thumbnail for the replay being recorded with Everyplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Take Thumbnail", "Takes a thumbnail image for the game replay being recorded with Everyplay.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Takes a thumbnail image for the game replay being recorded with Everyplay.")]
public class uScriptAct_TakeReplayThumbnail : uScriptLogic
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
    /// Takes a thumbnail of the current frame for the replay.
    /// </summary>
    public void In()
    {
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.TakeThumbnail();
    }

    #endregion
}
