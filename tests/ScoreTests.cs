using System;
using UnityEngine;
using Xunit;

// The score graph's jobs through the scene that the start builds (example/GameScene.cs). Events that
// the score hears from the run are sent to the score object only (to it and its children, none of
// which listens), so that no other graph starts a run; a car of the start's traffic reports its own
// near misses and hits, as the player flies the craft past it or into it.
public class ScoreTests : IDisposable
{
    readonly GameScene scene;

    public ScoreTests()
    {
        TestRun.Begin();
        Application.SetPlatform(RuntimePlatform.LinuxEditor);   // the start plays the editor, where the menu starts loading by itself
        Host.Reset();
        scene = new GameScene();
        Host.Run(0.5f);
    }

    public void Dispose()
    {
        GameCenterDataManager.SetSignedIn(null);
        Host.Reset();
        Application.SetPlatform(RuntimePlatform.LinuxPlayer);
    }

    void Event(string name)
    {
        new uScriptAct_SendCustomEvent().SendCustomEvent(name, uScriptCustomEvent.SendGroup.Children, scene.ScoreSystem);
    }

    // A car of the start's traffic, in the gameplay camera's view.
    GameObject Car()
    {
        GameObject car = UnityEngine.Object.Instantiate(scene.CarPrefab);
        Transform view = scene.GameplayCamera.transform;
        car.transform.position = view.position + view.forward * 30f + view.right * 5f;
        Host.Step();
        return car;
    }

    // A body flies from a place at a velocity, on the layer of the craft's trigger box, which the cars'
    // near-miss zones meet.
    static void Fly(Vector3 from, Vector3 velocity)
    {
        GameObject body = new GameObject("Body");
        body.layer = 2;
        body.transform.position = from;
        body.AddComponent<BoxCollider>();
        Rigidbody rigidbody = body.AddComponent<Rigidbody>();
        rigidbody.useGravity = false;
        rigidbody.velocity = velocity;
    }

    // A near miss: a body passes beside the car, through its near-miss zone.
    void NearMiss()
    {
        Fly(Car().transform.position + new Vector3(6f, 0f, -10f), new Vector3(0f, 0f, 20f));
        Host.Run(1f);
    }

    // The player steers the craft with the arrow keys beside the nearest car on the road ahead (at the
    // offset to its side, or into it at 0), until the check of that car holds.
    internal static void Steer(GameScene scene, float offset, Func<Transform, bool> done)
    {
        Transform craft = scene.Hovercraft.transform;
        for (int frame = 0; frame < 3000; frame++)
        {
            Transform car = null;
            foreach (Transform c in GameObject.Find("PoolRoot").transform)
                if (c.gameObject.activeSelf && c.position.y > -1f && c.position.z > craft.position.z && (car == null || c.position.z < car.position.z)) car = c;
            if (done(car)) break;
            float error = car == null ? 0f : car.position.x + offset - craft.position.x;
            Input.SetAxis("Horizontal", error - scene.Hovercraft.GetComponent<Rigidbody>().velocity.x);
            Host.Step();
        }
        Input.SetAxis("Horizontal", 0f);
    }

    void Run(float distance)
    {
        Event("HoverStart");
        new uScriptAct_SendSignalFloat().SendSignal(scene.ScoreSystem, "DistanceTravelled", distance);
        Event("GameOver");
    }

    static float GetFloat(string key, PersistentData.DataType type)
    {
        float value;
        new uScriptAct_GetPersistentDataFloat().In(key, "Default", type, 0f, out value);
        return value;
    }

    static int Occupied()
    {
        int value;
        new uScriptAct_GetPersistentDataInt().In("OccupiedTrafficTriggers", "Default", PersistentData.DataType.Temporary, 0, out value);
        return value;
    }

    static string Text(GameObject label) { return label.GetComponent<UILabel>().text; }

