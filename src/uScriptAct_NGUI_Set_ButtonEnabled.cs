using UnityEngine;
using System;

/// <summary>
/// Sets the isEnabled property of a UIButton; the component itself stays enabled either way.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Button Enabled", "Used to set the isEnabled property of a NGUI UIButton component.")]
[NodeToolTip("Used to set the isEnabled property of a NGUI UIButton component.")]
public class uScriptAct_NGUI_Set_ButtonEnabled : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_ButtonEnabled()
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
    /// <param name="targetButton"></param>
    /// <param name="enabledState"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIButton component.")]  GameObject targetButton,
                   [FriendlyName("Value", "The value to be assigned to the Target UIButton component's isEnabled property.")]  bool enabledState)
    {
        // A missing target or a missing UIButton ends the node quietly; Out still fires.
        if (targetButton == null) return;

        // pull our item off the game object
        UIButton button = targetButton.GetComponent<UIButton>();
        if (button == null)
            return;

        // set the enabled state
        button.isEnabled = enabledState;
    }
}
