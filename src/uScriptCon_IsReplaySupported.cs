using UnityEngine;

[NodePath("Conditions/Everyplay")]
[FriendlyName("Is Replay Supported", "Checks whether game replay recording with Everyplay is supported on this device.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether game replay recording with Everyplay is supported on this device.")]
public class uScriptCon_IsReplaySupported : uScriptLogic
{
    #region Variables

    private bool result;

    #endregion

    #region Node GUI

    public bool True
    {
        get
        {
            return result;
        }
    }

    public bool False
    {
        get
        {
            return !result;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Checks whether replays can be recorded here.
    /// </summary>
    public void In()
    {
        result = IsReplaySupported();
    }

    /// <summary>
    /// Shared with the Everyplay action nodes, which do nothing when this is false.
    /// </summary>
    public static bool IsReplaySupported()
    {
        return Everyplay.IsSupported();
    }

    #endregion
}
