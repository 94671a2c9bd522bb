using UnityEngine;
using System;

/// <summary>
/// Sets the drawing depth of a UIWidget.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Widget Depth", "Used to set the panel depth of a NGUI UIWidget.")]
[NodeToolTip("Used to set the panel depth of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetDepth : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_UIWidgetDepth()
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
    /// <param name="targetWidget"></param>
    /// <param name="depth"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
                   [FriendlyName("Depth", "The value to set to the panel depth of the Target UIWidget.")]  int depth)
    {
        // A missing target or a missing UIWidget ends the node quietly; the depth is passed on
        // unchecked.
        if (targetWidget == null) return;

        // pull our item off the game object
        UIWidget widget = targetWidget.GetComponent<UIWidget>();
        if (widget == null)
            return;

        // set the depth
        widget.depth = depth;
    }
}
