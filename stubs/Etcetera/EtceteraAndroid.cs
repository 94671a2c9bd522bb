// Stand-in for the Etcetera Android plugin (EtceteraAndroid), not the plugin itself: only the
// members that the game's nodes call. It keeps the system-UI flags and the pending local
// notifications, as scheduled (each with its fire time and texts) and until a cancel removes them;
// the host reads them with PendingNotifications.
using System;
using System.Collections.Generic;

public static class EtceteraAndroid
{
    /// <summary>Host side: a scheduled local notification, as the plugin hands it to the system.</summary>
    public class Notification
    {
        public int RequestCode;
        public DateTime FireTime;
        public string Title, Subtitle, TickerText, ExtraData;
    }

    static bool s_ImmersiveMode;
    static bool s_LowProfile;
    static int s_LastRequestCode;
    static readonly List<Notification> s_PendingNotifications = new List<Notification>();

    /// <summary>Host side: the notifications scheduled and not cancelled, in the order scheduled.</summary>
    public static List<Notification> PendingNotifications { get { return new List<Notification>(s_PendingNotifications); } }

    /// <summary>Schedules a notification to fire secondsFromNow; returns its request code.</summary>
    public static int scheduleNotification(long secondsFromNow, string title, string subtitle, string tickerText, string extraData)
    {
        Notification notification = new Notification();
        notification.RequestCode = ++s_LastRequestCode;
        notification.FireTime = DateTime.Now.AddSeconds(secondsFromNow);
        notification.Title = title;
        notification.Subtitle = subtitle;
        notification.TickerText = tickerText;
        notification.ExtraData = extraData;
        s_PendingNotifications.Add(notification);
        return notification.RequestCode;
    }

    public static void cancelNotification(int notificationId)
    {
        s_PendingNotifications.RemoveAll(n => n.RequestCode == notificationId);
    }

    public static void cancelAllNotifications()
    {
        s_PendingNotifications.Clear();
    }

    public static void enableImmersiveMode(bool enable)
    {
        s_ImmersiveMode = enable;
    }

    public static void setSystemUiVisibilityToLowProfile(bool lowProfile)
    {
        s_LowProfile = lowProfile;
    }
}
