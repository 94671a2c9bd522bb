/*
 * Widens an int to a float with System.Convert.ToSingle and returns it through an out parameter,
 * with Out always reporting true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Converts an Int type variable to a Float type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[NodeToolTip("Converts an Int type variable to a Float type variable.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Convert Int To Float", "Converts an Int type variable to a Float type variable.")]
public class uScriptAct_ConvertIntToFloat : uScriptLogic
{
    public uScriptAct_ConvertIntToFloat()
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
                   [FriendlyName("Target Float", "The Target Int value after being converted to a Float variable.")] out float result)
    {
        // The zero check gives the same 0.0f as the conversion. Above 2^24, a float cannot hold
        // every int, so 16777217 comes out as 16777216.
        result = (value == 0) ? 0.0f : System.Convert.ToSingle(value);
    }
}
