// Stand-in for the Chartboost ads SDK (namespace ChartboostSDK), not the SDK itself: only the members
// that the game's nodes call. There is no network here, so no location has an ad unless a test
// puts one there with SetAdReady; showing an ad plays it to its end at once.
using System;
using System.Collections.Generic;

namespace ChartboostSDK
{
    public enum CBImpressionError
    {
        NoAdFound = 6
    }

    /// <summary>A named ad location.</summary>
    public class CBLocation
    {
        readonly string m_Name;

        CBLocation(string name) { m_Name = name; }

        public static readonly CBLocation Default = new CBLocation("Default");

        public static CBLocation locationFromName(string name)
        {
            if (string.IsNullOrEmpty(name) || name == Default.m_Name) return Default;
            return new CBLocation(name);
        }

        public override string ToString() { return m_Name; }
    }

    public static class Chartboost
    {
        public static event Action<CBLocation> didCacheMoreApps;
        public static event Action<CBLocation> didClickMoreApps;
        public static event Action<CBLocation> didCloseMoreApps;
        public static event Action<CBLocation> didDismissMoreApps;
        public static event Action<CBLocation> didDisplayMoreApps;
        public static event Action<CBLocation, CBImpressionError> didFailToLoadMoreApps;

        public static event Action<CBLocation> didCacheRewardedVideo;
        public static event Action<CBLocation> didClickRewardedVideo;
        public static event Action<CBLocation> didCloseRewardedVideo;
        public static event Action<CBLocation> didDismissRewardedVideo;
        public static event Action<CBLocation> didDisplayRewardedVideo;
        public static event Action<CBLocation, int> didCompleteRewardedVideo;
        public static event Action<CBLocation, CBImpressionError> didFailToLoadRewardedVideo;

        // Ads the server would have for a location (name -> reward of a rewarded video).
        static readonly Dictionary<string, int> s_Inventory = new Dictionary<string, int>();
        static readonly HashSet<string> s_CachedInterstitials = new HashSet<string>();
        static readonly HashSet<string> s_CachedMoreApps = new HashSet<string>();

        /// <summary>Test hook: gives (or takes away) an ad at a location; the reward is what a completed video pays.</summary>
        public static void SetAdReady(string location, bool ready, int reward = 0)
        {
            string name = CBLocation.locationFromName(location).ToString();
            if (ready) s_Inventory[name] = reward;
            else s_Inventory.Remove(name);
        }

        public static bool hasRewardedVideo(CBLocation location)
        {
            return s_Inventory.ContainsKey(location.ToString());
        }

        public static void cacheInterstitial(CBLocation location)
        {
            if (s_Inventory.ContainsKey(location.ToString())) s_CachedInterstitials.Add(location.ToString());
        }

        public static void showInterstitial(CBLocation location)
        {
            s_CachedInterstitials.Remove(location.ToString());
        }

        public static void cacheMoreApps(CBLocation location)
        {
            if (!s_Inventory.ContainsKey(location.ToString()))
            {
                if (didFailToLoadMoreApps != null) didFailToLoadMoreApps(location, CBImpressionError.NoAdFound);
                return;
            }
            s_CachedMoreApps.Add(location.ToString());
            if (didCacheMoreApps != null) didCacheMoreApps(location);
        }

        public static void showMoreApps(CBLocation location)
        {
            if (!s_CachedMoreApps.Remove(location.ToString()) && !s_Inventory.ContainsKey(location.ToString()))
            {
                if (didFailToLoadMoreApps != null) didFailToLoadMoreApps(location, CBImpressionError.NoAdFound);
                return;
            }
            if (didDisplayMoreApps != null) didDisplayMoreApps(location);
            if (didCloseMoreApps != null) didCloseMoreApps(location);
            if (didDismissMoreApps != null) didDismissMoreApps(location);
        }

        public static void showRewardedVideo(CBLocation location)
        {
            int reward;
            if (!s_Inventory.TryGetValue(location.ToString(), out reward))
            {
                if (didFailToLoadRewardedVideo != null) didFailToLoadRewardedVideo(location, CBImpressionError.NoAdFound);
                return;
            }
            // A video is shown once; the location has no ad afterwards.
            s_Inventory.Remove(location.ToString());
            if (didDisplayRewardedVideo != null) didDisplayRewardedVideo(location);
            if (didCompleteRewardedVideo != null) didCompleteRewardedVideo(location, reward);
            if (didCloseRewardedVideo != null) didCloseRewardedVideo(location);
            if (didDismissRewardedVideo != null) didDismissRewardedVideo(location);
        }
    }
}
