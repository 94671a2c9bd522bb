using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[FriendlyName("Post User Score", "Posts a user score to a Google Play Games leaderboard.")]
[NodeToolTip("Posts a user score to a Google Play Games leaderboard.")]
[NodePath("Actions/Google Play Games")]
public class uScriptAct_GP_PostUserScore : uScriptLogic
{
    #region Variables

    private bool immediateOut;

    #endregion

    #region Events

    public delegate void uScriptEventHandler(object sender, System.EventArgs args);

    [FriendlyName("Succeed")]
    public event uScriptEventHandler PostSucceed;

    [FriendlyName("Failed")]
    public event uScriptEventHandler PostFailed;

    #endregion

    #region Node GUI

    public bool Out
    {
        get
        {
            return immediateOut;
        }
    }

    #endregion

    #region Execution
	
    /// <summary>
    /// Posts a score to a Google Play Games leaderboard.
    /// </summary>
    /// <param name="score">
    /// The score to be posted to Google Play Games on the user's behalf.
    /// </param>
    /// <param name="highScore">
    /// The high score of the user.
    /// </param>
    /// <param name="leaderboardId">
    /// The Id of the leaderboard within Google Play Games to which the score is associated.
    /// </param>
    public void In
    (
        [FriendlyName("Score", "The score to be posted to Google Play Games on the user's behalf.")]
        int score,
			
        [FriendlyName("High Score", "The high score to be posted to Google Play Games on the user's behalf.")]
        int highScore,
			
        [FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play Games to which the score is associated.")]
        string leaderboardId
    )
    {
        immediateOut = true;
        GooglePlayGames.ReportScore(score, leaderboardId, OnReportScoreComplete);
    }
    
    /// <summary>
    /// Resets added values.
    /// </summary>
    public void OnDisable ()
    {
        immediateOut = false;
    }
	
    private void OnReportScoreComplete ( bool success )
    {
        if (success)
        {
            if (PostSucceed != null) PostSucceed(this, System.EventArgs.Empty);
        }
        else
        {
            if (PostFailed != null) PostFailed(this, System.EventArgs.Empty);
        }
        immediateOut = false;
    }

    #endregion
}
