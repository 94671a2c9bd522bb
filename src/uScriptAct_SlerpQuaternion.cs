/*
 * Outputs Quaternion.Slerp of A and B at the given time, where 0 yields A and 1 yields B; Unity
 * clamps time to that range, so 1.5 behaves like 1.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Math/Quaternion")]

[FriendlyName("Slerp Quaternion", "Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
[NodeToolTip("Spherically interpolates from Quaternion A to Quaternion B at a specified time.")]
public class uScriptAct_SlerpQuaternion : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A", "The first variable.")] Quaternion A,
                           [FriendlyName("B", "The second variable.")] Quaternion B ,
                           [FriendlyName("Time", "The time parameter for the spherical interpolation.")] float time,
                           [FriendlyName("Result", "The resulting Quaternion from spherical interpolation from Quaternion A to B at Time.")] out Quaternion result
                  )
    {
        // Slerp moves along the arc at constant angular speed, e.g. time 0.5 between identity and
        // a 90 degree turn gives a 45 degree turn.
        result = Quaternion.Slerp( A, B, time );
    }
}
