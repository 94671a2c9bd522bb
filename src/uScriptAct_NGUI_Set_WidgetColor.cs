using UnityEngine;
using System;

/// <summary>
/// Sets a UIWidget's tint colour.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Widget Color", "Used to set a NGUI UIWidget's color property.")]
[NodeToolTip("Used to to set a NGUI UIWidget's color property.")]
public class uScriptAct_NGUI_Set_WidgetColor : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_WidgetColor()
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
    /// <param name="targetObj"></param>
    /// <param name="targetColor"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIWidget component.")] GameObject targetObj,
                   [FriendlyName("Value", "The desired color to be applied to the Target UIWidget's color property.")] UnityEngine.Color targetColor)
    {
        // A missing target or a missing UIWidget ends the node quietly; the colour, alpha
        // included, is applied as given.
        if (targetObj == null) return;

        // grab the UIWidget
        UIWidget widget = targetObj.GetComponent<UIWidget>();
        if (widget == null) return;

        widget.color = targetColor;
    }
}
