using System;
using UnityEngine;

/// <summary>
/// Sets a Bounds object's center.
/// </summary>
[NodePath("Actions/Bounds")]

[NodeToolTip("Sets a Bounds object's center, keeping its extents.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Set Bounds Center", "Sets a Bounds object's center, keeping its extents.")]
public class uScriptAct_SetBoundsCenter : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Bounds object.")] Bounds target,
                   [FriendlyName("Center", "The new center of the Target Bounds.")] Vector3 center,
                   [FriendlyName("Result", "The Target Bounds moved to the new center.")] out Bounds result)
    {
        // Bounds is a struct, so only the result carries the change.
        result = target;
        result.center = center;
    }
}
