/*
 * Grows a copy of a Bounds value just enough to contain a given point and returns the grown box,
 * leaving the caller's value unchanged. Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Extends a Bounds object's bounding volume to encapsulate a specified point.
/// </summary>
[NodePath("Actions/Bounds")]
[NodeToolTip("Extends a Bounds object's bounding volume to encapsulate a specified point.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Encapsulate Point", "Extends a Bounds object's bounding volume to encapsulate a specified point.")]
public class uScriptAct_EncapsulateBounds : uScriptLogic
{
    public uScriptAct_EncapsulateBounds()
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
                   [FriendlyName("Point", "The point that should be encapsulated by the Target Bounds bounding volume.")] Vector3 point,
                   [FriendlyName("Result", "The resulting Bounds object from the encapsulation of the specified Point within the Target Bounds.")] out Bounds result)
    {
        // Bounds is a struct, so this line copies the value. The Target that was passed in is not
        // changed by the next step.
        result = target;
        // Encapsulate moves only the faces needed to reach the point. For example, a box with
        // center (0,0,0) and size (2,2,2) that takes in (3,0,0) becomes center (1,0,0) and size
        // (4,2,2). A point already inside changes nothing.
        result.Encapsulate(point);
    }
}
