/*
 * Copies the four components of a Vector4 into a Quaternion in x, y, z, w order, the reverse of
 * the Quaternion to Vector4 node. Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Converts a Vector4 type variable to a Quaternion type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[NodeToolTip("Converts a Vector4 type variable to a Quaternion type variable.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Convert Vector4 To Quaternion", "Converts a Vector4 type variable to a Quaternion type variable.")]
public class uScriptAct_ConvertVector4ToQuaternion : uScriptLogic
{
    public uScriptAct_ConvertVector4ToQuaternion()
    {
    }

    public void In([FriendlyName("Value", "The Vector4 to convert.")] Vector4 value, [FriendlyName("Result", "The Quaternion holding the same four components.")] out Quaternion result)
    {
        // No normalization happens here, so a Vector4 that is not of unit length, such as
        // (0,0,0,2), gives a Quaternion of the same non-unit length.
        result = new Quaternion(value.x, value.y, value.z, value.w);
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}
