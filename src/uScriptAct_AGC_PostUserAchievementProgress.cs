using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
[NodePath("Actions/Amazon GameCircle")]
[FriendlyName("Post User Achievement", "Posts an update to the user's progress towards an Amazon GameCircle achievement.")]
public class uScriptAct_AGC_PostUserAchievementProgress : uScriptLogic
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
    /// Updates the user's Amazon GameCircle achievement progress.
    /// </summary>
    /// <param name="achievementId">
    /// The id of the Amazon GameCircle Achievement to which the progress pertains.
    /// </param>
    /// <param name="progress">
    /// The user's progress towards the specified Amazon GameCircle achievement. The valid
    /// range is between 0.0 and 100.0.
    /// </param>
    public void In
    (
        [FriendlyName("Achievement", "The id of the Amazon GameCircle Achievement to which the progress pertains.")]
        string achievementId,
			
        [FriendlyName("Progress", "The user's progress towards the specified Amazon GameCircle achievement. The valid range is between 0.0 and 100.0")]
        float progress
    )
    {
        immediateOut = true;
        AmazonGameCircle.UpdateAchievementProgress(achievementId, progress, OnAchievementUpdateComplete, OnAchievementUpdateFailed);
    }
    
    /// <summary>
    /// Resets the immediateOut.
    /// </summary>
    public void OnDisable ()
    {
        immediateOut = false;
    }

    /// <summary>
    /// Fires Succeed and then clears Out, so a later read of Out shows false until In runs again.
    /// </summary>
    private void OnAchievementUpdateComplete ( string achievementId )
    {
        if (PostSucceed != null) PostSucceed(this, System.EventArgs.Empty);
        immediateOut = false;
    }

    /// <summary>
    /// The error text is dropped: listeners only get empty event args on failure.
    /// </summary>
    private void OnAchievementUpdateFailed ( string achievementId, string error )
    {
        if (PostFailed != null) PostFailed(this, System.EventArgs.Empty);
        immediateOut = false;
    }

    #endregion
}
