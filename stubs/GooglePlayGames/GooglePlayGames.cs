// Stand-in for Google Play Games services (sign-in and leaderboards), not the plugin: only what the
// game's nodes ask. Nobody is signed in unless a test's own call to SetSignedIn says so.
using System;
using System.Collections.Generic;

public static class GooglePlayGames
{
    static bool s_SignedIn;
    static string s_ShownLeaderboard;
    static readonly Dictionary<string, long> s_BestScores = new Dictionary<string, long>();

    /// <summary>Test hook: whether a player is signed in.</summary>
    public static void SetSignedIn(bool signedIn) { s_SignedIn = signedIn; }

    public static bool IsSignedIn() { return s_SignedIn; }

    /// <summary>The sign-in ends at once: true when a player is signed in.</summary>
    public static void SignIn(Action<bool> onComplete)
    {
        if (onComplete != null) onComplete(s_SignedIn);
    }

    /// <summary>Posts a score; the leaderboard keeps the best one. Fails when nobody is signed in.</summary>
    public static void ReportScore(long score, string leaderboardId, Action<bool> onComplete)
    {
        bool posted = s_SignedIn && !string.IsNullOrEmpty(leaderboardId);
        if (posted)
        {
            long best;
            if (!s_BestScores.TryGetValue(leaderboardId, out best) || score > best) s_BestScores[leaderboardId] = score;
        }
        if (onComplete != null) onComplete(posted);
    }

    public static void ShowLeaderboard(string leaderboardId)
    {
        if (s_SignedIn) s_ShownLeaderboard = leaderboardId;
    }
}
