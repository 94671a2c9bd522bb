// Stand-in for the game's social data model behind GameCenterDataManager.Data (not the original):
// the loaded users (id, name, high score, installed, picture) and the received score challenges,
// with the queries that the game's nodes make over them.
using System.Collections.Generic;
using UnityEngine;

public class SocialDataManager
{
    public enum UserListType
    {
        Friends,
        HighScores,
        ReceivedChallenges
    }

    class User
    {
        public string Id;
        public string Name;
        public int HighScore;
        public bool Installed;
        public bool ChallengeSent;
        public Texture2D ProfilePic;
    }

    class Challenge
    {
        public string FromId;
        public int Value;
    }

    readonly List<User> m_Users = new List<User>();
    readonly List<Challenge> m_Received = new List<Challenge>();

    User Find(string id)
    {
        return m_Users.Find(u => u.Id == id);
    }

    internal void SetUserScore(string id, string name, int highScore)
    {
        User user = Find(id);
        if (user == null) m_Users.Add(user = new User { Id = id, Name = name, Installed = true });
        if (highScore > user.HighScore) user.HighScore = highScore;
    }

    internal void MarkChallengeSent(string id)
    {
        User user = Find(id);
        if (user != null) user.ChallengeSent = true;
    }

    List<User> ByScore()
    {
        List<User> sorted = new List<User>(m_Users);
        sorted.Sort((a, b) => b.HighScore.CompareTo(a.HighScore));
        return sorted;
    }

    List<Challenge> ChallengesByValue()
    {
        List<Challenge> sorted = new List<Challenge>(m_Received);
        sorted.Sort((a, b) => b.Value.CompareTo(a.Value));
        return sorted;
    }

    public bool GetHighScoreWithId(string id, out int score)
    {
        User user = Find(id);
        score = user != null ? user.HighScore : 0;
        return user != null;
    }

    public bool GetNamesWithId(string id, out string name)
    {
        User user = Find(id);
        name = user != null ? user.Name : string.Empty;
        return user != null;
    }

    public bool GetProfilePicWithId(string id, out Texture2D pic)
    {
        User user = Find(id);
        pic = user != null ? user.ProfilePic : null;
        return pic != null;
    }

    /// <summary>The user with the lowest high score above 'score' (not excludeId), or "" with index -1.</summary>
    public string GetIdOfUserWithNextHighestScore(int score, string excludeId, out int userHighScore, out int sortedIndex)
    {
        List<User> sorted = ByScore();
        for (int i = sorted.Count - 1; i >= 0; i--)
        {
            if (sorted[i].HighScore > score && sorted[i].Id != excludeId)
            {
                userHighScore = sorted[i].HighScore;
                sortedIndex = i;
                return sorted[i].Id;
            }
        }
        userHighScore = 0;
        sortedIndex = -1;
        return string.Empty;
    }

    /// <summary>The received challenge with the lowest value above 'score', or "" with index -1.</summary>
    public string GetIdOfUserWithNextHighestRequestValue(int score, out int value, out int sortedIndex)
    {
        List<Challenge> sorted = ChallengesByValue();
        for (int i = sorted.Count - 1; i >= 0; i--)
        {
            if (sorted[i].Value > score)
            {
                value = sorted[i].Value;
                sortedIndex = i;
                return sorted[i].FromId;
            }
        }
        value = 0;
        sortedIndex = -1;
        return string.Empty;
    }

    public int GetRequestValueAtIndex(int index)
    {
        List<Challenge> sorted = ChallengesByValue();
        return index >= 0 && index < sorted.Count ? sorted[index].Value : 0;
    }

    public int GetTotalRequestCount()
    {
        return m_Received.Count;
    }

    public void GetUserCounts(out int total, out int installed)
    {
        total = m_Users.Count;
        installed = m_Users.FindAll(u => u.Installed).Count;
    }

    public void GetUserCountsWithRequest(out int sentTo, out int receivedFrom)
    {
        sentTo = m_Users.FindAll(u => u.ChallengeSent).Count;
        receivedFrom = m_Users.FindAll(u => m_Received.Exists(c => c.FromId == u.Id)).Count;
    }

    public string GetUserIdAtIndex(int index, UserListType listType)
    {
        if (listType == UserListType.ReceivedChallenges)
        {
            List<Challenge> challenges = ChallengesByValue();
            return index >= 0 && index < challenges.Count ? challenges[index].FromId : string.Empty;
        }
        List<User> users = listType == UserListType.HighScores ? ByScore() : m_Users;
        return index >= 0 && index < users.Count ? users[index].Id : string.Empty;
    }
}
