using System;
using System.IO;
using UnityEngine;
using Xunit;

// Jobs that reach the outside services' stand-ins: the ad-network picker and buying a model.
public class ServicesTests
{
    public ServicesTests()
    {
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(Path.GetTempPath(), "ServicesTests-" + Guid.NewGuid().ToString("N")));
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
    }

    [Fact]
    public void AdPickerSkipsChartboostWithNothingCachedAndOffersReadyUnityAds()
    {
        PersistentData.Instance.SetString("AdP1", "Ads", PersistentData.DataType.Temporary, "Chartboost");
        PersistentData.Instance.SetString("AdP2", "Ads", PersistentData.DataType.Temporary, "Unity");
        UnityAds.SetReady("rewardedVideoZone", true);
        try
        {
            AdsPrioritySystem picker = new GameObject("AdsManager").AddComponent<AdsPrioritySystem_Component>().ExposedVariables;
            Host.Step();
            string result = null;
            picker.Available += (o, e) => result = "Available " + e.VidCo;
            picker.None += (o, e) => result = "None";

            picker.Initialize();

            Assert.Equal("Available Unity", result);
        }
        finally
        {
            UnityAds.SetReady("rewardedVideoZone", false);
        }
    }

    [Fact]
    public void BuyingAModelEndsUnpaidWhileTheBlockerShowsThePurchaseInProgressAndTheModelIsOfferedAgain()
    {
        RuntimePlatform platform = Application.platform;
        Application.SetPlatform(RuntimePlatform.IPhonePlayer);
        Application.SetInternetReachability(NetworkReachability.ReachableViaLocalAreaNetwork);
        StoreKit.AddProduct("hover07.product", "Hover 07", "A model", "0.99", "$0.99", "USD");
        StoreKit.SetAvailable(true);
        new uScriptAct_SetPersistentDataTime().In("Hover07", "ModelCollections", PersistentData.DataType.Temporary, 0, 0, 0);
        new uScriptAct_SetPersistentDataString().In("ProductID", "Hover07", PersistentData.DataType.Temporary, "hover07.product");
        string purchase = null;
        Action<string, int, bool> finished = (id, quantity, paid) => purchase = id + (paid ? " paid" : " unpaid");
        StoreKit.PurchaseFinished += finished;
        try
        {
            GameObject owner = new GameObject("GameSummary");
            owner.SetActive(false);
            GameSummarySystem graph = owner.AddComponent<GameSummarySystem_Component>().ExposedVariables;
            graph.GameFileUpSellIterator = new GameObject("UpSellIterator");
            graph.PurchaseX = new GameObject("PurchaseX");
            graph.VoxelManager = new GameObject("VoxelManager");
            string offered = "";
            graph.PurchaseX.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => offered += e.Signal + " ";
            graph.VoxelManager.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => offered += e.Signal + " ";
            string[] blocker = null;
            new GameObject("PopUps").AddComponent<uScript_CustomEventStringList>().OnCustomEventString += (o, e) => { if (e.EventName == "Display Blocker") blocker = e.EventData; };
            owner.SetActive(true);
            Host.Run(0.5f);

            new uScriptAct_SendSignal().SendSignal(owner, "BuyButton");
            Host.Run(0.5f);

            bool owned;
            new uScriptAct_GetPersistentDataBool().In("Hover07", "PurchasedModels", PersistentData.DataType.Temporary, false, out owned);
            Assert.Equal("hover07.product unpaid", purchase);
            Assert.Equal("iap in progress", blocker[1]);
            Assert.False(owned);

            // Once purchases are refreshed, the model not bought is offered again rather than loaded.
            offered = "";
            new uScriptAct_SendCustomEvent().SendCustomEvent("RefreshPurchases", uScriptCustomEvent.SendGroup.All, owner);
            Assert.Equal("DisplayModel ", offered);
        }
        finally
        {
            StoreKit.PurchaseFinished -= finished;
            StoreKit.SetAvailable(false);
            Application.SetInternetReachability(NetworkReachability.NotReachable);
            Application.SetPlatform(platform);
        }
    }
}
