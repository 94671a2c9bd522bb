/*
 * Tests of the summary, score and pop-up graphs, each driving its graph through the host's frame
 * loop and checking labels, active panels, signals and persistent data. The helpers chain: Scene
 * resets the host and builds the start's scene, Open ends a run so the summary shows, PlayAgain
 * goes round once more from an open summary, and Restart saves through a pause and then rebuilds.
 * Graphs built by hand are created on an inactive object, given their exposed fields, and only
 * then activated. Shared switches (ad readiness, recording events) are set inside try and put back
 * in finally, so a failing assert cannot leak them into the next test.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Jobs of the summary, score and pop-up graphs, each run through its component and the frame loop.
// Each test keeps its persistent file in a folder of its own, so that a restart reads back only what
// the test's own run saved.
public class SummaryScorePopUpTests : IDisposable
{
    /// <summary>
    /// xUnit builds a new instance for each test, so TestRun.Begin runs once before every test, and
    /// each test gets the separate persistent folder described above.
    /// </summary>
    public SummaryScorePopUpTests()
    {
        TestRun.Begin();
    }

    /// <summary>
    /// xUnit calls Dispose after each test, so the host's objects and frame loop are emptied before
    /// the next test builds its own.
    /// </summary>
    public void Dispose()
    {
        Host.Reset();
    }

    // The start's scene; its summary screen opens when a run ends.
    internal static GameScene Scene()
    {
        // Resetting first leaves only this scene's objects in the frame loop; Restart depends on
        // this to drop the old scene after it has saved.
        Host.Reset();
        return new GameScene();
    }

    // A run ends: after the score's wrap-up the summary opens.
    internal static void Open(GameScene scene)
    {
        // The 1.5 seconds cover the score's wrap-up. The HUD test below shows that GameOver is
        // passed on between 0.5 and 1.5 seconds, so a shorter run would check a summary that has
        // not opened yet.
        GameJobsTests.StartRun(scene);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, scene.Hovercraft);
        Host.Run(1.5f);
    }

    // Play on the summary leads back to the menu, where a tap starts the next run; it ends and the
    // summary opens again.
    internal static void PlayAgain(GameScene scene)
    {
        // This needs the summary already open, from Open or an earlier PlayAgain, because it
        // starts with a tap on the summary's Play button.
        GameJobsTests.Tap(scene.Summary.ExposedVariables.ButtonPlay);
        Host.Run(1.5f);
        GameJobsTests.Tap(scene.TapToStart);
        Host.Step();
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, scene.Hovercraft);
        Host.Run(1.5f);
    }

    // The game goes to the background, where it saves, and is started again.
    static GameScene Restart()
    {
        // A single step lets the pause handling save before Scene resets the host and the paused
        // objects are dropped.
        Host.SetApplicationPaused(true);
        Host.Step();
        return Scene();
    }

    /// <summary>
    /// The reader is given 0 as its fallback, and the value comes back through its out parameter.
    /// </summary>
    static int GetInt(string key, PersistentData.DataType type)
    {
        int value;
        new uScriptAct_GetPersistentDataInt().In(key, "Default", type, 0, out value);
        return value;
    }

    /// <summary>
    /// A bare object with a UILabel, so that a graph under test has a label whose text it can set
    /// and the test can read.
    /// </summary>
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
        // The object stays inactive while its fields are filled, so the graph sees CoinsToGoLabel
        // when the object is activated two lines later.
        GameSummarySystem graph = summary.AddComponent<GameSummarySystem_Component>().ExposedVariables;
        graph.CoinsToGoLabel = Label("CoinsToGoLabel");

        summary.SetActive(true);
        Host.Run(0.5f);

        // StartsWith, because the number leads the label's text. With 40 coins held the expected
        // 60 puts the goal at 100.
        Assert.StartsWith("60", graph.CoinsToGoLabel.GetComponent<UILabel>().text);
        // Opening the summary once adds one to the Temporary session count.
        Assert.Equal(1, GetInt("Sessions", PersistentData.DataType.Temporary));
    }

    [Fact]
    public void FreeGiftAddsTheShownCoinsAndItsGiftIndexSurvivesARestart()
    {
        GameScene scene = Scene();
        GameSummarySystem graph = scene.Summary.ExposedVariables;
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 40);
        // The first open offers no video, a ready one neither: its Earn button cannot be tapped.
        UnityAds.SetReady("rewardedVideoZone", true);
        // The ready zone is switched off again in finally, so a failed assert in Open cannot leave
        // a ready video for later tests.
        try
        {
            Open(scene);
            Assert.False(graph.EarnCoins.activeSelf);
            // The Earn tap comes while EarnCoins is inactive. The check on 40 + gift below shows
            // that it added no coins.
            GameJobsTests.Tap(graph.EarnButton);
            Host.Run(0.5f);
        }
        finally
        {
            UnityAds.SetReady("rewardedVideoZone", false);
        }
        // A fresh install's first open starts the first gift's wait, GiftTimes[0] (3 minutes).
        Assert.Equal(2, MinutesToNextGift());

        GameJobsTests.Tap(graph.FreeButton);
        Host.Run(0.5f);
        string shown = graph.GiftDisplayLabel.GetComponent<UILabel>().text;
        // The gift is the number before the first space, so a text of "57 coins" gives 57. Text
        // with no space makes Substring throw and fails the test.
        int gift = int.Parse(shown.Substring(0, shown.IndexOf(' ')));
        Assert.InRange(gift, 10, 100);
        Assert.Equal(40 + gift, GetInt("Coins", PersistentData.DataType.Local));
        // Taking the gift moves the wait on to the next gift time, which reads as 4 minutes.
        Assert.Equal(4, MinutesToNextGift());
        AudioSource sound = scene.Sound.ExposedVariables.Gift.GetComponent<AudioSource>();
        Assert.True(sound.isPlaying);
        // The gift sound must be playing and must use the sound graph's GiftSFX clip, not some
        // other clip on the same source.
        Assert.Same(scene.Sound.ExposedVariables.GiftSFX, sound.clip);

        // After a restart the gift times go on: the wait set before stays, the next is GiftTimes[2].
        scene = Restart();
        Open(scene);
        // The wait set before the restart still reads 4 minutes, so it was saved rather than
        // started again at GiftTimes[0].
        Assert.Equal(4, MinutesToNextGift());
        GameJobsTests.Tap(scene.Summary.ExposedVariables.FreeButton);
        Host.Run(0.5f);
        Assert.Equal(14, MinutesToNextGift());
        // Play closes the gift panel: at the next open, the gift not due, its button cannot be tapped.
        PlayAgain(scene);
        Assert.False(scene.Summary.ExposedVariables.FreeCoinGift.activeSelf);
        int coins = GetInt("Coins", PersistentData.DataType.Local);
        GameJobsTests.Tap(scene.Summary.ExposedVariables.FreeButton);
        Host.Run(0.5f);
        // The coins are read before the tap and compared after it, so any change here would come
        // from the tap.
        Assert.Equal(coins, GetInt("Coins", PersistentData.DataType.Local));
    }

    /// <summary>
    /// Only the minutes part of the stored time is returned, so a wait of 1 hour 5 minutes reads as
    /// 5. The asserts in these tests stay below an hour.
    /// </summary>
    static int MinutesToNextGift()
    {
        string time, left;
        int hours, minutes, seconds;
        new uScriptAct_GetPersistentDataTime().In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, "", out time, "G", out left, out hours, out minutes, out seconds);
        return minutes;
    }

    /// <summary>
    /// Reads the Temporary flag that the summary sets once it has tried to register for reminders.
    /// </summary>
    static bool RegisteredForReminders()
    {
        bool attempted;
        new uScriptAct_GetPersistentDataBool().In("LocalNotifRegisterAttempted", "Default", PersistentData.DataType.Temporary, false, out attempted);
        return attempted;
    }

    // Past the first gifts (the tutorial's), with the next gift still to come, each open offers a
    // ready video, and asks for a rating at random, three times at most over the game's life; the
    // first open registers for the reminders. Each open without a ready video may ask, the first
    // too. The random switch is seeded so that the run repeats; with this seed a cap that failed, in
    // the session or after a restart, asks on the next open.
    [Fact]
    public void LaterOpensOfferAReadyVideoRegisterForRemindersAndAskForARatingThreeTimesAtMost()
    {
        // Seeding before the scene is built makes the graph's random draws, including the rating
        // prompt, fall the same way on every run.
        UnityEngine.Random.InitState(8);
        GameScene scene = Scene();
        GameSummarySystem graph = scene.Summary.ExposedVariables;
        new uScriptAct_SetPersistentDataInt().In("GiftTimeIndex", "Default", PersistentData.DataType.Persistent, 3);
        new uScriptAct_SetPersistentDataTime().In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        Open(scene);
        Assert.False(graph.EarnCoins.activeSelf);
        // The first open may already ask for a rating, so it counts toward the cap of three.
        int asked = graph.RateUs.activeSelf ? 1 : 0;
        // Registration is checked only after this extra time, so the check does not depend on when
        // in the open it happens.
        Host.Run(1.5f);
        Assert.True(RegisteredForReminders());
        UnityAds.SetReady("rewardedVideoZone", true);
        try
        {
            PlayAgain(scene);
            Assert.True(graph.EarnCoins.activeSelf);
        }
        finally
        {
            UnityAds.SetReady("rewardedVideoZone", false);
        }

        // The loop stops at 20 opens, so a cap that is never reached fails the count check below
        // instead of looping forever.
        for (int open = 0; open < 20 && asked < 3; open++)
        {
            PlayAgain(scene);
            asked += graph.RateUs.activeSelf ? 1 : 0;
        }
        Assert.Equal(3, asked);
        // With three asks made, one more open must not ask again.
        PlayAgain(scene);
        Assert.False(graph.RateUs.activeSelf);
        scene = Restart();
        Open(scene);
        // The cap holds after a restart too, so the ask count is kept beyond the session.
        Assert.False(scene.Summary.ExposedVariables.RateUs.activeSelf);
    }

    [Fact]
    public void EarnButtonPlaysTheReadyUnityVideoWhoseRewardIsAddedToTheCoinsAFreshPlayerNeverHadAndShown()
    {
        // Seeded: at random the up-sell takes the video offer's place.
        UnityEngine.Random.InitState(2);
        GameScene scene = Scene();
        GameSummarySystem graph = scene.Summary.ExposedVariables;
        // The reward is read from the scene's AdsManager, so the test follows whatever VideoReward
        // is set to.
        int reward = graph.AdsManager.GetComponent<AdsManager>().VideoReward;
        // Past the tutorial's gifts, the next still to come; the player has never had coins.
        new uScriptAct_SetPersistentDataInt().In("GiftTimeIndex", "Default", PersistentData.DataType.Persistent, 3);
        new uScriptAct_SetPersistentDataTime().In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 1, 0, 0);
        UnityAds.SetReady("rewardedVideoZone", true);
        try
        {
            Open(scene);
            GameJobsTests.Tap(graph.EarnButton);
            Host.Run(0.5f);
        }
        finally
        {
            UnityAds.SetReady("rewardedVideoZone", false);
        }

        // A player who never had coins starts from 0, so the coins equal exactly one reward.
        Assert.Equal(reward, GetInt("Coins", PersistentData.DataType.Local));
        Assert.Equal(reward.ToString(), graph.CoinDisplay.GetComponent<UILabel>().text);
        Assert.False(graph.EarnCoins.activeSelf);
        // The Temporary flag reads 1 once the video's reward has been given in this session.
        Assert.Equal(1, GetInt("EarnedCoinsActivate", PersistentData.DataType.Temporary));
    }

    [Fact]
    public void GameOverStoresABetterRunAsTheHighScore()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        // A stored best of 10 that the run must beat.
        new uScriptAct_SetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 10f);
        GameObject owner = new GameObject("ScoreSystem");
        owner.AddComponent<ScoreSystem_Component>();
        Host.Run(0.5f);

        new uScriptAct_SendSignalFloat().SendSignal(owner, "DistanceTravelled", 250f);
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(0.5f);

        float best;
        new uScriptAct_GetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 0f, out best);
        // A distance of 250 scores 25, which is above the stored 10 and so replaces it.
        Assert.Equal(25f, best);
    }

    [Fact]
    public void ABestRunIsRecordedFromHoverStartToGameOverForTheReplay()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject owner = new GameObject("ScoreSystem");
        owner.AddComponent<ScoreSystem_Component>();
        // A recording that an earlier test's unfinished run left going ends first.
        Everyplay.StopRecording();
        string recorder = "";
        // Each handler appends to one string, so the assert checks both the events and their
        // order.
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
            // The events are reached through the type, so the handlers are removed in finally to
            // keep later tests from appending to this recorder.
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
    public void AConfirmIsAnsweredOnceAndALaterBlockerDismissalDoesNotAnswerItAgain()
    {
        GameScene scene = Scene();
        GameObject sender = new GameObject("Toolbar");
        List<string> answers = new List<string>();
        // PopUp Dismissed is filtered out so that only the answer signals are recorded.
        sender.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal != "PopUp Dismissed") answers.Add(e.Signal); };
        // One step before the confirm is sent, so the receiver on the sender is in place when the
        // answer comes.
        Host.Step();

        new uScriptAct_SendCustomEventStringList().SendCustomEvent("Display Confirm", new string[] { "reset message", "reset title" }, uScriptCustomEvent.SendGroup.All, sender);
        Host.Run(0.5f);
        bool open;
        new uScriptAct_GetPersistentDataBool().In("data_popup_open", "Default", PersistentData.DataType.Temporary, false, out open);
        Assert.True(scene.PopUpPanels[1].activeSelf);
        Assert.True(open);
        // A press and release on the Negative button stands in for a tap; the 2 seconds after it
        // let the panel close.
        UICamera.Press(0, scene.PopUpNegative, new Vector2(10f, 10f));
        UICamera.Release(0);
        Host.Run(2f);
        Assert.Equal(new[] { "PopUp Negative" }, answers);

        // The blocker is sent from the summary, not from the toolbar, so a stray answer to the
        // toolbar would come only from the earlier confirm being answered again.
        new uScriptAct_SendCustomEventStringList().SendCustomEvent("Display Blocker", new string[] { "iap in progress message", "iap in progress" }, uScriptCustomEvent.SendGroup.All, scene.GameSummary);
        Host.Run(0.5f);
        Assert.True(scene.PopUpPanels[2].activeSelf);
        new uScriptAct_SendCustomEvent().SendCustomEvent("Dismiss Blocker", uScriptCustomEvent.SendGroup.All, scene.GameSummary);
        Host.Run(2f);
        Assert.False(scene.PopUpPanels[2].activeSelf);
        Assert.Equal(new[] { "PopUp Negative" }, answers);
    }

    [Fact]
    public void TheMenusHelpButtonShowsItsPromptAndDismissClosesIt()
    {
        GameScene scene = Scene();
        PopUpDisplayManager popUps = scene.PopUps.ExposedVariables;
        // The prompt's text is read from the button's own strings: [0] is the message and [1] the
        // title.
        string[] text = scene.HelpButton.GetComponent<ButtonPopUpEvent_Component>().ExposedVariables.TextStrings;
        GameJobsTests.Boot();
        // The prompt panel must start closed, so that its opening below is due to the tap.
        Assert.False(scene.PopUpPanels[0].activeInHierarchy);

        GameJobsTests.Tap(scene.HelpButton);
        Host.Run(0.5f);
        Assert.True(scene.PopUpPanels[0].activeInHierarchy);
        Assert.Equal(text[0], popUps.PopUpMessages[0].GetComponent<UILabel>().text);
        Assert.Equal(text[1], popUps.PopUpTitles[0].GetComponent<UILabel>().text);
        GameJobsTests.Tap(scene.PopUpDismiss);
        Host.Run(2f);
        Assert.False(scene.PopUpPanels[0].activeInHierarchy);
    }

    [Fact]
    public void ResetSceneIsPassedToUIRootOnlyAfterTheConfirmation()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        ModelingToolbar graph = scene.ModelingToolbar.ExposedVariables;
        PopUpDisplayManager popUps = scene.PopUps.ExposedVariables;
        string reset = null;
        // Only a ResetScene signal to UIRoot is recorded; it stays null until that signal arrives.
        graph.UIRoot.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => { if (e.Signal == "ResetScene") reset = e.Signal; };
        GameJobsTests.Boot();
        // Modelling mode, with the model loaded for editing, once the camera rig's transition has played.
        GameJobsTests.Tap(scene.LoadButton);
        Host.Run(1f);
        Assert.False(scene.GameplayInterface.activeSelf);
        int voxels = scene.HovercraftModel.transform.childCount;
        // A model with voxels is needed; with none, No and Yes would both leave 0 and could not be
        // told apart.
        Assert.NotEqual(0, voxels);

        // No keeps the model; Yes empties it.
        foreach (GameObject answer in new[] { popUps.PopUpButtonNegative, popUps.PopUpButtonPositive })
        {
            GameJobsTests.Tap(scene.ResetButton);
            Host.Run(0.5f);
            Assert.True(scene.PopUpPanels[1].activeInHierarchy);
            Assert.Equal(graph.ResetScenePromptText[0], popUps.PopUpMessages[1].GetComponent<UILabel>().text);
            Assert.Equal(graph.ResetScenePromptText[1], popUps.PopUpTitles[1].GetComponent<UILabel>().text);
            // Checked on each pass, so the No pass proves that showing the prompt and answering No
            // send nothing to UIRoot.
            Assert.Null(reset);
            GameJobsTests.Tap(answer);
            Host.Run(2f);
            Assert.False(scene.PopUpPanels[1].activeInHierarchy);
            Assert.Equal(answer == popUps.PopUpButtonNegative ? voxels : 0, scene.HovercraftModel.transform.childCount);
        }
        // After Yes, UIRoot has received ResetScene.
        Assert.Equal("ResetScene", reset);
    }

    // The models owned: the keys of PurchasedModels, which the start's model counter counts as the menu opens.
    static int OwnedModels()
    {
        string[] owned;
        new uScriptAct_GetPersistentDataBoolKeys().In("PurchasedModels", PersistentData.DataType.Persistent, out owned);
        // The count of keys under PurchasedModels.
        return owned.Length;
    }

    [Fact]
    public void AWonModelIsPaidCountedAsOwnedBlinksTheLoadButtonAndIsKeptAfterARestart()
    {
        GameScene scene = Scene();
        GameSummarySystem graph = scene.Summary.ExposedVariables;
        // With 120 coins, the "20" shown after the win puts the model's price at 100.
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 120);
        Open(scene);
        int owned = OwnedModels();
        UISprite load = scene.LoadButton.GetComponent<UISprite>();

        GameJobsTests.Tap(graph.WinButton);
        bool blinked = false;
        // The button's colour is sampled on each of 30 steps, so a blink that shows the highlight
        // on any one frame is caught.
        for (int i = 0; i < 30; i++)
        {
            Host.Step();
            blinked |= load.color == scene.MainMenu.ExposedVariables.ColorHighlight;
        }
        Assert.True(blinked);
        Assert.Equal("20", graph.CoinDisplay.GetComponent<UILabel>().text);
        Assert.True(graph.WinModel.activeSelf);
        // The prize may be any of the game's models, the default one that the player owns already too.
        string won = graph.NameLabel.GetComponent<UILabel>().text;
        // A won Hover01 is the default model, already owned, so only another model adds one key.
        if (won != "Hover01") owned++;
        Assert.Equal(owned, OwnedModels());

        GameJobsTests.Tap(scene.PrizeDismissButton);
        Host.Run(0.5f);
        Assert.False(graph.WinModel.activeSelf);

        scene = Restart();
        // Time for the rebuilt scene's menu to run before the owned models are counted again.
        Host.Run(0.5f);
        Assert.Equal(owned, OwnedModels());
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
        // At 0.5 seconds the wrap-up is still going, so the HUD has heard nothing yet.
        Assert.Equal(0, told);
        Host.Run(1f);
        Assert.Equal(1, told);

        // A second GameOver with no new HoverStart reaches the HUD no more.
        new uScriptAct_SendCustomEvent().SendCustomEvent("GameOver", uScriptCustomEvent.SendGroup.All, owner);
        Host.Run(1.5f);
        Assert.Equal(1, told);
    }

    [Fact]
    public void ReplayCleansUpTheShotsATappedShotComesForwardAndTheLeaderboardButtonAsksASignedOutPlayerToSignInThenReloadsThem()
    {
        GameScene scene = Scene();
        GameCenterDataManager center = GameCenterDataManager.Instance;
        List<string> told = new List<string>();
        // Two receivers, one for int signals and one for GameObject signals, add to the same list,
        // so the asserts can look for a signal of either kind.
        scene.SnapshotManager.gameObject.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => told.Add(e.Signal);
        scene.SnapshotManager.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => told.Add(e.Signal);
        Open(scene);
        // The first run's summary is played through before the replay buttons are tapped.
        GameJobsTests.PlayFirstRunSummary(scene);

        GameJobsTests.Tap(scene.Summary.ExposedVariables.ReplayButton);
        Host.Run(0.5f);
        Assert.Contains("CleanUpGameplayShots", told);

        // A tap on a shot selects it: after the close-call shot, the crash shot comes forward.
        GameJobsTests.Tap(scene.ScreenCaptureTexture1);
        Host.Run(0.5f);
        GameJobsTests.Tap(scene.ScreenCaptureTexture2);
        Host.Run(0.5f);
        // The last shot tapped gets the focus depth, so the crash shot is in front.
        Assert.Equal(scene.SummarySnapshots.ExposedVariables.ScreenDepthInFocus, scene.ScreenCaptureTexture2.GetComponent<UITexture>().depth);

        // The crash shot is being shared: a failed sign-in reloads it.
        GameJobsTests.Tap(scene.SummarySnapshots.ExposedVariables.ScreenCaptureButton1);
        Host.Run(0.5f);
        GameJobsTests.Tap(scene.Summary.ExposedVariables.ButtonLeader);
        Host.Run(1f);
        // Exactly one sign-in attempt is made, it fails, and the player stays signed out.
        Assert.Equal(1, center.LoginAttempts);
        Assert.False(center.IsLoggedIn);
        Assert.Contains("RetrieveCrashShot", told);
    }
}
