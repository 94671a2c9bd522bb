// Stand-in for Amazon GameCircle (leaderboards and achievements), not the Amazon SDK: only what the
// game's nodes ask. Nobody is signed in unless a test's own call to SetSignedIn says so, and the
// service is ready only after Init with a player signed in.
using System;
using System.Collections.Generic;

public static class AmazonGameCircle
{
    static bool s_SignedIn;
    static bool s_Ready;
    static string s_ShownDisplay;
    static readonly Dictionary<string, long> s_BestScores = new Dictionary<string, long>();
    static readonly Dictionary<string, float> s_Achievements = new Dictionary<string, float>();

    /// <summary>Test hook: whether a player is signed in.</summary>
    public static void SetSignedIn(bool signedIn)
    {
        s_SignedIn = signedIn;
        if (!signedIn) s_Ready = false;
    }

    public static bool IsReady() { return s_Ready; }

    public static void Init(bool leaderboards, bool achievements, bool whispersync, Action onReady, Action<string> onFailed)
    {
        s_Ready = s_SignedIn;
        if (s_Ready) { if (onReady != null) onReady(); }
        else if (onFailed != null) onFailed("not signed in");
    }

    public static void SubmitScore(long score, string leaderboardId, Action<string> onComplete, Action<string, string> onFailed)
    {
        if (!s_Ready)
        {
            if (onFailed != null) onFailed(leaderboardId, "not ready");
            return;
        }
        long best;
        if (!s_BestScores.TryGetValue(leaderboardId, out best) || score > best) s_BestScores[leaderboardId] = score;
        if (onComplete != null) onComplete(leaderboardId);
    }

    public static void UpdateAchievementProgress(string achievementId, float progress, Action<string> onComplete, Action<string, string> onFailed)
    {
        if (!s_Ready)
        {
            if (onFailed != null) onFailed(achievementId, "not ready");
            return;
        }
        s_Achievements[achievementId] = progress;
        if (onComplete != null) onComplete(achievementId);
    }

    public static void ShowLeaderboards()
    {
        if (s_Ready) s_ShownDisplay = "leaderboards";
    }

    public static void ShowAchievements()
    {
        if (s_Ready) s_ShownDisplay = "achievements";
    }
}
