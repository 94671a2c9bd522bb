using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// The game's jobs, each through the scene that the start builds
// (example/GameScene.cs): its components, the engine stand-in's frame loop and the player's taps.
// Every test starts from empty persistent data; the boot loads the game's default model onto the craft.
public class GameJobsTests : IDisposable
{
    GameScene scene;
    readonly List<string> heard = new List<string>();

    public GameJobsTests()
    {
        TestRun.Begin();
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
    }

    internal static void Tap(GameObject button)
    {
        UICamera.Press(0, button, Vector2.zero);
        UICamera.Release(0);
    }

    static void Signal(GameObject target, string name) { new uScriptAct_SendSignal().SendSignal(target, name); }

    static void Event(string name, GameObject sender) { new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.All, sender); }

    internal static bool GetBool(string key, string collection = "Default")
    {
        PersistentData.DataBase<bool> e = PersistentData.Instance.GetBoolElementForCaching(key, collection, PersistentData.DataType.Persistent)
            ?? PersistentData.Instance.GetBoolElementForCaching(key, collection, PersistentData.DataType.Temporary);
        return e != null && !e.Removed && e.DataValue;
    }

    // The start's boot, which loads the default model onto the craft (in the editor, where the menu
    // starts loading by itself), and the player's tap to start.
    // A run started by a tap on TapToStart, by a player who has seen the first-run tutorial unless the
    // test says otherwise (the tutorial stops the game's time until it is closed).
    internal static void StartRun(GameScene scene, bool tutorialSeen = true)
    {
        if (tutorialSeen) PersistentData.Instance.SetBool("TutorialShown", "Default", PersistentData.DataType.Persistent, true);
        Boot();
        Tap(scene.TapToStart);
        Host.Step();
    }

    // The boot to the open menu, in the editor, where the menu starts loading by itself.
    internal static void Boot()
    {
        RuntimePlatform platform = Application.platform;
        Application.SetPlatform(RuntimePlatform.LinuxEditor);
        Host.Run(4f);
        Application.SetPlatform(platform);
    }

    // A new player's first summary, step by step: the pointer shows the free gift and the summary's
    // buttons are hidden; the gift moves the pointer to the prize, and the prize brings them back.
    internal static void PlayFirstRunSummary(GameScene scene)
    {
        GameSummarySystem summary = scene.Summary.ExposedVariables;
        Assert.True(summary.PointerGift.activeSelf);
        Assert.False(summary.ButtonPlay.activeSelf);
        Tap(summary.FreeButton);
        Host.Run(0.5f);
        Assert.True(summary.PointerWin.activeSelf);
        Tap(summary.WinButton);
        Host.Run(1f);
    }

    [Fact]
    public void BootAsksForVoxelsAndTrafficCompletesAndOpensTheMenu()
    {
        List<string> logged = new List<string>();
        Application.LogCallback log = (text, stack, type) => logged.Add(text);
        Application.logMessageReceived += log;
        Host.Run(3f);
        Application.logMessageReceived -= log;
        Assert.DoesNotContain(logged, text => text.StartsWith("Pop Up"));
        Assert.Contains("event LoadVoxels", heard);
        Assert.Contains("event LoadTraffic", heard);
        // Three replies: the voxel manager's, the traffic manager's and the track manager's.
        Assert.Single(heard.FindAll(h => h == "VoxelsLoaded -> MainMenu"));
        Assert.Equal(2, heard.FindAll(h => h == "TrafficLoaded -> MainMenu").Count);
        Assert.Single(heard.FindAll(h => h == "event LoadComplete"));
        // CoreUI's initial transition ends at the menu, which opens.
        Assert.Contains("MenuOpen -> MainMenuRoot", heard);
    }

    [Fact]
    public void TapOnTheModelsVoxelBuildsTheNextOneIntoTheModel()
    {
        Host.Run(4f);
        Tap(scene.LoadButton);
        Host.Run(1f);
        // A tap on the loaded model's first voxel, seen from the modelling camera, in the add mode.
        Vector3 voxel = scene.HovercraftModel.transform.GetChild(0).position;
        UICamera.Press(0, null, scene.ModelingCamera.GetComponent<Camera>().WorldToScreenPoint(voxel));
        UICamera.Release(0);

        Assert.Equal(10, scene.HovercraftModel.transform.childCount);
    }

    [Fact]
    public void TapToStartStartsTheRunClosesTheMenuAndOpensTheHud()
    {
        Host.Run(4f);
        Assert.False(scene.PauseButtonObject.activeInHierarchy);
        StartRun(scene);
        Assert.Contains("event HoverStart", heard);
        Assert.True(GetBool("in_gameplay"));
        Assert.Contains("MenuClose -> MainMenuRoot", heard);
        Assert.Contains("MenuOpen -> GameplayHUD", heard);
        // The menus' open/close graphs close the menu and open the HUD, and tell their graphs.
        Assert.False(scene.MainMenuRoot.activeSelf);
        Assert.True(scene.GameplayHUD.activeSelf);
        Assert.Contains("MenuClosed -> MainMenuRoot", heard);
        Assert.Contains("MenuOpened -> GameplayHUD", heard);
        Assert.False(scene.TapToStart.activeSelf);
        Assert.True(scene.Slider.activeSelf);
    }

    // A switch of CoreUI's mode by its button, until the camera rig's transition has ended.
    void SwitchMode(GameObject button)
    {
        Tap(button);
        Host.Run(1f);
    }

    [Fact]
    public void ModellingModePlaysTheModellingMusicAndARunAfterItTheGameMusic()
    {
        SoundManager sound = scene.Sound.ExposedVariables;
        AudioSource music = sound.Music.GetComponent<AudioSource>();
        Host.Run(3f);
        SwitchMode(scene.LoadButton);
        Host.Run(2f);   // the track playing fades out, the next one fades in
        Assert.True(music.isPlaying);
        Assert.Same(sound.MusicModeling, music.clip);

        SwitchMode(scene.ModelingPlayButton);
        StartRun(scene);
        Assert.True(music.isPlaying);
        Assert.Same(sound.MusicGame, music.clip);
        Assert.Equal(1f, music.pitch);
    }

    [Fact]
    public void PlayOnTheSummaryClosesItResetsTheRunAndTheMenuStartsANewOne()
    {
        StartRun(scene);
        Event("GameOver", scene.Hovercraft);
        Host.Run(2f);
        Assert.True(scene.GameSummary.activeSelf);
        PlayFirstRunSummary(scene);
        heard.Clear();

        GameSummarySystem summary = scene.Summary.ExposedVariables;
        Assert.True(summary.ModelDisplay.activeSelf);
        Tap(summary.ButtonPlay);
        Host.Run(0.5f);
        Assert.False(scene.GameSummary.activeSelf);
        // The summary's graph closed its panels as its menu graph closed it.
        Assert.False(summary.ModelDisplay.activeSelf);
        Assert.False(summary.FreeCoinGift.activeSelf);
        Host.Run(1f);
        Assert.True(scene.TapToStart.activeSelf);
        Assert.Contains("MenuOpen -> MainMenuRoot", heard);

        Tap(scene.TapToStart);
        Host.Step();
        Assert.Contains("event HoverStart", heard);
        // The next open starts clean: the prize is not on show.
        Event("GameOver", scene.Hovercraft);
        Host.Run(1.5f);
        Assert.True(scene.GameSummary.activeSelf);
        Assert.False(summary.ModelDisplay.activeSelf);
    }

    [Fact]
    public void TutorialShowsOnceAfterTheDelayAndCloses()
    {
        StartRun(scene, false);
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
        StartRun(scene);
        Tap(scene.PauseButtonObject);
        Host.Step();
        Assert.Contains("Pause -> TimeManager", heard);
        Assert.True(scene.PausePanel.activeSelf);
        Assert.Equal(0f, Time.timeScale);

        Tap(scene.PauseButtonObject);
        Host.Step();
        Assert.Contains("UnPause -> TimeManager", heard);
        Assert.False(scene.PausePanel.activeSelf);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void TransitionStartSelectsOneEnvironmentAndItsNightMode()
    {
        // Over ten runs, each left by the summary's Play: each Play's transition selects one look, with
        // its night mode, and both looks come up.
        int selects = 0;
        HashSet<bool> looks = new HashSet<bool>();
        scene.EnvironmentManager.gameObject.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => selects += e.Signal == "SelectSettings" ? 1 : 0;
        UnityEngine.Random.InitState(3);
        StartRun(scene);
        for (int run = 1; run <= 10; run++)
        {
            Event("GameOver", scene.Hovercraft);
            Host.Run(1.5f);
            if (run == 1) PlayFirstRunSummary(scene);
            Tap(scene.Summary.ExposedVariables.ButtonPlay);
            Host.Run(1.5f);
            Assert.Equal(run, selects);
            EnvironmentSettings_Component[] active = Array.FindAll(scene.Environments, e => e.gameObject.activeSelf);
            Assert.Single(active);
            Assert.Equal(active[0].ExposedVariables.NightMode, GetBool("NightMode"));
            looks.Add(active[0].ExposedVariables.NightMode);
            Tap(scene.TapToStart);
            Host.Step();
        }
        Assert.Equal(2, looks.Count);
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
    public void ModelCounterShowsOwnedOfAllModelsAtTheMenuAndAfterAPrize()
    {
        // The start's three game models: the default one, owned from the start, at the menu; one
        // more won as the first summary's prize when the menu opens again.
        Host.Run(3f);
        Assert.Equal("1 / 3", scene.ModelCounterLabel.GetComponent<UILabel>().text);
        StartRun(scene);
        Event("GameOver", scene.Hovercraft);
        Host.Run(2f);
        PlayFirstRunSummary(scene);
        // The prize may be the default model, which the player owns already.
        int owned = scene.Summary.ExposedVariables.NameLabel.GetComponent<UILabel>().text == "Hover01" ? 1 : 2;
        Tap(scene.Summary.ExposedVariables.ButtonPlay);
        Host.Run(1.5f);
        Assert.Equal(owned + " / 3", scene.ModelCounterLabel.GetComponent<UILabel>().text);
        int saved;
        new uScriptAct_GetPersistentDataInt().In("ModelsOwned", "Default", PersistentData.DataType.Persistent, 0, out saved);
        Assert.Equal(owned, saved);
    }

    [Fact]
    public void ModelNameBoxShowsTheLoadedModelsNameAndSavesAnEditedOne()
    {
        scene.ModelingInterface.SetActive(true);
        Host.Run(1f);
        PersistentData.Instance.SetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.All, "file7");
        PersistentData.Instance.SetBool("LastLoadedModel", "VoxelCounts", PersistentData.DataType.All, true);
        PersistentData.Instance.SetString("FileName", "file7", PersistentData.DataType.All, "Speedy");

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
    public void TrafficPoolIsFilledOnLoadAndCarsDriveAreHitAndGoBackOutOfView()
    {
        Host.Run(3f);
        GameObject pool = GameObject.Find("PoolRoot");
        Assert.NotNull(pool);
        Assert.Equal(4, pool.transform.childCount);

        int activated = 0, hits = 0;
        List<GameObject> returned = new List<GameObject>(), cars = new List<GameObject>();
        for (int i = 0; i < pool.transform.childCount; i++)
        {
            GameObject car = pool.transform.GetChild(i).gameObject;
            cars.Add(car);
            car.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => activated += e.Signal == "SetActive" && e.EventData ? 1 : 0;
        }
        pool.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "ObjectNotVisible") returned.Add(e.EventData); };
        scene.CameraTransition.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        StartRun(scene);
        Assert.Equal(0, activated);
        Host.Run(2f);
        Assert.True(activated > 0);
        // The cars come out of their pool away from the craft: at the start it is in no near-miss zone
        // and no close-call shot is taken.
        int occupied;
        new uScriptAct_GetPersistentDataInt().In("OccupiedTrafficTriggers", "Default", PersistentData.DataType.Temporary, 0, out occupied);
        Assert.Equal(0, occupied);
        Assert.DoesNotContain("CaptureCameraToBuffer2", heard);

        // Out on the road, a car drives along it.
        GameObject first = null;
        for (int frame = 0; frame < 300 && first == null; frame++, Host.Step())
            foreach (Transform car in pool.transform) first = car.gameObject.activeSelf && car.position.y > -1f ? car.gameObject : first;
        Vector3 place = first.transform.position;
        Host.Run(1f);
        Assert.True(Vector3.Distance(place, first.transform.position) > 5f);

        // A body driven into it, on the layer of the craft's collider groups, hits it.
        first.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => hits += e.EventName == "TrafficObjectHit" ? 1 : 0;
        GameObject body = new GameObject("Body");
        body.layer = 9;
        body.transform.position = first.transform.position - new Vector3(0f, 0f, 2f);
        body.AddComponent<BoxCollider>().size = new Vector3(10f, 4f, 1f);
        Rigidbody bodyRigidbody = body.AddComponent<Rigidbody>();
        bodyRigidbody.useGravity = false;
        bodyRigidbody.velocity = new Vector3(0f, 0f, 60f);
        Host.Run(0.2f);
        UnityEngine.Object.Destroy(body);
        Host.Run(2.8f);
        Assert.Equal(1, hits);

        // A car that the craft passes and leaves behind, out of every camera's view, goes back to its
        // pool, and the traffic manager takes the pool's cars out again.
        Transform craft = scene.Hovercraft.transform;
        GameObject passed = null;
        ScoreTests.Steer(scene, 7f, c => (passed = cars.Find(car => car.activeSelf && car != first && car.transform.position.z < craft.position.z - 10f && car.transform.position.y > -1f)) != null);
        Host.Run(2.5f);
        Assert.Contains(passed, returned);
        ScoreTests.Steer(scene, 7f, c => activated > cars.Count);
        Assert.True(activated > cars.Count);
    }

    [Fact]
    public void CameraOrbitsWhenIdleLooksAtAnImpactAndSlowsTime()
    {
        // Idle after boot (the pool's two recalls and the loaded model's), the camera orbits the craft.
        Transform camera = scene.GameplayCamera.transform;
        Host.Run(4f);
        Vector3 idle = camera.position;
        Host.Run(0.5f);
        Assert.True(Vector3.Distance(idle, camera.position) > 1f);
        StartRun(scene);
        Host.Run(3f);
        new uScriptAct_SendSignalVector3().SendSignal(scene.Hovercraft, "HoverCraftImpact", scene.Hovercraft.transform.position + new Vector3(10f, 0f, 0f));
        // The time manager drops time to a quarter and eases it back over the camera's slow-down time.
        Assert.Equal(0.25f, Time.timeScale);
        Host.Run(1f);
        Assert.InRange(Time.timeScale, 0.3f, 0.9f);
        Host.Run(1.5f);
        Assert.Equal(1f, Time.timeScale);
    }

    [Fact]
    public void OffTheRoadTheCameraChasesTheCraftAlongItsOwnHeading()
    {
        // Once the craft's hover graph reports no surface under it, the camera follows the craft's own
        // axes (behind it, looking its way), not the road's last surface orientation.
        bool overSurface = true;
        scene.Hovercraft.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == "SurfaceDetected") overSurface = e.EventData; };
        StartRun(scene);
        Host.Run(3f);
        Input.SetAxis("Horizontal", 1f);  // the player steers off the road
        for (int frame = 0; frame < 1200 && overSurface; frame++) Host.Step();
        Input.SetAxis("Horizontal", 0f);
        Host.Run(0.1f);

        Transform craft = scene.Hovercraft.transform, camera = scene.GameplayCamera.transform;
        Assert.False(overSurface);
        // The craft has turned from the road's heading (+Z) as it was steered off.
        Assert.True(Vector3.Angle(craft.forward, Vector3.forward) > 90f, craft.forward.ToString());
        Assert.True(Vector3.Dot(camera.position - craft.position, craft.forward) < -3f, (camera.position - craft.position) + " " + craft.forward);
        Assert.True(Vector3.Angle(camera.forward, craft.forward) < 45f, camera.forward + " " + craft.forward);
    }

    [Fact]
    public void SpawnerPlacesATankerAheadOnceTheInitialIntervalHasPassed()
    {
        TrafficObjectSpawner spawner = scene.TankerSpawner.ExposedVariables;
        spawner.SpawnProbability = 1f;      // every attempt spawns
        spawner.SpawnIntervalInitial = 1f;
        spawner.SpawnIntervalMin = spawner.SpawnIntervalMax = 2f;
        Host.Run(0.1f);
        bool spawned = false;
        float distance = 0f;
        int lane = 99;
        foreach (Transform tanker in spawner.ObjectPoolRoot.transform)
        {
            tanker.gameObject.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => spawned |= e.Signal == "SetActive" && e.EventData;
            tanker.gameObject.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => distance = e.Signal == "SetDistance" ? e.EventData : distance;
            tanker.gameObject.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => lane = e.Signal == "SetLaneIndex" ? e.EventData : lane;
        }
        StartRun(scene);
        Host.Run(0.8f);
        Assert.False(spawned);
        Host.Run(0.4f);
        Assert.True(spawned);
        Assert.InRange(distance, spawner.SpawnOffsetMin, spawner.SpawnOffsetMax);
        Assert.InRange(lane, -2, 2);
        // Each spawn schedules the next, one interval later.
        spawned = false;
        Host.Run(2.2f);
        Assert.True(spawned);
    }

    [Fact]
    public void CarCloseBehindAnotherSlowsAndChangesLaneAndACarAloneFindsNoOne()
    {
        Host.Step();
        GameObject back = UnityEngine.Object.Instantiate(scene.CarPrefab);
        GameObject front = UnityEngine.Object.Instantiate(scene.CarPrefab);
        GameObject alone = UnityEngine.Object.Instantiate(scene.CarPrefab);
        back.GetComponentInChildren<TrafficObjectAvoidance_Component>().ExposedVariables.LaneChangeProbability = 1f;
        float speedScale = 1f;
        bool pending = false, aloneHeard = false;
        int changedTo = 99;
        back.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => speedScale = e.Signal == "SetSpeedScale" ? e.EventData : speedScale;
        back.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => pending |= e.Signal == "LaneChangePending" && e.EventData;
        back.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => changedTo = e.Signal == "ChangeLaneIndex" ? e.EventData : changedTo;
        alone.transform.Find("Visuals").gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => aloneHeard |= e.Signal == "InProximity";
        alone.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => aloneHeard |= e.Signal == "LaneChangePending";
        Host.Step();
        front.transform.position = new Vector3(0f, 0f, 15f);
        alone.transform.position = new Vector3(60f, 0f, 200f);
        for (int i = 0; i < 150; i++)
        {
            // The traffic manager asks its active cars for a proximity check on every tick.
            Signal(back, "ProximityUpdate");
            Signal(front, "ProximityUpdate");
            Signal(alone, "ProximityUpdate");
            Host.Step();
        }
        Assert.True(speedScale < 1f);
        Assert.True(pending);
        Assert.InRange(changedTo, -2, 2);
        Assert.False(aloneHeard);
    }

    [Fact]
    public void TankerChangesLaneThenDepartsAndGoesBackToItsPoolAndLightsFollowTheTimeOfDay()
    {
        TankerBehavior behavior = scene.TankerPrefab.GetComponent<TankerBehavior_Component>().ExposedVariables;
        behavior.LaneChangesToDepart = 1;
        behavior.DeccelerateDuration = behavior.LaneChangeDelay = behavior.AccelerateDuration = 0.5f;
        behavior.PostDepartureDelay = 0.5f;
        Host.Run(0.2f);
        PersistentData.Instance.SetBool("NightMode", "Default", PersistentData.DataType.Temporary, true);
        GameObject pool = scene.TankerSpawner.ExposedVariables.ObjectPoolRoot;
        GameObject tanker = pool.transform.GetChild(0).gameObject;
        TankerBehavior instance = tanker.GetComponent<TankerBehavior_Component>().ExposedVariables;
        bool laneChange = false;
        float speedScale = 0f, speedWhenReturned = 0f;
        int poolSpawnerDeactivated = 0, ownSpawnerDeactivated = 0;
        tanker.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => laneChange |= e.Signal == "ChangeLaneIndex";
        tanker.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => speedScale = e.Signal == "SetSpeedScale" ? e.EventData : speedScale;
        pool.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => speedWhenReturned = e.Signal == "ObjectNotVisible" && e.EventData == tanker ? speedScale : speedWhenReturned;
        scene.TankerSpawner.gameObject.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => poolSpawnerDeactivated += e.Signal == "Deactivate" ? 1 : 0;
        instance.ObjectSpawner.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => ownSpawnerDeactivated += e.Signal == "Deactivate" ? 1 : 0;

        // Taken from the pool as its spawner does: the object is activated, then told so.
        tanker.SetActive(true);
        new uScriptAct_SendSignalBool().SendSignal(tanker, "SetActive", true);
        Host.Step();
        Assert.True(instance.Lights.activeSelf);
        Host.Run(2f);
        Assert.True(laneChange);
        Assert.Equal(0f, speedWhenReturned);
        Host.Run(3f);
        Assert.Equal(behavior.DepartureSpeedScale, speedWhenReturned, 2);
        // Back in its pool it tells its own spawner, not the one that pools the tankers.
        Assert.Equal(1, ownSpawnerDeactivated);
        Assert.Equal(0, poolSpawnerDeactivated);

        PersistentData.Instance.SetBool("NightMode", "Default", PersistentData.DataType.Temporary, false);
        tanker.SetActive(true);
        new uScriptAct_SendSignalBool().SendSignal(tanker, "SetActive", true);
        Host.Step();
        Assert.False(instance.Lights.activeSelf);
    }

    [Fact]
    public void SummaryShowsTheCloseCallAndCrashShotsOfTheRun()
    {
        Application.SetPlatform(RuntimePlatform.LinuxPlayer);   // on a device the shots go to the cache folder
        StartRun(scene);
        // Each kind of shot takes two events: the first picks the viewpoint, the next one captures.
        foreach (float impact in new[] { 45f, 60f })
        {
            new uScriptAct_SendSignalFloat().SendSignal(scene.SnapshotManager.gameObject, "HoverCraftImpactMagnitude", impact);
            Host.Run(0.5f);
        }
        for (int i = 0; i < 2; i++)
        {
            new uScriptAct_AddToPersistentDataInt().In("OccupiedTrafficTriggers", "Default", PersistentData.DataType.Temporary, 1, 0);
            Host.Run(0.5f);
        }
        Event("GameOver", scene.Hovercraft);
        Host.Run(1.5f);
        // After the score's wrap-up the HUD closes and the summary opens.
        Assert.False(scene.GameplayHUD.activeSelf);
        Assert.True(scene.GameSummary.activeSelf);

        Host.Run(2.5f);
        Assert.NotNull(scene.ScreenCaptureTexture2.GetComponent<UITexture>().mainTexture);
        // The crash shot is read from the file that the camera rig's renderer saved: a square of the
        // screen's shorter side.
        Assert.True(File.Exists(scene.SnapshotManager.ExposedVariables.SnapshotSavePath1));
        Assert.Equal(Mathf.Min(Screen.width, Screen.height), scene.ScreenCaptureTexture1.GetComponent<UITexture>().mainTexture.width);
    }

    [Fact]
    public void ThrusterCountSetsTheFuelBurnAndTellsTheCraft()
    {
        bool told = false;
        scene.Hovercraft.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => told |= e.Signal == "UpdateFuelSystem";
        Host.Run(0.5f);
        PersistentData.Instance.SetFloat("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 4f);
        Host.Step();
        float burn;
        new uScriptAct_GetPersistentDataFloat().In("FuelBurn", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out burn);
        Assert.Equal(2.5f, burn);
        Assert.Equal("2.5", scene.BurnLabel.GetComponent<UILabel>().text);
        Assert.True(told);
    }

    [Fact]
    public void LoadButtonBlinksOnceAModelIsWon()
    {
        Host.Run(0.5f);
        UISprite sprite = scene.LoadButton.GetComponent<UISprite>();
        Color before = sprite.color;
        PersistentData.Instance.SetBool("BlinkLoadButton", "Default", PersistentData.DataType.Persistent, true);
        Host.Run(0.5f);
        Color blink = sprite.color;
        Host.Run(0.4f);
        Assert.NotEqual(before, blink);
        Assert.NotEqual(blink, sprite.color);
    }
}

