/*
 * A node with no inputs whose Out socket always reports true once In is fired, placed in the graph
 * under the notifications path.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Clears all received local notifications (iOS).
/// </summary>
[NodePath("Actions/Notifications")]

[NodeToolTip("Clears all received local notifications (iOS).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Clear All Received Local", "Clears all received local notifications (iOS).")]
public class uScriptAct_ClearAllLocalNotification : uScriptLogic
{
    public uScriptAct_ClearAllLocalNotification()
    {
    }

    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In()
    {
    }
}
