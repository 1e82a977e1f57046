// Stand-in for Prime31's Google In-App Billing plug-in (GoogleIAB, GoogleIABManager,
// GooglePurchase, GoogleSkuInfo), written for this project. There is no store: billing answers as
// for a player who has paid for nothing. init raises billingSupportedEvent, queryInventory
// succeeds with no purchases, purchaseProduct raises purchaseFailedEvent. Events are raised at
// once, inside the call. Test-only switches (nothing in the game or the host sets them):
// OwnedForTest lists products the store reports as bought; PurchasesSucceedForTest makes
// purchaseProduct succeed.
using System;
using System.Collections.Generic;

namespace Prime31
{
    public static class GoogleIAB
    {
        // Test only.
        public static readonly List<string> OwnedForTest = new List<string>();
        public static bool PurchasesSucceedForTest;

        static void Log(string call)
        {
            Console.WriteLine("Billing: " + call);
        }

        public static void init(string publicKey)
        {
            Log("init");
            GoogleIABManager.OnBillingSupported();
        }

        public static void queryInventory(string[] skus)
        {
            Log("queryInventory " + string.Join(",", skus));
            var purchases = new List<GooglePurchase>();
            foreach (string sku in skus)
                if (OwnedForTest.Contains(sku)) purchases.Add(new GooglePurchase(sku));
            GoogleIABManager.OnQueryInventorySucceeded(purchases, new List<GoogleSkuInfo>());
        }

        public static void purchaseProduct(string sku)
        {
            Log("purchaseProduct " + sku);
            if (!PurchasesSucceedForTest)
            {
                GoogleIABManager.OnPurchaseFailed("purchase of " + sku + " failed: no store on this platform", 6);
                return;
            }
            if (!OwnedForTest.Contains(sku)) OwnedForTest.Add(sku);
            GoogleIABManager.OnPurchaseSucceeded(new GooglePurchase(sku));
        }

        // Clears the switches (tests).
        public static void ResetForTest()
        {
            OwnedForTest.Clear();
            PurchasesSucceedForTest = false;
        }
    }

    public static class GoogleIABManager
    {
        public static event Action billingSupportedEvent;
        public static event Action<string> billingNotSupportedEvent;
        public static event Action<List<GooglePurchase>, List<GoogleSkuInfo>> queryInventorySucceededEvent;
        public static event Action<string> queryInventoryFailedEvent;
        public static event Action<string, string> purchaseCompleteAwaitingVerificationEvent;
        public static event Action<GooglePurchase> purchaseSucceededEvent;
        public static event Action<string, int> purchaseFailedEvent;
        public static event Action<GooglePurchase> consumePurchaseSucceededEvent;
        public static event Action<string> consumePurchaseFailedEvent;

        internal static void OnBillingSupported() { if (billingSupportedEvent != null) billingSupportedEvent(); }

        internal static void OnQueryInventorySucceeded(List<GooglePurchase> purchases, List<GoogleSkuInfo> skus)
        {
            if (queryInventorySucceededEvent != null) queryInventorySucceededEvent(purchases, skus);
        }

        internal static void OnPurchaseFailed(string error, int response)
        {
            if (purchaseFailedEvent != null) purchaseFailedEvent(error, response);
        }

        internal static void OnPurchaseSucceeded(GooglePurchase p)
        {
            if (purchaseCompleteAwaitingVerificationEvent != null) purchaseCompleteAwaitingVerificationEvent(p.originalJson, "test-signature");
            if (purchaseSucceededEvent != null) purchaseSucceededEvent(p);
        }
    }

    public class GooglePurchase
    {
        public string productId;
        public string orderId;

        public GooglePurchase(string productId)
        {
            this.productId = productId;
            orderId = "test-order-" + productId;
        }

        public string originalJson { get { return "{\"productId\":\"" + productId + "\",\"orderId\":\"" + orderId + "\"}"; } }
    }

    // The store's product details; the game reads none of them.
    public class GoogleSkuInfo
    {
    }
}
