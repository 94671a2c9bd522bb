using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[FriendlyName("Show Rewarded Video", "Attempts to present a rewarded video ad with the Chartboost SDK.")]
[NodeToolTip("Attempts to present a rewarded video ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowRewardVideo : uScriptLogic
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
    /// Triggers an attempt to show a rewarded video ad with the Chartboost SDK.
    /// </summary>
    /// <param name="location">
    /// The string identifier to be associated with this ad location.  
    /// This ID and targeting rules for it can be set on the Chartboost web portal 
    /// at ads.chartboost.com
    /// </param>
    public void In
    (
        [FriendlyName("Location", "A string identifier (defined in the Chartboost dashboard) for the ad location to present.")]
        string location
    )
    {
        // Out fires whether or not a video can be shown. Any reward is delivered through
        // Chartboost callbacks, not by this node.
        ChartboostSDK.Chartboost.showRewardedVideo(ChartboostSDK.CBLocation.locationFromName(location));
    }

    #endregion
}
