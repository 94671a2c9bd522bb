using UnityEngine;

/// <summary>
/// Sets meta data for a replay in the most recent video recording if the game can
/// record gameplay.
/// </summary>
[NodePath("Actions/Everyplay")]
[FriendlyName("Set Meta Data", "Adds meta data the most recent game replay recording with Everyplay.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Adds meta data the most recent game replay recording with Everyplay.")]
public class uScriptAct_SetReplayMetaData : uScriptLogic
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
    /// Sets meta data for a replay in the most recent video recording.
    /// </summary>
    /// <param name='key'>
    /// The key value associated with the provided meta data. 
    /// </param>
    /// <param name='data'>
    /// Meta data.
    /// </param>
    public void In
    (
        [FriendlyName("Key", "The key value associated with the provided meta data. ")]
        string key,

        [FriendlyName("Data", "The replay meta data.")]
        object data
    )
    {
        // Metadata is dropped entirely when replays are unsupported. The key and data are passed
        // on without any null check.
        if (!uScriptCon_IsReplaySupported.IsReplaySupported()) return;

        Everyplay.SetMetadata(key, data);
    }

    #endregion
}
