using UnityEngine;

/// <summary>
/// Asks NGUI to free cached draw calls that are not in use; it needs no target and no inputs.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Release Inactive DrawCalls", "Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]
[NodeToolTip("Attempts to release any cached and inactive NGUI draw calls (UIDrawCalls).")]

public class uScriptAct_NGUI_ReleaseInactiveDrawCalls : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_ReleaseInactiveDrawCalls()
    {
    }

    /// <summary>
    /// Property indicating the successful initial firing of the action.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// Method invoked by parent node upon execution of this node.
    /// </summary>
    public void In()
    {
        // Static call; repeated firing is harmless when nothing is inactive.
        UIDrawCall.ReleaseInactive();
    }
}
