using UnityEngine;
using Xunit;

// Jobs of the summary, score and pop-up graphs, each run through its component and the frame loop.
public class SummaryScorePopUpTests
{
    static int GetInt(string key, PersistentData.DataType type)
    {
        int value;
        new uScriptAct_GetPersistentDataInt().In(key, "Default", type, 0, out value);
        return value;
    }

    static GameObject Label(string name)
    {
        GameObject label = new GameObject(name);
        label.AddComponent<UILabel>();
        return label;
    }

    [Fact]
    public void SummaryOnOpenShowsCoinsToGoAndCountsTheSession()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 40);
        GameObject summary = new GameObject("GameSummary");
        summary.SetActive(false);
        GameSummarySystem graph = summary.AddComponent<GameSummarySystem_Component>().ExposedVariables;
        graph.CoinsToGoLabel = Label("CoinsToGoLabel");

        summary.SetActive(true);
        Host.Run(0.5f);

        Assert.StartsWith("60", graph.CoinsToGoLabel.GetComponent<UILabel>().text);
        Assert.Equal(1, GetInt("Sessions", PersistentData.DataType.Temporary));
    }

    [Fact]
    public void FreeGiftAddsTheShownCoinsAndMovesTheGiftIndexOn()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 40);
        GameObject summary = new GameObject("GameSummary");
        summary.SetActive(false);
        GameSummarySystem graph = summary.AddComponent<GameSummarySystem_Component>().ExposedVariables;
        graph.GiftDisplayLabel = Label("GiftDisplayLabel");
        summary.SetActive(true);
        Host.Run(0.5f);

        new uScriptAct_SendSignal().SendSignal(summary, "FreeGift");
        Host.Run(0.5f);

        string shown = graph.GiftDisplayLabel.GetComponent<UILabel>().text;
        int gift = int.Parse(shown.Substring(0, shown.IndexOf(' ')));
        Assert.InRange(gift, 10, 100);
        Assert.Equal(40 + gift, GetInt("Coins", PersistentData.DataType.Local));
        Assert.Equal(1, GetInt("GiftTimeIndex", PersistentData.DataType.Temporary));
    }

    [Fact]
    public void WatchedVideoShowsTheCoinsAndCountsTheReward()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 60);
        GameObject summary = new GameObject("GameSummary");
        summary.SetActive(false);
        GameSummarySystem graph = summary.AddComponent<GameSummarySystem_Component>().ExposedVariables;
        graph.CoinDisplay = Label("CoinDisplay");
        graph.EarnCoins = new GameObject("EarnCoins");
        summary.SetActive(true);
        Host.Run(0.5f);

        new uScriptAct_SendSignalInt().SendSignal(summary, "VidWatched", 20);
        Host.Run(0.5f);

        Assert.Equal("60", graph.CoinDisplay.GetComponent<UILabel>().text);
        Assert.False(graph.EarnCoins.activeSelf);
        Assert.Equal(1, GetInt("EarnedCoinsActivate", PersistentData.DataType.Temporary));
    }

    [Fact]
    public void DistanceAddsScoreAndACollectedCoinAddsOne()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 7);
        GameObject owner = new GameObject("ScoreSystem");
        owner.AddComponent<ScoreSystem_Component>();
        Host.Run(0.5f);

        new uScriptAct_SendSignalFloat().SendSignal(owner, "DistanceTravelled", 250f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("CoinCollected", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(0.5f);

        float total;
        new uScriptAct_GetPersistentDataFloat().In("TotalScore", "Default", PersistentData.DataType.Temporary, 0f, out total);
        Assert.Equal(25f, total);
        Assert.Equal(8, GetInt("Coins", PersistentData.DataType.Local));
    }

    [Fact]
    public void GameOverStoresABetterRunAsTheHighScore()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 10f);
        GameObject owner = new GameObject("ScoreSystem");
        owner.AddComponent<ScoreSystem_Component>();
        Host.Run(0.5f);

        new uScriptAct_SendSignalFloat().SendSignal(owner, "DistanceTravelled", 250f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(0.5f);

        float best;
        new uScriptAct_GetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 0f, out best);
        Assert.Equal(25f, best);
    }

    [Fact]
    public void ABestRunIsRecordedFromHoverStartToGameOverForTheReplay()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject owner = new GameObject("ScoreSystem");
        owner.AddComponent<ScoreSystem_Component>();
        string recorder = "";
        System.Action started = () => recorder += "started ";
        System.Action stopped = () => recorder += "stopped";
        Everyplay.RecordingStarted += started;
        Everyplay.RecordingStopped += stopped;
        try
        {
            Host.Run(0.5f);
            new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, owner);
            new uScriptAct_SendSignalFloat().SendSignal(owner, "DistanceTravelled", 250f);
            Host.Run(0.5f);
            new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
            Host.Run(0.5f);

            Assert.Equal("started stopped", recorder);
        }
        finally
        {
            Everyplay.RecordingStarted -= started;
            Everyplay.RecordingStopped -= stopped;
        }
    }

    static PopUpDisplayManager PopUps(out GameObject panel)
    {
        GameObject manager = new GameObject("PopUpDisplay");
        manager.SetActive(false);
        PopUpDisplayManager graph = manager.AddComponent<PopUpDisplayManager_Component>().ExposedVariables;
        panel = new GameObject("ConfirmPanel");
        panel.SetActive(false);
        graph.PopUpPanels = new GameObject[] { new GameObject("PromptPanel"), panel, new GameObject("BlockerPanel") };
        graph.PopUpMessages = new GameObject[] { Label("M0"), Label("M1"), Label("M2") };
        graph.PopUpTitles = new GameObject[] { Label("T0"), Label("T1"), Label("T2") };
        graph.PopUpTweens = new GameObject[] { new GameObject("W0"), panel, new GameObject("W2") };
        TweenTransform outro = panel.AddComponent<TweenTransform>();
        outro.tweenGroup = 2;
        outro.duration = 0.2f;
        outro.enabled = false;
        graph.PopUpButtonPositive = new GameObject("Positive");
        manager.SetActive(true);
        return graph;
    }

    [Fact]
    public void ConfirmShowsThePanelAndThePositiveButtonAnswersTheSender()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject panel;
        PopUpDisplayManager graph = PopUps(out panel);
        GameObject sender = new GameObject("Toolbar");
        string answer = null;
        sender.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal != "PopUp Dismissed") answer = e.Signal; };
        Host.Step();

        new uScriptAct_SendCustomEventStringList().SendCustomEvent("Display Confirm", new string[] { "reset message", "reset title" }, uScriptCustomEvent.SendGroup.All, sender);
        Host.Run(0.5f);
        bool open;
        new uScriptAct_GetPersistentDataBool().In("data_popup_open", "Default", PersistentData.DataType.Temporary, false, out open);
        Assert.True(panel.activeSelf);
        Assert.True(open);

        UICamera.Press(0, graph.PopUpButtonPositive, new Vector2(10f, 10f));
        UICamera.Release(0);
        Host.Run(2f);
        Assert.Equal("PopUp Positive", answer);
    }

    [Fact]
    public void ResetSceneIsPassedToUIRootOnlyAfterTheConfirmation()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        ModelingToolbar graph = scene.ModelingToolbar.ExposedVariables;
        PopUpDisplayManager popUps = scene.PopUps.ExposedVariables;
        string reset = null;
        graph.UIRoot.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "ResetScene") reset = e.Signal; };
        Host.Run(1f);
        // Modelling mode; the camera rig (not in the source) answers at the turn and at the end.
        new uScriptAct_SendSignal().SendSignal(scene.CoreUI.gameObject, "ModelingMode");
        Host.Run(0.5f);
        new uScriptAct_SendSignalBool().SendSignal(scene.CoreUI.gameObject, "TransitionActive", true);
        Host.Run(0.5f);
        new uScriptAct_SendSignalBool().SendSignal(scene.CoreUI.gameObject, "TransitionActive", false);
        Host.Step();
        Assert.False(scene.GameplayInterface.activeSelf);

        new uScriptAct_SendSignal().SendSignal(scene.ModelingToolbar.gameObject, "ResetScene");
        Host.Run(0.5f);
        Assert.True(scene.PopUpPanels[1].activeInHierarchy);
        Assert.Equal(graph.ResetScenePromptText[0], popUps.PopUpMessages[1].GetComponent<UILabel>().text);
        Assert.Equal(graph.ResetScenePromptText[1], popUps.PopUpTitles[1].GetComponent<UILabel>().text);
        Assert.Null(reset);

        UICamera.Press(0, popUps.PopUpButtonPositive, new Vector2(10f, 10f));
        UICamera.Release(0);
        Host.Run(2f);
        Assert.Equal("ResetScene", reset);
    }

    [Fact]
    public void WinningAModelSpendsTheCostAndDismissingItRechecksTheNextPrize()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 120);
        new uScriptAct_SetPersistentDataTime().In("Hover07", "ModelCollections", PersistentData.DataType.Temporary, 0, 0, 0);
        GameObject owner = new GameObject("GameSummary");
        owner.SetActive(false);
        GameSummarySystem graph = owner.AddComponent<GameSummarySystem_Component>().ExposedVariables;
        graph.GameFilePrizeIterator = new GameObject("PrizeIterator");
        graph.CoinDisplay = Label("CoinDisplay");
        graph.WinModel = new GameObject("WinModel");
        owner.SetActive(true);
        Host.Run(0.5f);

        new uScriptAct_SendSignal().SendSignal(owner, "WinModel");
        Host.Run(0.5f);
        bool owned;
        new uScriptAct_GetPersistentDataBool().In("Hover07", "PurchasedModels", PersistentData.DataType.Temporary, false, out owned);
        Assert.True(owned);
        Assert.Equal("20", graph.CoinDisplay.GetComponent<UILabel>().text);
        Assert.True(graph.WinModel.activeSelf);

        new uScriptAct_SendSignal().SendSignal(owner, "ModelPrizeDismiss");
        Host.Run(0.5f);
        Assert.False(graph.WinModel.activeSelf);
    }

    [Fact]
    public void AfterTheWrapUpDelayTheActiveHudHearsGameOverOncePerSession()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject owner = new GameObject("ScoreSystem");
        ScoreSystem graph = owner.AddComponent<ScoreSystem_Component>().ExposedVariables;
        graph.GameplayHUD = new GameObject("GameplayHUD");
        int told = 0;
        graph.GameplayHUD.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "GameOver") told++; };
        Host.Run(0.5f);

        new uScriptAct_SendCustomEvent().SendCustomEvent("HoverStart", uScriptCustomEvent.SendGroup.All, owner);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(0.5f);
        Assert.Equal(0, told);
        Host.Run(1f);
        Assert.Equal(1, told);

        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(1.5f);
        Assert.Equal(1, told);
    }

    [Fact]
    public void TheLeaderboardButtonAsksASignedOutPlayerToSignIn()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameCenterDataManager center = new GameObject("GameCenter").AddComponent<GameCenterDataManager>();
        GameObject owner = new GameObject("GameSummary");
        owner.AddComponent<GameSummarySystem_Component>();
        Host.Run(0.5f);

        new uScriptAct_SendSignal().SendSignal(owner, "LeaderboardButton");
        Host.Run(0.5f);

        Assert.Equal(1, center.LoginAttempts);
        Assert.False(center.IsLoggedIn);
    }
}
