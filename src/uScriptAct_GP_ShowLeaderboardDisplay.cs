/*
 * Asks GooglePlayGames to open the leaderboard UI for the given Id. Out is always true, so the
 * graph continues as soon as ShowLeaderboard returns.
 */
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers the opening of a Google Play Games leaderboard display.")]
[NodePath("Actions/Google Play Games")]
[FriendlyName("Display Leaderboard", "Triggers the opening of a Google Play Games leaderboard display.")]
public class uScriptAct_GP_ShowLeaderboardDisplay : uScriptLogic
{
    #region Node GUI

    public bool Out
    {
        get
        {
            return true;
        }
    }

    #endregion

    #region Execution
	
    /// <summary>
    /// Shows the Google Play Games leaderboard UI.
    /// </summary>
    public void In
    (
        [FriendlyName("Leaderboard", "The Id of the leaderboard within Google Play Games to display.")]
        string leaderboardId
    )
    {
        GooglePlayGames.ShowLeaderboard(leaderboardId);
    }

    #endregion
}
