using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Attempts to present an interstitial ad with the Chartboost SDK.")]
[FriendlyName("Show Interstitial", "Attempts to present an interstitial ad with the Chartboost SDK.")]
public class uScriptAct_CB_ShowInterstitial : uScriptLogic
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
    /// Triggers an attempt to show an interstitial ad with the Chartboost SDK.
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
        // Out fires right away. Whether an ad is actually shown is decided asynchronously by the
        // Chartboost SDK.
        ChartboostSDK.Chartboost.showInterstitial(ChartboostSDK.CBLocation.locationFromName(location));
    }

    #endregion
}
