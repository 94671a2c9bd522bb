/*
 * Copies the four components of a Quaternion into a Vector4 in x, y, z, w order, so that rotation
 * data can be handled with vector operations. Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Converts a Quaternion type variable to a Vector4 type variable.
/// </summary>
[NodePath("Actions/Math/Conversions")]

[NodeToolTip("Converts a Quaternion type variable to a Vector4 type variable.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Convert Quaternion To Vector4", "Converts a Quaternion type variable to a Vector4 type variable.")]
public class uScriptAct_ConvertQuaternionToVector4 : uScriptLogic
{
    public uScriptAct_ConvertQuaternionToVector4()
    {
    }

    public void In([FriendlyName("Value", "The Quaternion to convert.")] Quaternion value, [FriendlyName("Result", "The Vector4 holding the same four components.")] out Vector4 result)
    {
        // The copy is straight and nothing is normalized, so the identity rotation (0,0,0,1)
        // becomes the Vector4 (0,0,0,1).
        result = new Vector4(value.x, value.y, value.z, value.w);
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }
}
