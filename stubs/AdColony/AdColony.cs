// Stand-in for the AdColony SDK, not the SDK: only what the game's nodes and the ads manager ask. There is
// no network, so no zone has a rewarded (V4VC) video unless a test's own call to SetVideoAvailable puts one there.
using System.Collections.Generic;

public static class AdColony
{
    static readonly HashSet<string> s_ZonesWithVideo = new HashSet<string>();

    /// <summary>Test hook: whether a zone has a rewarded video ready.</summary>
    public static void SetVideoAvailable(string zoneId, bool available)
    {
        if (available) s_ZonesWithVideo.Add(zoneId);
        else s_ZonesWithVideo.Remove(zoneId);
    }

    public static bool IsVideoForVCAvailable(string zoneId)
    {
        return zoneId != null && s_ZonesWithVideo.Contains(zoneId);
    }

    /// <summary>Plays the zone's video to its end; a played video is gone. False when none is ready.</summary>
    public static bool ShowVideoAd(string zoneId)
    {
        return zoneId != null && s_ZonesWithVideo.Remove(zoneId);
    }
}
