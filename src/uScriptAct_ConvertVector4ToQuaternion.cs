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
    /// <summary>
    /// Exposes only an Out socket. No conversion input is declared on this node.
    /// </summary>
    public uScriptAct_ConvertVector4ToQuaternion()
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
