// Stand-in for the game's Game Center manager (GameCenterDataManager), which only wraps Game
// Center: not the original. Nobody is signed in unless a test calls SetSignedIn; there is no
// network, so no friend, challenge or picture request is ever sent and answers come from Data.
using System;
using System.Collections.Generic;
using UnityEngine;

public class GameCenterDataManager : SingletonMonoBehavior<GameCenterDataManager>
{
    static string s_LocalUserId;

    readonly SocialDataManager m_Data = new SocialDataManager();
    readonly Dictionary<string, float> m_Achievements = new Dictionary<string, float>();
    string m_ShownDisplay;
    int m_LoginAttempts;

    /// <summary>Test hook: signs a local player in (a user id) or out (null).</summary>
    public static void SetSignedIn(string userId)
    {
        s_LocalUserId = userId;
    }

    public SocialDataManager Data { get { return m_Data; } }

    public bool IsLoggedIn { get { return !string.IsNullOrEmpty(s_LocalUserId); } }

    public string LocalUserId { get { return IsLoggedIn ? s_LocalUserId : string.Empty; } }

    /// <summary>How many sign-ins were asked for: a failed one shows nothing else, so a test reads this.</summary>
    public int LoginAttempts { get { return m_LoginAttempts; } }

    /// <summary>The sign-in attempt ends at once; IsLoggedIn tells how it went.</summary>
    public void Login(Action onComplete)
    {
        m_LoginAttempts++;
        if (onComplete != null) onComplete();
    }

    public void PostUserScore(int score, int highScore, string leaderboardId, Action onComplete)
    {
        if (IsLoggedIn) m_Data.SetUserScore(s_LocalUserId, s_LocalUserId, Math.Max(score, highScore));
        if (onComplete != null) onComplete();
    }

    public void PostUserAchievementProgress(string achievementId, float progress)
    {
        if (IsLoggedIn) m_Achievements[achievementId] = progress;
    }

    public void ResetAchievements()
    {
        if (IsLoggedIn) m_Achievements.Clear();
    }

    public void IssueScoreChallenge(int score, string leaderboardId, string message, string[] ids, Action onComplete)
    {
        if (IsLoggedIn && ids != null)
        {
            foreach (string id in ids) m_Data.MarkChallengeSent(id);
        }
        if (onComplete != null) onComplete();
    }

    /// <summary>Whether a fetch started; with no network none does, so the cache is used.</summary>
    public bool RequestFriendData(bool disregardCaching, string leaderboardId)
    {
        return false;
    }

    public bool RequestReceivedChallenges(bool disregardCaching)
    {
        return false;
    }

    /// <summary>No picture can be downloaded here, so the request ends without one.</summary>
    public void RequestProfilePic(string id, Action<string, Texture2D> onComplete)
    {
        if (onComplete != null) onComplete(id, null);
    }

    /// <summary>timeScope: 0 today, 1 this week, 2 all time.</summary>
    public void ShowLeaderboard(string leaderboardId, int timeScope)
    {
        if (IsLoggedIn) m_ShownDisplay = "leaderboard " + leaderboardId + " scope " + timeScope;
    }

    public void ShowAchievements()
    {
        if (IsLoggedIn) m_ShownDisplay = "achievements";
    }
}
