/*
 * Two xUnit tests, each preceded by the constructor, which starts a run, resets the host and
 * creates the PersistentData object. The first sets the ad priority keys and marks the Unity Ads
 * zone ready, then checks which event the picker raises on Initialize. The second fakes an iPhone
 * with network and two store products, then replays the summary until the up-sell shows. It taps
 * buy and checks that the purchase ends unpaid, that the blocker is shown and that the model is
 * offered again. Each test restores the static settings it changed in its finally block.
 */
using System;
using UnityEngine;
using Xunit;

// Jobs that reach the outside services' stand-ins: the ad-network picker and buying a model.
public class ServicesTests
{
    /// <summary>
    /// xUnit builds a new instance for each test, so every test starts from a reset host and a
    /// fresh PersistentData object.
    /// </summary>
    public ServicesTests()
    {
        TestRun.Begin();
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
    }

    [Fact]
    public void AdPickerSkipsChartboostWithNothingCachedAndOffersReadyUnityAds()
    {
        // AdP1 is the first choice and AdP2 the second; Chartboost has nothing cached, so the
        // picker has to fall through to Unity.
        PersistentData.Instance.SetString("AdP1", "Ads", PersistentData.DataType.Temporary, "Chartboost");
        PersistentData.Instance.SetString("AdP2", "Ads", PersistentData.DataType.Temporary, "Unity");
        // Ready stays set across tests until the finally block clears it.
        UnityAds.SetReady("rewardedVideoZone", true);
        try
        {
            AdsPrioritySystem picker = new GameObject("AdsManager").AddComponent<AdsPrioritySystem_Component>().ExposedVariables;
            // One frame lets the component start before the handlers are attached and Initialize
            // runs.
            Host.Step();
            string result = null;
            // Each handler overwrites result, so the last event raised wins; if neither fires,
            // result stays null and the assert fails.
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

    // With the store's products known and enough opens past the tutorial's gifts (with none due), the
    // up-sell offers a model for sale at random (seeded, so that the run repeats) with its price.
    [Fact]
    public void TheUpSellShowsAModelAndItsPriceBuyingItEndsUnpaidWhileTheBlockerShowsAndTheModelIsOfferedAgain()
    {
        // The real platform is kept so that the finally block can restore it.
        RuntimePlatform platform = Application.platform;
        Application.SetPlatform(RuntimePlatform.IPhonePlayer);
        Application.SetInternetReachability(NetworkReachability.ReachableViaLocalAreaNetwork);
        // The product ids are the lower-cased model names: title "Hauler" maps to model "Hover03"
        // below, and the callback then must report "hover03 unpaid".
        StoreKit.AddProduct("hover02", "Runner", "A model", "0.99", "$0.99", "USD");
        StoreKit.AddProduct("hover03", "Hauler", "A model", "1.99", "$1.99", "USD");
        StoreKit.SetAvailable(true);
        string purchase = null;
        // The quantity is ignored; only the id and the paid flag go into the recorded text.
        Action<string, int, bool> finished = (id, quantity, paid) => purchase = id + (paid ? " paid" : " unpaid");
        StoreKit.PurchaseFinished += finished;
        try
        {
            UnityEngine.Random.InitState(6);
            GameScene scene = SummaryScorePopUpTests.Scene();
            GameSummarySystem graph = scene.Summary.ExposedVariables;
            new uScriptAct_SetPersistentDataInt().In("GiftTimeIndex", "Default", PersistentData.DataType.Persistent, 3);
            new uScriptAct_SetPersistentDataTime().In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
            SummaryScorePopUpTests.Open(scene);
            // The summary is replayed at most 10 times and stops at the first open that shows the
            // up-sell.
            for (int open = 0; open < 10 && !graph.PurchaseX.activeSelf; open++) SummaryScorePopUpTests.PlayAgain(scene);
            Assert.True(graph.PurchaseX.activeSelf);
            string title = graph.PurchaseXName.GetComponent<UILabel>().text;
            string model = title == "Runner" ? "Hover02" : "Hover03";
            Assert.Equal(title == "Runner" ? "$0.99" : "$1.99", graph.PurchaseXPrice.GetComponent<UILabel>().text);

            GameJobsTests.Tap(scene.BuyButton);
            Host.Run(0.5f);

            bool owned;
            // With false as the default, a model missing from PurchasedModels counts as not owned.
            new uScriptAct_GetPersistentDataBool().In(model, "PurchasedModels", PersistentData.DataType.Temporary, false, out owned);
            Assert.Equal(model.ToLower() + " unpaid", purchase);
            Assert.True(scene.PopUpPanels[2].activeSelf);
            Assert.Equal("iap in progress", scene.PopUps.ExposedVariables.PopUpTitles[2].GetComponent<UILabel>().text);
            Assert.False(owned);

            // Once purchases are refreshed, the model not bought is offered again rather than loaded.
            string offered = "";
            // Every signal is appended with a trailing space, so "DisplayModel " means that
            // exactly one signal came.
            graph.PurchaseX.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => offered += e.Signal + " ";
            new uScriptAct_SendCustomEvent().SendCustomEvent("RefreshPurchases", uScriptCustomEvent.SendGroup.All, scene.GameSummary);
            Assert.Equal("DisplayModel ", offered);

            // And at a later open.
            bool again = false;
            for (int open = 0; open < 10 && !again; open++)
            {
                SummaryScorePopUpTests.PlayAgain(scene);
                again = graph.PurchaseX.activeSelf && graph.PurchaseXName.GetComponent<UILabel>().text == title;
            }
            Assert.True(again);
        }
        finally
        {
            // The handler is removed so that later store events cannot write to this test's local.
            StoreKit.PurchaseFinished -= finished;
            StoreKit.SetAvailable(false);
            Application.SetInternetReachability(NetworkReachability.NotReachable);
            Application.SetPlatform(platform);
            Host.Reset();
        }
    }
}
