/*
 * Cancels one pending local notification, chosen by its integer id, through
 * EtceteraAndroid.cancelNotification. The id is passed on without any checks, and Out always
 * reports true.
 */
using System.CodeDom;
using System.ComponentModel;
using System;
using UnityEngine;
using Object = UnityEngine.Object;

/// <summary>
/// Cancels a pending local notification with a specifed identifier (Android).
/// </summary>
[NodePath("Actions/Notifications")]

[NodeToolTip("Cancels a pending local notification with a specifed identifier (Android).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Cancel Pending Local With Id", "Cancels a pending local notification with a specifed identifier (Android).")]
public class uScriptAct_CancelLocalNotificationWithId : uScriptLogic
{
    public uScriptAct_CancelLocalNotificationWithId()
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
    /// The id should match the one given when the notification was scheduled. The DefaultValue of
    /// -1 is what the socket holds when no id is wired in.
    /// </summary>
    public void In([DefaultValue((-1))] [FriendlyName("Notification Id", "An integer identifier for a notifcation that was assigned during scheduling.Only applicable to Android.")] int notificationId)
    {
        // Whatever value arrives, including the -1 default, is forwarded as it is.
        EtceteraAndroid.cancelNotification(notificationId);
    }
}
