using System;
using UnityEngine;

/// <summary>
/// Schedules a local notification (iOS and Android) with the alert's body and action texts. It fires
/// at the fire time (a time of day: today, or tomorrow once today's has passed; now if not specified)
/// moved on by the hours, minutes and seconds. Example: fire time "18:00" and 24 hours fire tomorrow
/// at 18:00, or the day after when scheduled after 18:00.
/// </summary>
[NodePath("Actions/Notifications")]

[NodeToolTip("Schedules a local notification (iOS and Android).")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Schedule Local", "Schedules a local notification (iOS and Android).")]
public class uScriptAct_ScheduleLocalNotification : uScriptLogic
{
    public bool Out
    {
        get
        {
            return true;
        }
    }

    public void In(
        [FriendlyName("Alert Body", "The body text of the alert message.")] string alertBody,
        [FriendlyName("Alert Action", "The action text of the alert message.")] string alertAction,
        [DefaultValue(""), FriendlyName("Fire Time", "(optional) The time of day, today, that the offsets start from. The current time is used if not specified.")] string fireTime,
        [FriendlyName("Hours", "(optional) Offset to the fire time in hours.")] int hours,
        [FriendlyName("Minutes", "(optional) Offset to the fire time in minutes.")] int minutes,
        [FriendlyName("Seconds", "(optional) Offset to the fire time in seconds.")] int seconds)
    {
        DateTime now = DateTime.Now;
        DateTime fireDate = string.IsNullOrEmpty(fireTime) ? now : DateTime.Parse(fireTime);
        if (fireDate < now)
            fireDate = fireDate.AddDays(1);
        fireDate = fireDate.AddHours(hours).AddMinutes(minutes).AddSeconds(seconds);
        // The plugin shows the action as the notification's title and the body as its text.
        EtceteraAndroid.scheduleNotification((long)(fireDate - now).TotalSeconds, alertAction, alertBody, alertBody, "");
    }
}
