/*
 * Builds a rotation from an angle and an axis through Unity's Quaternion.AngleAxis and hands it
 * back through an out parameter, with Out always true so the graph continues after every firing.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Returns a rotation Quaternion created from a specified angle and Vector3 axis.
/// </summary>
[NodePath("Actions/Math/Quaternion")]

[NodeToolTip("Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Angle Axis Rotation", "Returns a rotation Quaternion created from a specified angle and Vector3 axis.")]
public class uScriptAct_AngleAxisRotationQuaternion : uScriptLogic
{
    public uScriptAct_AngleAxisRotationQuaternion()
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
    /// The angle is in degrees. For example, 90 about (0,1,0) gives a rotation that turns the
    /// forward vector (0,0,1) into (1,0,0).
    /// </summary>
    public void In([FriendlyName("Angle", "The angle, in degrees, of rotation.")] float angle,
                   [FriendlyName("Axis", "The Vector3 defining the axis of rotation.")] Vector3 axis,
                   [FriendlyName("Result Rotation", "The resulting rotation Quaternion.")] out Quaternion result)
    {
        // No input is checked here, so whatever AngleAxis returns for the given angle and axis is
        // passed on as it is.
        result = Quaternion.AngleAxis(angle, axis);
    }
}
