/*
 * Asks AdColony whether a rewarded video is ready, choosing which one of three zone ids to ask
 * about from the running platform, and keeps the answer for the True and False outputs.
 */
using UnityEngine;

[NodePath("Conditions/AdColony")]
[FriendlyName("Is V4VC Video Available", "Checks whether AdColony has a rewarded (V4VC) video ready in the zone of the current platform.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether AdColony has a rewarded (V4VC) video ready in the zone of the current platform.")]
public class uScriptCon_AC_IsVideoForVCAvailable : uScriptLogic
{
    #region Variables

    /// <summary>
    /// Holds the last answer; false before the first In call.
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
    /// The iOS zone is checked on iOS, the Amazon zone where the Amazon services are up, the Android one otherwise.
    /// </summary>
    public void In
    (
        [FriendlyName("Zone (iOS)", "The AdColony zone id used on iOS.")]
        string iOSZoneId,
        [FriendlyName("Zone (Android)", "The AdColony zone id used on Android.")]
        string androidZoneId,
        [FriendlyName("Zone (Amazon)", "The AdColony zone id used on Amazon devices.")]
        string amazonZoneId
    )
    {
        // The iPhone check comes first, so on iOS AmazonBilling is never queried; every other
        // platform, not only Android, goes on to ServicesAvailable, which picks the Amazon id when
        // true and the Android id when false.
        result = AdColony.IsVideoForVCAvailable(Application.platform == RuntimePlatform.IPhonePlayer ? iOSZoneId : (AmazonBilling.ServicesAvailable() ? amazonZoneId : androidZoneId));
    }

    #endregion
}