    [Fact]
    public void ARunBelowTheBestShowsItsScoreStoresItAsTheLastAndStopsTheReplay()
    {
        new uScriptAct_SetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 45f);
        // A recording that an earlier test's unfinished run left going ends first.
        Everyplay.StopRecording();
        string recorder = "";
        Action started = () => recorder += "started ", stopped = () => recorder += "stopped";
        Everyplay.RecordingStarted += started;
        Everyplay.RecordingStopped += stopped;
        try
        {
            Run(300f);
            Assert.Equal("started stopped", recorder);
        }
        finally
        {
            Everyplay.RecordingStarted -= started;
            Everyplay.RecordingStopped -= stopped;
        }
        Assert.Equal("30", Text(scene.HighScoreLabel));
        Assert.Equal(30f, GetFloat("LastScore", PersistentData.DataType.Local));
        Assert.Equal(45f, GetFloat("HighScore", PersistentData.DataType.Local));
    }

    [Fact]
    public void ANewBestFlashesNewHighScoreAndIsPostedForTheSignedInPlayer()
    {
        new uScriptAct_SetPersistentDataFloat().In("HighScore", "Default", PersistentData.DataType.Local, 45f);
        GameCenterDataManager.SetSignedIn("player");
        ScoreSystem score = scene.Score.ExposedVariables;
        UIWidget best = score.BestLabel.GetComponent<UIWidget>();

        Run(1400f);
        AudioSource sound = scene.Sound.ExposedVariables.HighScore.GetComponent<AudioSource>();
        Assert.True(sound.isPlaying);
        Assert.Same(scene.Sound.ExposedVariables.HighScoreSFX, sound.clip);
        int flashes = 0;
        Color last = best.color;
        for (int frame = 0; frame < 600; frame++)
        {
            Host.Step();
            if (best.color != last && best.color.g > 0.8f && best.color.r == 0f) flashes++;
            last = best.color;
        }

        Assert.Equal("NEW HIGH SCORE!", Text(scene.BestScoreLabel));
        Assert.Equal(score.HighScoreFlashes, flashes);
        int posted;
        Assert.True(GameCenterDataManager.Instance.Data.GetHighScoreWithId("player", out posted));
        Assert.Equal(140, posted);
        Assert.Equal(140f, GetFloat("LastScore", PersistentData.DataType.Local));
    }

    [Fact]
    public void AHitCarShowsItsPointsOverItOnTheHudAndAddsThem()
    {
        bool collided = false;
        float impact = 0f;
        GameObject car = null, labelled = null;
        scene.PointsDisplay.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => labelled = e.Signal == "PointsLabelAtPos" ? e.EventData : labelled;
        scene.ScoreSystem.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += (o, e) => collided |= e.Key == "Collided" && e.CurrentValue;
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => car = e.EventName == "TrafficObjectHit" ? e.Sender : car;
        scene.SnapshotManager.gameObject.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => impact = e.Signal == "HoverCraftImpactMagnitude" ? e.EventData : impact;
        GameJobsTests.StartRun(scene);

        // The player steers into the car ahead, then brakes (braking holds the distance score); the
        // snapshot manager hears the impact, for its crash shot, and the car reports the hit once it
        // has been knocked over.
        Transform target = null;
        Steer(scene, 0f, c => { target = collided ? target : c; return collided; });
        Input.SetKey(KeyCode.DownArrow, true);
        Host.Step();
        float before = GetFloat("TotalScore", PersistentData.DataType.Temporary);
        for (int frame = 0; frame < 300 && car != target.gameObject; frame++) Host.Step();
        Input.SetKey(KeyCode.DownArrow, false);

        // Its points go on a label that the points display places over it.
        Assert.Same(target.gameObject, car);
        Assert.Same(car, labelled);
        Assert.Equal("50", Text(Array.Find(scene.PointsLabels, l => l.activeSelf)));
        Assert.Equal(before + 50f, GetFloat("TotalScore", PersistentData.DataType.Temporary));
        Assert.True(impact > scene.SnapshotManager.ExposedVariables.ImpactMagnitudeMin, impact.ToString());
    }

    [Fact]
    public void AComboAboveTheBestIsShownAtTheEndAndKeptAsTheBestEver()
    {
        Event("HoverStart");
        NearMiss();
        Event("GameOver");

        Assert.Equal("x2", Text(scene.Score.ExposedVariables.HighComboDisplay));
        Assert.Equal(2f, GetFloat("MultiHighEver", PersistentData.DataType.Local));
    }

    [Fact]
    public void ACoinThatTheCraftPassesAddsOneToTheCoinsAndTheirLabelAndPlaysTheCoinSound()
    {
        // The coins' spawner puts its first coin in the craft's lane, 40 ahead, soon after the start.
        TrafficObjectSpawner coins = scene.CoinSpawner.ExposedVariables;
        coins.SpawnProbability = 1f;
        coins.SpawnIntervalInitial = 0.5f;
        coins.SpawnOnRandomLane = false;
        coins.SpawnOffsetMin = coins.SpawnOffsetMax = 40f;
        Func<int> stored = () => { int value; new uScriptAct_GetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 0, out value); return value; };
        // The pooled coins, made where the craft waits, count nothing until their spawner puts them in play.
        Assert.Equal(0, stored());
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Local, 7);
        GameJobsTests.StartRun(scene);
        // A tanker that drives through the coin once it is in play does not collect it.
        Transform pool = scene.CoinSpawner.ExposedVariables.ObjectPoolRoot.transform;
        Transform coin = null;
        for (int frame = 0; frame < 120 && coin == null; frame++)
        {
            Host.Step();
            foreach (Transform pooled in pool) if (pooled.position.z > 20f) coin = pooled;
        }
        GameObject tanker = scene.TankerSpawner.ExposedVariables.ObjectPoolRoot.transform.GetChild(0).gameObject;
        tanker.SetActive(true);
        tanker.transform.position = coin.position;
        Host.Run(0.2f);
        tanker.transform.position = new Vector3(0f, -100f, 0f);
        Assert.Equal(7, stored());
        for (int frame = 0; frame < 900 && stored() == 7; frame++) Host.Step();

        Assert.Equal(8, stored());
        Assert.Equal("8", Text(scene.CoinLabel));
        AudioSource sound = scene.Sound.ExposedVariables.Coins.GetComponent<AudioSource>();
        Assert.True(sound.isPlaying);
        Assert.Same(scene.Sound.ExposedVariables.CoinsSFX, sound.clip);
    }

    [Fact]
    public void ANearMissRaisesTheComboWithItsSoundAndACollisionBreaksIt()
    {
        SoundManager sound = scene.Sound.ExposedVariables;
        GameJobsTests.StartRun(scene);
        Host.Run(1f);   // the combo's reset to 1 as the run starts has had its sound
        Assert.False(sound.Multi.GetComponent<AudioSource>().isPlaying);
        // The player flies the craft close past a car: its near-miss zone counts the pass once.
        Steer(scene, 7f, c => GetFloat("Multi", PersistentData.DataType.Temporary) > 1f);
        Host.Run(0.2f);
        Assert.Equal(2f, GetFloat("Multi", PersistentData.DataType.Temporary));
        Assert.Equal(0, Occupied());
        Assert.True(sound.Multi.GetComponent<AudioSource>().isPlaying);
        Assert.Same(sound.Multi1, sound.Multi.GetComponent<AudioSource>().clip);

        new uScriptAct_SetPersistentDataBool().In("Collided", "Default", PersistentData.DataType.Temporary, true);

        Assert.Equal(1f, GetFloat("Multi", PersistentData.DataType.Temporary));
        Assert.Equal("", Text(scene.MultiLabel));
    }

    [Fact]
    public void BrakingStopsDistanceScoring()
    {
        new uScriptAct_SendSignalFloat().SendSignal(scene.ScoreSystem, "DistanceTravelled", 100f);
        new uScriptAct_SetPersistentDataBool().In("Braking", "Default", PersistentData.DataType.Temporary, true);
        new uScriptAct_SendSignalFloat().SendSignal(scene.ScoreSystem, "DistanceTravelled", 300f);

        Assert.Equal(10f, GetFloat("TotalScore", PersistentData.DataType.Temporary));
    }
}
