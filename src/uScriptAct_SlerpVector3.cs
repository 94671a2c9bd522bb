/*
 * Outputs Vector3.Slerp of A and B at time, treating them as directions and interpolating both
 * angle and length, with time clamped to [0, 1].
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Math/Vectors")]
[FriendlyName("Slerp (Vector3)", "Spherically interpolates from Vector A to Vector B at a specified time.")]
[NodeToolTip("Spherically interpolates from Vector A to Vector B at a specified time.")]
public class uScriptAct_SlerpVector3 : uScriptLogic
{
    public bool Out { get { return true; } }

    public void In([FriendlyName("A", "The first variable.")] Vector3 A,
                           [FriendlyName("B", "The second variable.")] Vector3 B ,
                           [FriendlyName("Time", "The time parameter for the spherical interpolation.")] float time,
                           [FriendlyName("Result", "The resulting Vector from spherical interpolation from Vectors A to B at Time.")] out Vector3 result
                  )
    {
        // E.g. A (1,0,0) and B (0,2,0) at time 0.5 give a vector at 45 degrees between them with
        // magnitude 1.5.
        result = Vector3.Slerp( A, B, time );
    }
}
