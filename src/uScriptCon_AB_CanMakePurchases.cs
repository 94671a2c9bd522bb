/*
 * Asks Amazon Billing whether this device may make purchases and keeps the answer, which the True
 * and False outputs read as opposite values.
 */
using UnityEngine;

[NodePath("Conditions/Amazon Billing")]
[FriendlyName("Can Make Purchases", "Checks whether purchases can be made with Amazon Billing on this device.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether purchases can be made with Amazon Billing on this device.")]
public class uScriptCon_AB_CanMakePurchases : uScriptLogic
{
    #region Variables

    /// <summary>
    /// Starts false, so before the first In call the False output reads true.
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
        // Each In call replaces the stored answer with a fresh query.
        result = AmazonBilling.CanMakePayments();
    }

    #endregion
}
