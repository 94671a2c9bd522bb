// Stand-in for the Unity Ads SDK, not the SDK: only what the game's nodes and the ads manager ask. There is
// no network, so no placement has an ad unless a test's own call to SetReady puts one there.
using System.Collections.Generic;

public static class UnityAds
{
    static readonly HashSet<string> s_ReadyPlacements = new HashSet<string>();

    /// <summary>Test hook: whether a placement has an ad ready.</summary>
    public static void SetReady(string placementId, bool ready)
    {
        if (ready) s_ReadyPlacements.Add(placementId);
        else s_ReadyPlacements.Remove(placementId);
    }

    public static bool IsReady(string placementId)
    {
        return placementId != null && s_ReadyPlacements.Contains(placementId);
    }

    /// <summary>Plays the placement's ad to its end; a played ad is gone. False when none is ready.</summary>
    public static bool Show(string placementId)
    {
        return placementId != null && s_ReadyPlacements.Remove(placementId);
    }
}
