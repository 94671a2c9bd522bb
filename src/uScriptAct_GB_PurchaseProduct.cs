using UnityEngine;

/// <summary>
/// Node for a Google Play billing purchase of a quantity of one product.
/// </summary>
[NodePath("Actions/Google Billing")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using Google Play billing. Purchase transactions run asynchronously.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using Google Play billing. Purchase transactions run asynchronously.")]
[NodeCopyright("Copyright 2015 by Example Games Studio")]
public class uScriptAct_GB_PurchaseProduct : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	/// <summary>
	/// Out fires as soon as the purchase is requested, before its result is known.
	/// </summary>
	public void In( 
        [FriendlyName ("Product Id", "The identifier of the product that this action will attempt to purchase.")]string productId,
        [FriendlyName ("Quantity", "The quantity of the product that this action will attempt to purchase.")]int purchaseQuantity )
    {
        GooglePlayBilling.PurchaseProduct(productId, purchaseQuantity);
    }
	
}
