using UnityEngine;

[NodePath("Actions/Amazon Billing")]
[FriendlyName("Request Product Data", "Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
[NodeCopyright("Copyright 2014 by Example Games Studio")]
[NodeToolTip("Triggers an attempt to request product data for a list of product identifiers from Amazon Billing. Data requests run asynchronously. Use the Amazon Billing Event block to listen for the result of the data request.")]
public class uScriptAct_AB_RequestProductData : uScriptLogic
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
    /// Triggers an attempt to request data for a list of products from their corresponding
    /// product ids. Use the Amazon Billing Event block to listen for the result of the data request.
    /// </summary>
    /// <param name="productIds">
    /// The products for which this action will request data.
    /// </param>
    public void In
    (
        [FriendlyName("Product Ids", "The identifiers of the products for which this action will request data.")]
        string[] productIds
    )
    {
        // A null array and an empty array are both ignored, while Out always reports true.
        if (productIds == null || productIds.Length == 0) return;

        AmazonBilling.RequestProductData(productIds);
    }

    #endregion
}
