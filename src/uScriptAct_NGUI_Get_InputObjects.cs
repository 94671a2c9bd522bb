using UnityEngine;
using System;

/// <summary>
/// Reads NGUI's input objects: the object under the pointer and the selected (last pressed)
/// object.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Get Input Objects", "Used to get NGUI's UICamera hovered object and selected object.")]
[NodeToolTip("Used to get NGUI's UICamera hovered object and selected object.")]
public class uScriptAct_NGUI_Get_InputObjects : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Get_InputObjects()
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
    /// <param name="hover"></param>
    /// <param name="selection"></param>
    public void In([FriendlyName("Hover", "The object the pointer or touch is over; null if none.")] out GameObject hover,
                   [FriendlyName("Selection", "The object that has the input focus; null if none.")] out GameObject selection)
    {
        // Either may be null, e.g. when the touch hit nothing.
        hover = UICamera.hoveredObject;
        selection = UICamera.selectedObject;
    }
}
