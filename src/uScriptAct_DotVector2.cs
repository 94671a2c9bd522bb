/*
 * Computes the dot product of two Vector2 values with Vector2.Dot and returns it through an out
 * parameter, with Out always reporting true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Dot Product of two Vector2 variables.
/// 
/// [ Dot(A,B) ]
/// </summary>
[NodePath("Actions/Math/Vectors")]

[NodeToolTip("Dot product of two Vector2 variables.")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Dot (Vector2)", "Dot Product of two Vector2 variables.\n\n[ Dot(A,B) ]")]
public class uScriptAct_DotVector2 : uScriptLogic
{
    public uScriptAct_DotVector2()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In([FriendlyName("A", "The first variable.")] Vector2 A,
                   [FriendlyName("B", "The second variable.")] Vector2 B,
                   [FriendlyName("Result", "The float result of the operation.")] out float Result)
    {
        // The result is A.x*B.x + A.y*B.y. For example, (1,2) and (3,4) give 3 + 8 = 11, and
        // perpendicular vectors such as (1,0) and (0,1) give 0.
        Result = Vector2.Dot(A,B);
    }
}
