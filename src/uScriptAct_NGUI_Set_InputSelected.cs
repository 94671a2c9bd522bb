using UnityEngine;
using System;

/// <summary>
/// Gives a UIInput keyboard focus or takes it away.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Input Selected", "Used to set a NGUI UIInput to selected (in focus).")]
[NodeToolTip("Used to set a NGUI UIInput to selected (in focus).")]
public class uScriptAct_NGUI_Set_InputSelected : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_InputSelected()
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
    /// <param name="targetInput"></param>
    /// <param name="selected"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
                   [FriendlyName("Is Selected", "Indicates whether the Target UIInput should be selected (in focus).")]  bool selected)
    {
        // A missing target or a missing UIInput ends the node quietly; Out still fires.
        if (targetInput == null) return;

        // pull our item off the game object
        UIInput input = targetInput.GetComponent<UIInput>();
        if (input == null)
            return;

        // set our selected state
        input.isSelected = selected;
    }
}
