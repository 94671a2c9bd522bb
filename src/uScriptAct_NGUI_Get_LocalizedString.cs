using UnityEngine;
using System;

/// <summary>
/// Looks keys up in NGUI's Localization: the first key's text goes to Value, every key's text to
/// Values, in order.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[NodePath("Actions/NGUI Actions")]

[FriendlyName("Get Localized String", "Used to get the localized string(s) of key(s) from NGUI's Localization.")]
[NodeToolTip("Used to get the localized string(s) of key(s) from NGUI's Localization.")]
public class uScriptAct_NGUI_Get_LocalizedString : uScriptLogic
{
    /// <summary>
    /// Node constructor.
    /// </summary>
    public uScriptAct_NGUI_Get_LocalizedString()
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
    /// <param name="targetKeys"></param>
    /// <param name="targetValue"></param>
    /// <param name="targetValues"></param>
    public void In([FriendlyName("Key(s)", "The localization key(s) to look up.")] string[] targetKeys,
                   [FriendlyName("Value", "The localized string of the first key.")] out string targetValue,
                   [FriendlyName("Values", "The localized strings of all the keys, in the order of the keys.")] out string[] targetValues)
    {
        // No keys give an empty string and an empty array.
        if (targetKeys == null || targetKeys.Length == 0)
        {
            targetValue = string.Empty;
            targetValues = new string[0];
            return;
        }

        targetValues = new string[targetKeys.Length];
        for (int i = 0; i < targetKeys.Length; i++)
        {
            // Localization returns a key that has no text as it is.
            targetValues[i] = Localization.instance.Get(targetKeys[i]);
        }
        targetValue = targetValues[0];
    }
}
