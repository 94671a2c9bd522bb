/*
 * Wraps one Google Play billing query as a graph condition. In stores the answer in result, and
 * True and False read that stored value, so they show the latest In call.
 */
using UnityEngine;

[NodePath("Conditions/Google Billing")]
[FriendlyName("Can Make Purchases", "Checks whether purchases can be made with Google Play billing on this device.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether purchases can be made with Google Play billing on this device.")]
public class uScriptCon_GB_CanMakePurchases : uScriptLogic
{
    #region Variables

    /// <summary>
    /// Defaults to false, so False reads true before In first runs.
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
    /// Checks whether the store allows purchases.
    /// </summary>
    public void In()
    {
        result = GooglePlayBilling.CanMakePayments();
    }

    #endregion
}
