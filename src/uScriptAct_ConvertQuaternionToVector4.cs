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
    /// <summary>
    /// Exposes only an Out socket. No conversion input is declared on this node.
    /// </summary>
    public uScriptAct_ConvertQuaternionToVector4()
    {
    }

    /// <summary>
    /// Always true, so flow passes straight through.
    /// </summary>
    public bool Out
    {
        get
        {
            return true;
        }
    }
}
