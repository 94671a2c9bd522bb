using UnityEngine;
using System;

/// <summary>
/// Sets the text of a UIInput and, if one is given, its default text.
/// </summary>
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Set Input Value", "Used to set a NGUI UIInput's string value.")]
[NodeToolTip("Used to set a NGUI UIInput's string value.")]
public class uScriptAct_NGUI_Set_InputValue : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Set_InputValue()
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
    /// <param name="targetValue"></param>
    /// <param name="defaultValue"></param>
    public void In([FriendlyName("Target", "The Target Game Object. It must contain a UIInput component.")] GameObject targetInput,
                   [FriendlyName("Value", "The value to which the Target UIInput's text property will be assigned.")]  string targetValue,
                   [SocketState(false, false)]
                   [FriendlyName("Default", "The optional default value to assign to the Target UIInput.")]  string defaultValue)
    {
        // A missing target or a missing UIInput ends the node quietly; Out still fires.
        if (targetInput == null) return;

        // pull our item off the game object
        UIInput input = targetInput.GetComponent<UIInput>();
        if (input == null)
            return;

        // set our input string
        input.value = targetValue;

        // set our default fall back string, if desired
        if (!string.IsNullOrEmpty(defaultValue))
            input.defaultText = defaultValue;
    }
}
