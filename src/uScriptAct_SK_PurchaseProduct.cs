/*
 * Starts a Store Kit purchase of a quantity of one product and returns straight away. Nothing here
 * reports whether the purchase succeeded, so a separate listener has to catch the result.
 */
using UnityEngine;

[NodePath("Actions/Store Kit")]
[NodeToolTip("Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[FriendlyName("Purchase Product", "Triggers an attempt to purchase a quantity of a given product using the Apple Store Kit. Purchase transactions run asynchronously. Use the Store Kit Event block to listen for the result of the purchase attempt.")]
[NodeCopyright("Copyright 2014 by Sample Games Inc")]
public class uScriptAct_SK_PurchaseProduct : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Product Id", "The identifier of the product that this action will attempt to purchase.")]string productId,
        [FriendlyName ("Quantity", "The quantity of the product that this action will attempt to purchase.")]int purchaseQuantity )
    {
        // Both arguments go through as given. Nothing here checks for an empty id or a zero or
        // negative quantity.
        StoreKit.PurchaseProduct(productId, purchaseQuantity);
    }
	
}
