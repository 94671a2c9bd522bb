/*
 * Clears the badge on the application icon by calling
 * WELTAREXNativeUtilities.ClearApplicationBadge each time In fires, with no inputs, and Out always
 * reports true.
 */
using System.CodeDom;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Clears the application's notification badge on its icon (iOS).
/// </summary>
[NodePath("Actions/Notifications")]

[NodeToolTip("Clears the application's notification badge on its icon (iOS).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Clear App Badge", "Clears the application's notification badge on its icon (iOS).")]
public class uScriptAct_ClearAppNotificationBadge : uScriptLogic
{
    public uScriptAct_ClearAppNotificationBadge()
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
        // This is a static call with no arguments, so firing the node again just repeats the
        // clear.
        WELTAREXNativeUtilities.ClearApplicationBadge();
    }
}
