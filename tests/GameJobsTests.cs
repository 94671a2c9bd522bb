using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The game's jobs (shared/gaps/jobs.md, section 1), each through the scene that the start builds
// (example/GameScene.cs): its components, the engine stand-in's frame loop and the player's taps.
// Every test starts from empty persistent data. VoxelManagement is not built yet, so where a job
// needs a loaded model the test plays its answer (a voxel under the model, "ModelLoading" false).
public class GameJobsTests : IDisposable
{
    GameScene scene;
    readonly List<string> heard = new List<string>();

    public GameJobsTests()
    {
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(Path.GetTempPath(), "GameJobsTests", Guid.NewGuid().ToString("N")));
        Application.SetPlatform(RuntimePlatform.LinuxEditor);
        Host.Reset();
        scene = new GameScene();
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add("event " + e.EventName);
        foreach (GameObject target in new[] { scene.TimeManager, scene.MainMenuRoot, scene.GameplayHUD, scene.MainMenu.gameObject, scene.CameraTransition })
        {
            GameObject t = target;
            t.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " -> " + t.name);
        }
    }

    public void Dispose()
    {
        Host.Reset();
        Application.SetPlatform(RuntimePlatform.LinuxPlayer);
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", null);
    }

    static void Tap(GameObject button)
    {
        UICamera.Press(0, button, Vector2.zero);
        UICamera.Release(0);
    }

    static void Signal(GameObject target, string name) { new uScriptAct_SendSignal().SendSignal(target, name); }

    static void Event(string name, GameObject sender) { new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, sender); }

    static bool GetBool(string key, string collection = "Default")
    {
        PersistentData.DataBase<bool> e = PersistentData.Instance.GetBoolElementForCaching(key, collection, PersistentData.DataType.Persistent)
            ?? PersistentData.Instance.GetBoolElementForCaching(key, collection, PersistentData.DataType.Temporary);
        return e != null && !e.Removed && e.DataValue;
    }

    void StartRun()
    {
        Host.Run(3f);
        new GameObject("Voxel").transform.SetParent(scene.HovercraftModel.transform, false);
        new uScriptAct_SendSignalBool().SendSignal(scene.Hovercraft, "ModelLoading", false);
        Host.Run(1f);
        Tap(scene.TapToStart);
        Host.Step();
    }

    [Fact]
    public void BootAsksForVoxelsAndTrafficAndCompletesOnTheThirdReply()
    {
        Host.Run(3f);
        Assert.Contains("event LoadVoxels", heard);
        Assert.Contains("event LoadTraffic", heard);
        Assert.Contains("TrafficLoaded -> MainMenu", heard);
        Assert.DoesNotContain("event LoadComplete", heard);

        Assert.Contains("VoxelsLoaded -> MainMenu", heard);
        Signal(scene.MainMenu.gameObject, "VoxelsLoaded");
        Assert.Single(heard.FindAll(h => h == "event LoadComplete"));
    }

    [Fact]
    public void TapToStartStartsTheRunClosesTheMenuAndOpensTheHud()
    {
        StartRun();
        Assert.Contains("event HoverStart", heard);
        Assert.True(GetBool("in_gameplay"));
        Assert.Contains("MenuClose -> MainMenuRoot", heard);
        Assert.Contains("MenuOpen -> GameplayHUD", heard);
        Assert.False(scene.TapToStart.activeSelf);
        Assert.True(scene.Slider.activeSelf);
    }

    [Fact]
    public void TutorialShowsOnceAfterTheDelayAndCloses()
    {
        StartRun();
        Host.Run(1.5f);
        Assert.False(scene.Tutorial.activeSelf);
        Host.Run(1f);
        Assert.True(scene.Tutorial.activeSelf);
        Assert.Contains("Pause -> TimeManager", heard);

        Signal(scene.MainMenu.gameObject, "TutorialClose");
        Host.Step();
        Assert.False(scene.Tutorial.activeSelf);
        Assert.True(GetBool("TutorialShown"));
        Assert.Contains("UnPause -> TimeManager", heard);
    }

    [Fact]
    public void PauseButtonPausesAndAgainResumes()
    {
        StartRun();
        Tap(scene.PauseButtonObject);
        Host.Step();
        Assert.Contains("Pause -> TimeManager", heard);
        Assert.True(scene.PausePanel.activeSelf);

        Time.timeScale = 0f;    // the time manager's answer to Pause
        Tap(scene.PauseButtonObject);
        Host.Step();
        Assert.Contains("UnPause -> TimeManager", heard);
        Assert.False(scene.PausePanel.activeSelf);
    }

    [Fact]
    public void TransitionStartSelectsOneEnvironmentAndItsNightMode()
    {
        Host.Run(1f);
        new uScriptAct_SendSignalBool().SendSignal(scene.MainMenu.gameObject, "TransitionStart", true);
        Host.Step();
        EnvironmentSettings_Component[] active = Array.FindAll(scene.Environments, e => e.gameObject.activeSelf);
        Assert.Single(active);
        Assert.Equal(active[0].ExposedVariables.NightMode, GetBool("NightMode"));
    }

    [Fact]
    public void PointsLabelAppearsOverTheTargetWithItsValue()
    {
        Host.Run(1f);
        GameObject car = new GameObject("Car");
        car.transform.position = new Vector3(0f, 0f, 20f);
        // The graph writes the value into the current label and moves on after placing it, so the
        // value comes first.
        new uScriptAct_SendSignalInt().SendSignal(scene.PointsDisplay.gameObject, "PointsLabelValue", 150);
        new uScriptAct_SendSignalGameObject().SendSignal(scene.PointsDisplay.gameObject, "PointsLabelAtPos", car);
        Host.Step();
        Assert.True(scene.PointsLabels[0].activeSelf);
        Assert.Equal("150", scene.PointsLabels[0].GetComponent<UILabel>().text);
        Assert.False(scene.PointsLabels[1].activeSelf);
    }

    [Fact]
    public void ModelCounterShowsOwnedOfAllModels()
    {
        PersistentData.Instance.SetString("DefaultModel", "StartingValues", PersistentData.DataType.Persistent, "Hover01");
        for (int i = 0; i < 10; i++)
            PersistentData.Instance.SetLong(i == 0 ? "Hover01" : "Model" + i, "ModelCollections", PersistentData.DataType.Temporary, 0L);
        PersistentData.Instance.SetBool("Model1", "PurchasedModels", PersistentData.DataType.Persistent, true);
        PersistentData.Instance.SetBool("Model2", "PurchasedModels", PersistentData.DataType.Persistent, true);
        Host.Run(1f);

        Event("RefreshPurchases", scene.GameSummary);
        Host.Step();
        Assert.Equal("3 / 10", scene.ModelCounterLabel.GetComponent<UILabel>().text);
        int owned;
        new uScriptAct_GetPersistentDataInt().In("ModelsOwned", "Default", PersistentData.DataType.Persistent, 0, out owned);
        Assert.Equal(3, owned);
    }

    [Fact]
    public void ModelNameBoxShowsTheLoadedModelsNameAndSavesAnEditedOne()
    {
        PersistentData.Instance.SetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.All, "file7");
        PersistentData.Instance.SetBool("LastLoadedModel", "VoxelCounts", PersistentData.DataType.All, true);
        PersistentData.Instance.SetString("FileName", "file7", PersistentData.DataType.All, "Speedy");
        scene.ModelingInterface.SetActive(true);
        Host.Run(1f);

        Event("ModelDidLoad", scene.VoxelManager);
        Host.Step();
        UIInput input = scene.ModelNameInput.GetComponent<UIInput>();
        Assert.Equal("Speedy", input.value);

        input.value = "Zoom";
        Event("ModelDidSave", scene.VoxelManager);
        Host.Step();
        string saved;
        new uScriptAct_GetPersistentDataString().In("FileName", "file7", PersistentData.DataType.Persistent, "", out saved);
        Assert.Equal("Zoom", saved);
    }

    [Fact]
    public void TrafficPoolIsFilledOnLoadAndCarsComeOutAfterHoverStart()
    {
        Host.Run(3f);
        GameObject pool = GameObject.Find("PoolRoot");
        Assert.NotNull(pool);
        Assert.Equal(4, pool.transform.childCount);

        int activated = 0;
        for (int i = 0; i < pool.transform.childCount; i++)
            pool.transform.GetChild(i).gameObject.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => activated += e.Signal == "SetActive" && e.EventData ? 1 : 0;
        StartRun();
        Assert.Equal(0, activated);
        Host.Run(2f);
        Assert.True(activated > 0);
    }

    [Fact]
    public void CameraLooksAtAnImpactAndSlowsTime()
    {
        GameObject slowed = null;
        scene.TimeManager.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => slowed = e.Signal == "QuarterSpeed" ? scene.TimeManager : slowed;
        StartRun();
        Host.Run(3f);
        new uScriptAct_SendSignalVector3().SendSignal(scene.Hovercraft, "HoverCraftImpact", scene.Hovercraft.transform.position + new Vector3(10f, 0f, 0f));
        Host.Run(0.5f);
        Assert.NotNull(slowed);
    }
}
