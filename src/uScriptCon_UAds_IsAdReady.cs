/*
 * Graph condition asking Unity Ads whether an ad is ready. In picks one of two placement ids by
 * the running platform and stores UnityAds.IsReady for that id in result, which True and False
 * expose.
 */
using UnityEngine;

[NodePath("Conditions/Unity Ads")]
[FriendlyName("Is Ad Ready", "Checks whether Unity Ads has an ad ready for the placement of the current platform.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether Unity Ads has an ad ready for the placement of the current platform.")]
public class uScriptCon_UAds_IsAdReady : uScriptLogic
{
    #region Variables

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
    /// The iOS placement is checked on iOS, the Android one everywhere else.
    /// </summary>
    public void In
    (
        [FriendlyName("Placement (iOS)", "The Unity Ads placement id used on iOS.")]
        string iOSPlacementId,
        [FriendlyName("Placement (Android)", "The Unity Ads placement id used on Android.")]
        string androidPlacementId
    )
    {
        // Only RuntimePlatform.IPhonePlayer selects iOSPlacementId. The editor and every other
        // platform use androidPlacementId, so a run in the editor queries the Android placement.
        result = UnityAds.IsReady(Application.platform == RuntimePlatform.IPhonePlayer ? iOSPlacementId : androidPlacementId);
    }

    #endregion
}
