using System;
using UnityEngine;

/// <summary>
/// Sets a Bounds object's extents.
/// </summary>
[NodePath("Actions/Bounds")]

[NodeToolTip("Sets a Bounds object's extents (half its size), keeping its center.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Set Bounds Extent", "Sets a Bounds object's extents (half its size), keeping its center.")]
public class uScriptAct_SetBoundsExtent : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Bounds object.")] Bounds target,
                   [FriendlyName("Extent", "The new extents of the Target Bounds.")] Vector3 extent,
                   [FriendlyName("Result", "The Target Bounds with the new extents.")] out Bounds result)
    {
        // The center stays; an extent of (1,1,1) gives a size of (2,2,2), and zero collapses the
        // bounds onto the center.
        result = target;
        result.extents = extent;
    }
}
