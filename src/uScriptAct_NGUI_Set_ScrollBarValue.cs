using UnityEngine;
using System;

/// <summary>
/// Sets a UIScrollBar's value.
/// </summary>
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Scroll Bar Value", "Used to set a NGUI UIScrollBar's value.")]
[NodeToolTip("Used to set a NGUI UIScrollBar's value.")]
public class uScriptAct_NGUI_Set_ScrollBarValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_ScrollBarValue()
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
    /// <param name="targetScrollBar"></param>
    /// <param name="targetValue"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIScrollBar component.")] GameObject targetScrollBar,
                   [FriendlyName("Value", "The value to which the Target UIScrollBar's scrollValue property will be assigned.")]  float targetValue)
    {
        // A missing target or a missing UIScrollBar ends the node quietly; Out still fires.
        if (targetScrollBar == null) return;

        // pull our item off the game object
        UIScrollBar scrollBar = targetScrollBar.GetComponent<UIScrollBar>();
        if (scrollBar == null)
            return;

        // set our scroll bar value
        scrollBar.value = targetValue;
    }
}
