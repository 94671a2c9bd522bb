/*
 * Turns a float into an int with System.Convert.ToInt32, which rounds to the nearest integer
 * rather than cutting off the fraction. The result goes out through an out parameter, and Out
 * always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Converts a Float type variable to an Int type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[NodeToolTip("Converts a Float type variable to an Int type variable.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Convert Float to Int", "Converts a Float type variable to an Int type variable.")]
public class uScriptAct_ConvertFloatToInt : uScriptLogic
{
    public uScriptAct_ConvertFloatToInt()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("Target Float", "The Target Float variable to convert.")] float value,
                   [FriendlyName("Target Int", "The Target Float value after being converted to an Int variable.")] out int result)
    {
        // The zero check gives the same 0 that the conversion would. Ties round to even: 2.5 gives
        // 2, 3.5 gives 4, and -1.7 gives -2. NaN, or a value outside the int range, throws
        // OverflowException.
        result = (value == 0.0f) ? 0 : System.Convert.ToInt32(value);
    }
}
