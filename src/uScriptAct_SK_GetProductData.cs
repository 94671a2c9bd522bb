/*
 * Fetches the title, description, raw price, formatted price and currency code of one Store Kit
 * product. Each value goes out through its own socket. A single call to StoreKit.GetProductData
 * fills all five out parameters before In returns, so every output is ready as soon as Out is
 * read.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Sample Games Inc")]
[FriendlyName("Get Product Data", "Gets the product data for a specified Apple Store Kit product.")]
[NodeToolTip("Gets the product data for a specified Apple Store Kit product.")]
[NodePath("Actions/Store Kit")]
public class uScriptAct_SK_GetProductData : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Product Id", "The identifier of the product that this action will query.")]string productId,
        [FriendlyName ("Title", "The title of this product as defined by Store Kit data.")]out string title,
        [FriendlyName ("Description", "The description of this product as defined by Store Kit data.")]out string description,
        [SocketState(false, false), FriendlyName ("Price", "The price of this product as defined by Store Kit data.") ]out string price,
        [FriendlyName ("Price (Formatted)", "The price of this product as defined by Store Kit data, formatted for the user's current currency.")]out string priceFormatted,
        [SocketState(false, false), FriendlyName ("Currency", "The currency code of this product as defined by Store Kit data.")]out string currency )
    {
        // An unknown product gives empty strings, so no output is ever null.
        StoreKit.GetProductData(productId, out title, out description, out price, out priceFormatted, out currency);
    }
	
}
