// Stand-in for the Flurry analytics plugin (FlurryAndroid), not the plugin itself: only the members
// that the game's nodes call. There is no network: each event is written to the log that it would
// have been sent with, and timed events report their length when they end.
using System;
using System.Collections.Generic;
using UnityEngine;

public static class FlurryAndroid
{
    static string s_ApiKey;
    static readonly Dictionary<string, DateTime> s_TimedEvents = new Dictionary<string, DateTime>();

    public static void onStartSession(string apiKey, bool flag, bool enableLogging)
    {
        s_ApiKey = apiKey;
        s_TimedEvents.Clear();
    }

    public static void logEvent(string eventName, bool isTimed)
    {
        logEvent(eventName, null, isTimed);
    }

    public static void logEvent(string eventName, Dictionary<string, string> parameters, bool isTimed)
    {
        if (isTimed) s_TimedEvents[eventName] = DateTime.UtcNow;
        Debug.Log("Flurry event " + eventName + Format(parameters));
    }

    public static void endTimedEvent(string eventName)
    {
        endTimedEvent(eventName, null);
    }

    public static void endTimedEvent(string eventName, Dictionary<string, string> parameters)
    {
        DateTime start;
        if (!s_TimedEvents.TryGetValue(eventName, out start)) return;
        s_TimedEvents.Remove(eventName);
        Debug.Log("Flurry event " + eventName + " ended after " + (DateTime.UtcNow - start).TotalSeconds.ToString("0.###") + " s" + Format(parameters));
    }

    static string Format(Dictionary<string, string> parameters)
    {
        if (parameters == null || parameters.Count == 0) return string.Empty;
        List<string> pairs = new List<string>();
        foreach (KeyValuePair<string, string> pair in parameters) pairs.Add(pair.Key + "=" + pair.Value);
        return " {" + string.Join(", ", pairs.ToArray()) + "}";
    }
}
