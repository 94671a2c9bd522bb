// Stand-in for the game's native utility plugin (WELTAREXNativeUtilities), not the plugin: build
// date, time and version come from the running program's own file and assembly; the badge, the
// notification permission, the share sheet and backgrounding have no device behind them here.
using System;
using System.IO;
using System.Reflection;

public static class WELTAREXNativeUtilities
{
    static int s_Badge;
    static bool s_NotificationsRegistered;

    static DateTime BuildTime()
    {
        Assembly entry = Assembly.GetEntryAssembly() ?? typeof(WELTAREXNativeUtilities).Assembly;
        return File.GetLastWriteTime(entry.Location);
    }

    public static string GetBuildDate()
    {
        return BuildTime().ToString("MMM dd yyyy", System.Globalization.CultureInfo.InvariantCulture);
    }

    public static string GetBuildTime()
    {
        return BuildTime().ToString("HH:mm:ss", System.Globalization.CultureInfo.InvariantCulture);
    }

    public static string GetBundleVersion()
    {
        Assembly entry = Assembly.GetEntryAssembly() ?? typeof(WELTAREXNativeUtilities).Assembly;
        Version version = entry.GetName().Version;
        return version != null ? version.ToString() : string.Empty;
    }

    public static void ClearApplicationBadge()
    {
        s_Badge = 0;
    }

    /// <summary>Asks for permission to post local notifications; the request is recorded.</summary>
    public static void RegisterForLocalNotifications()
    {
        s_NotificationsRegistered = true;
    }

    /// <summary>No other app can take the foreground here, so the app stays where it is.</summary>
    public static bool SendAppToBackground()
    {
        return false;
    }

    /// <summary>Opens the share sheet; with nobody here to confirm it, the share is cancelled.</summary>
    public static void OpenShareInterface(string text, string url, string imagePath, Action<bool> onClosed)
    {
        if (onClosed != null) onClosed(false);
    }
}
