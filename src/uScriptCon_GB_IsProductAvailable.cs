/*
 * Graph condition that asks Google Play billing whether a product id is offered. In records the
 * answer in result, and True and False expose it and its negation until the next In call.
 */
using UnityEngine;

[NodePath("Conditions/Google Billing")]
[FriendlyName("Is Product Available", "Checks whether a product is offered by Google Play billing.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Checks whether a product is offered by Google Play billing.")]
public class uScriptCon_GB_IsProductAvailable : uScriptLogic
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
    /// Checks whether the store knows the product.
    /// </summary>
    public void In
    (
        [FriendlyName("Product Id", "The identifier of the product to check.")]
        string productId
    )
    {
        // Nothing here checks productId for null or empty; it goes to IsProductAvailable as given.
        result = GooglePlayBilling.IsProductAvailable(productId);
    }

    #endregion
}
