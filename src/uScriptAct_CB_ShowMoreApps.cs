using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Attempts to present more apps info with the Chartboost SDK.")]
[FriendlyName("Show More Apps", "Attempts to present more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_ShowMoreApps : uScriptLogic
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
    /// Triggers an attempt to show the "more apps" page with the Chartboost SDK.
    /// </summary>
    public void In()
    {
        // Always uses the default location, matching the cache-more-apps node.
        ChartboostSDK.Chartboost.showMoreApps(ChartboostSDK.CBLocation.Default);
    }

    #endregion
}
