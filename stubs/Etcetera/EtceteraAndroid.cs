// Stand-in for the Etcetera Android plugin (EtceteraAndroid), not the plugin itself: only the
// members that the game's nodes call. It keeps the system-UI flags and the pending local
// notifications that a cancel removes.
using System.Collections.Generic;

public static class EtceteraAndroid
{
    static bool s_ImmersiveMode;
    static bool s_LowProfile;
    static readonly HashSet<int> s_PendingNotifications = new HashSet<int>();

    public static void cancelNotification(int notificationId)
    {
        s_PendingNotifications.Remove(notificationId);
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
