/*
 * Formats an int as its decimal string with System.Convert.ToString and returns it through an out
 * parameter, with Out always reporting true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Converts an Int type variable to a String type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[NodeToolTip("Converts an Int type variable to a String type variable.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Convert Int To String", "Converts an Int type variable to a String type variable.")]
public class uScriptAct_ConvertIntToString : uScriptLogic
{
    public uScriptAct_ConvertIntToString()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target Int", "The Target Int variable to convert.")] int value,
                   [FriendlyName("Target String", "The Target Int value after being converted to a String variable.")] out string result)
    {
        // The current culture is used for formatting, so negative numbers get that culture's minus
        // sign. For example, 42 gives "42" and -7 usually gives "-7".
        result = System.Convert.ToString(value);
    }
}
