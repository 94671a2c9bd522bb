using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[FriendlyName("Post User Score", "Posts a user score to Amazon GameCircle leaderboard.")]
[NodeToolTip("Posts a user score to Amazon GameCircle leaderboard.")]
[NodePath("Actions/Amazon GameCircle")]
public class uScriptAct_AGC_PostUserScore : uScriptLogic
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
    /// Posts a score from Amazon GameCircle user profile.
    /// </summary>
    /// <param name="score">
    /// The score to be posted to Amazon GameCircle on the user's behalf.
    /// </param>
    /// <param name="highScore">
    /// The high score to be posted to Amazon GameCircle on the user's behalf.
    /// </param>
    /// <param name="leaderboardId">
    /// The Id of the leaderboard within Amazon GameCircle to which the score is
    /// associated.
    /// </param>
    public void In
    (
        [FriendlyName("Score", "The score to be posted to Amazon GameCircle on the user's behalf.")]
        int score,
			
        [FriendlyName("High Score", "The high score to be posted to Amazon GameCircle on the user's behalf.")]
        int highScore,
			
        [FriendlyName("Leaderboard", "The Id of the leaderboard within Amazon GameCircle to which the score is associated.")]
        string leaderboardId
    )
    {
        immediateOut = true;
        AmazonGameCircle.SubmitScore(score, leaderboardId, OnSubmitScoreComplete, OnSubmitScoreFailed);
    }
    
    /// <summary>
    /// Resets added values.
    /// </summary>
    public void OnDisable ()
    {
        immediateOut = false;
    }
	
    /// <summary>
    /// Raises Succeed and then clears Out. The leaderboard id is not passed to listeners.
    /// </summary>
    private void OnSubmitScoreComplete ( string leaderboardId )
    {
        if (PostSucceed != null) PostSucceed(this, System.EventArgs.Empty);
        immediateOut = false;
    }
	
    /// <summary>
    /// Fires Failed with empty args, discarding the error text, and clears Out.
    /// </summary>
    private void OnSubmitScoreFailed ( string leaderboardId, string error )
    {
        if (PostFailed != null) PostFailed(this, System.EventArgs.Empty);
        immediateOut = false;
    }

    #endregion
}
