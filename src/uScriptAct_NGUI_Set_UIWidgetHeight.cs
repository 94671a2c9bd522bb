using UnityEngine;
using System;

/// <summary>
/// Sets the design height of a UIWidget.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Widget Height", "Used to set the design (inspector) height of a NGUI UIWidget.")]
[NodeToolTip("Used to set the design (inspector) height of a NGUI UIWidget.")]
public class uScriptAct_NGUI_Set_UIWidgetHeight : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_UIWidgetHeight()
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
    /// <param name="height"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetWidget,
                   [FriendlyName("Height", "The value to set to the design (inspector) height of the Target UIWidget.")]  int height)
    {
        // A missing target or a missing UIWidget ends the node quietly; the height is passed on
        // unchecked.
        if (targetWidget == null) return;

        // pull our item off the game object
        UIWidget widget = targetWidget.GetComponent<UIWidget>();
        if (widget == null)
            return;

        // set the height
        widget.height = height;
    }
}
