/*
 * Asks the Chartboost SDK whether a rewarded video ad is cached for a named location and keeps the
 * answer for the True and False outputs, which always read as opposites.
 */
using UnityEngine;

[NodePath("Conditions/Chartboost")]
[FriendlyName("Has Cached Rewarded Video", "Checks whether the Chartboost SDK has a rewarded video ad cached for a location.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether the Chartboost SDK has a rewarded video ad cached for a location.")]
public class uScriptCon_CB_HasCachedRewardVideo : uScriptLogic
{
    #region Variables

    /// <summary>
    /// False before the first In call.
    /// </summary>
    private bool result;

    #endregion

    #region Node GUI

    public bool True
    {
        get
        {
            return result;
        }
    }

    public bool False
    {
        get
        {
            return !result;
        }
    }

    #endregion

    #region Execution

    /// <summary>
    /// Checks whether a rewarded video is cached for the location.
    /// </summary>
    public void In
    (
        [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to check.")]
        string location
    )
    {
        // The location name is first turned into a CBLocation with locationFromName, and that
        // object is what hasRewardedVideo checks; the answer holds only until the next In call.
        result = ChartboostSDK.Chartboost.hasRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }

    #endregion
}
