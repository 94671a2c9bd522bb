// Stand-in for Amazon In-App Purchasing, not the Amazon SDK: only what the game's nodes ask.
// There is no store here: no product is known, purchases are not allowed and no payment is ever
// taken, unless a test's own call (AddProduct, SetAvailable, SetPaid) says otherwise.
using System;
using System.Collections.Generic;

public static class AmazonBilling
{
    class Product
    {
        public string Title, Description, Price, PriceFormatted, Currency;
    }

    static readonly Dictionary<string, Product> s_Products = new Dictionary<string, Product>();
    static bool s_Available;
    static bool s_Paid;
    static bool s_Initialized;
    static bool s_QueuePurchases;
    static readonly List<string> s_RequestedProducts = new List<string>();

    /// <summary>Raised when a purchase ends: product id, quantity, and whether it was paid for.</summary>
    public static event Action<string, int, bool> PurchaseFinished;

    /// <summary>Test hook: a product that the store would list.</summary>
    public static void AddProduct(string productId, string title, string description, string price, string priceFormatted, string currency)
    {
        s_Products[productId] = new Product { Title = title, Description = description, Price = price, PriceFormatted = priceFormatted, Currency = currency };
    }

    /// <summary>Test hook: whether the Amazon store services are up and allow purchases.</summary>
    public static void SetAvailable(bool available) { s_Available = available; }

    /// <summary>Test hook: whether a purchase gets paid for.</summary>
    public static void SetPaid(bool paid) { s_Paid = paid; }

    public static bool CanMakePayments() { return s_Available; }

    public static bool ServicesAvailable() { return s_Available; }

    public static void Init() { s_Initialized = true; }

    public static void SetPurchaseQueuing(bool queue) { s_QueuePurchases = queue; }

    /// <summary>Asks the store for product data; with no network the answer never comes.</summary>
    public static void RequestProductData(string[] productIds)
    {
        s_RequestedProducts.AddRange(productIds);
    }

    public static bool IsProductAvailable(string productId)
    {
        return productId != null && s_Products.ContainsKey(productId);
    }

    public static bool GetProductData(string productId, out string title, out string description, out string price, out string priceFormatted, out string currency)
    {
        Product product;
        if (productId == null || !s_Products.TryGetValue(productId, out product))
        {
            title = description = price = priceFormatted = currency = string.Empty;
            return false;
        }
        title = product.Title;
        description = product.Description;
        price = product.Price;
        priceFormatted = product.PriceFormatted;
        currency = product.Currency;
        return true;
    }

    public static void PurchaseProduct(string productId, int quantity)
    {
        bool paid = s_Available && IsProductAvailable(productId) && quantity > 0 && s_Paid;
        if (PurchaseFinished != null) PurchaseFinished(productId, quantity, paid);
    }
}
