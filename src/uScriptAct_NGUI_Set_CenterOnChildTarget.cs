using UnityEngine;
using System;

/// <summary>
/// Makes a UICenterOnChild move its view onto a given child transform.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Center On Child Target", "Used to set a NGUI UICenterOnChild component's centering target.")]
[NodeToolTip("Used to set a NGUI UICenterOnChild component's centering target.")]
public class uScriptAct_NGUI_Set_CenterOnChildTarget : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_CenterOnChildTarget()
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
    /// <param name="targetCenter"></param>
    /// <param name="targetValue"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UICenterOnChild component.")] GameObject targetCenter,
                   [FriendlyName("Value", "The Game Object value to assign as the Target's UICenterOnChild component centering target.")]  GameObject targetValue)
    {
        // Both objects are needed; if either is null, nothing is centred.
        if (targetCenter == null) return;
        if (targetValue == null) return;

        // pull our item off the game object
        UICenterOnChild centerChild = targetCenter.GetComponent<UICenterOnChild>();
        if (centerChild == null)
            return;

        // Passes the transform of the value object; the centering itself is left to NGUI.
        centerChild.CenterOn(targetValue.transform);
    }
}
