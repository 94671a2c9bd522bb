/*
 * Grows a copy of a Bounds value by a per-axis amount around its unchanged center and returns the
 * result. Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Expands a Bounds object's bounding volume by a specified amount.
/// </summary>
[NodePath("Actions/Bounds")]

[NodeToolTip("Expands a Bounds object's bounding volume by a specified amount.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Expand Bounds", "Expands a Bounds object's bounding volume by a specified amount.")]
public class uScriptAct_ExpandBounds : uScriptLogic
{
    public uScriptAct_ExpandBounds()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target", "The Target Bounds object.")] Bounds target,
                   [FriendlyName("Amount", "The Vector3 defining how much to expand the Target Bounds bounding volume.")] Vector3 amount,
                   [FriendlyName("Result", "The resulting Bounds object from the expansion of the Target Bounds.")] out Bounds result)
    {
        // The struct copy keeps the Target passed in unchanged, so the Result and the Target can
        // be wired to separate variables.
        result = target;
        // Expand adds the amount to the size, half of it on each side. For example, size (2,2,2)
        // expanded by (1,0,0) becomes (3,2,2) with the same center. Negative amounts shrink the
        // box.
        result.Expand(amount);
    }
}
