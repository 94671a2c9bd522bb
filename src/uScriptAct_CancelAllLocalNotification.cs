/*
 * Cancels pending local notifications by calling EtceteraAndroid.cancelAllNotifications each time
 * In fires. The node takes no inputs, and its Out always reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Cancels all pending local notifications (iOS and Android).
/// </summary>
[NodePath("Actions/Notifications")]

[NodeToolTip("Cancels all pending local notifications (iOS and Android).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Cancel All Pending Local", "Cancels all pending local notifications (iOS and Android).")]
public class uScriptAct_CancelAllLocalNotification : uScriptLogic
{
    public uScriptAct_CancelAllLocalNotification()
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
        // This is a static call with no arguments, so nothing here depends on any state held by
        // the node.
        EtceteraAndroid.cancelAllNotifications();
    }
}
