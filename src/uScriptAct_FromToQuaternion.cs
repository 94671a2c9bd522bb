/*
 * Builds the rotation that turns one direction vector into another with Quaternion.FromToRotation
 * and returns it through an out parameter. Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.
/// </summary>
[NodePath("Actions/Math/Quaternion")]

[NodeToolTip("Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("From To Quaternion", "Creates a rotation Quaternion that rotates from one specified direction Vector3 to another.")]
public class uScriptAct_FromToQuaternion : uScriptLogic
{
    public uScriptAct_FromToQuaternion()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    /// <summary>
    /// The parameters 'foward' and 'upward' are simply the From and To directions. Nothing makes
    /// them forward or up vectors.
    /// </summary>
    public void In([FriendlyName("From Direction", "The Vector3 directional origin for the Result rotation Quaternion.")] Vector3 foward,
                   [FriendlyName("To Direction", "The Vector3 directional target of the Result rotation Quaternion.")] Vector3 upward,
                   [FriendlyName("Result", "The resulting rotation Quaternion.")] out Quaternion result)
    {
        // For example, from (1,0,0) to (0,1,0) gives a 90-degree rotation about the z axis. Equal
        // directions give the identity rotation.
        result = Quaternion.FromToRotation(foward, upward);
    }
}
