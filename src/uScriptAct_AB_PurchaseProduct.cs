using UnityEngine;

[NodePath("Actions/Amazon Billing")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Amazon Billing. Purchase transactions run asynchronously. Use the Amazon Billing Event block to listen for the result of the purchase attempt.")]
public class uScriptAct_AB_PurchaseProduct : uScriptLogic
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
    /// Triggers an attempt to purchase a quantity of a given product defined in the Unity editor based on its product id.
    /// Use the Amazon Billing Event blocks to listen for results on the user's purchase attempt.
    /// </summary>
    /// <param name="productId">
    /// The identifier of the product that this action will attempt to purchase.
    /// </param>
    /// <param name="purchaseQuantity">
    /// The quantity of the product that this action will attempt to purchase.
    /// </param>
    public void In
    (
        [FriendlyName("Product Id", "The identifier of the product that this action will attempt to purchase.")]
        string productId,

        [FriendlyName("Quantity", "The quantity of the product that this action will attempt to purchase.")]
        int purchaseQuantity
    )
    {
        // A null or empty product id ends the call before anything else runs.
        if (string.IsNullOrEmpty(productId)) return;
        // Quantities below one, including zero and negatives, are ignored. Out still reports true
        // for every call regardless.
        if (purchaseQuantity < 1) return;

        AmazonBilling.PurchaseProduct(productId, purchaseQuantity);
    }

    #endregion
}
