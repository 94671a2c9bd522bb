using UnityEngine;

[NodePath("Actions/Amazon Billing")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Amazon Billing product.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
[NodeToolTip("Gets the product data for a specified Amazon Billing product.")]
public class uScriptAct_AB_GetProductData : uScriptLogic
{
    #region Node GUI

    /// <summary>
    /// Always true, so the Out socket fires on every call.
    /// </summary>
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
    /// Triggers an attempt to query the data of the product corresponding to the indicated
    /// product id.
    /// </summary>
    /// <param name="productId">
    /// The identifier of the product that this action will query.
    /// </param>
    /// <param name="title">
    /// The title of this product as defined by Amazon Billing data.
    /// </param>
    /// <param name="description">
    /// The description of this product as defined by Amazon Billing data.
    /// </param>
    /// <param name="price">
    /// The price of this product, without currency, as defined by Amazon Billing data.
    /// </param>
    /// <param name="priceFormatted">
    /// The price of this product, with currency, as defined by Amazon Billing data.
    /// </param>
    public void In
    (
        [FriendlyName("Product Id", "The identifier of the product that this action will query.")]
        string productId,

        [FriendlyName("Title", "The title of this product as defined by Amazon Billing data.")]
        out string title,

        [FriendlyName("Description", "The description of this product as defined by Amazon Billing data.")]
        out string description,

        [SocketState(false, false)]
        [FriendlyName("Price", "The price of this product as defined by Amazon Billing data.")]
        out string price,

        [FriendlyName("Price (Formatted)", "The price of this product as defined by Amazon Billing data, formatted for the user's current currency.")]
        out string priceFormatted
    )
    {
        // Every output is set to an empty string before any check, so the node hands back empty
        // strings rather than unassigned values when the product id is missing.
        title = description = string.Empty;
        price = priceFormatted = string.Empty;

        // A null or empty product id stops here, and an unknown product leaves them empty too.
        if (string.IsNullOrEmpty(productId)) return;

        string currency;
        AmazonBilling.GetProductData(productId, out title, out description, out price, out priceFormatted, out currency);
    }

    #endregion
}
