using UnityEngine;

[NodePath("Actions/Chartboost")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Attempts to cache more apps info with the Chartboost SDK.")]
[FriendlyName("Cache More Apps", "Attempts to cache more apps info with the Chartboost SDK.")]
public class uScriptAct_CB_CacheMoreApps : uScriptLogic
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
    /// Triggers an attempt to cache the "more apps" page with the Chartboost SDK.
    /// </summary>
    public void In()
    {
        // Always uses the default location, so there is no location input on this node.
        ChartboostSDK.Chartboost.cacheMoreApps(ChartboostSDK.CBLocation.Default);
    }

    #endregion
}
