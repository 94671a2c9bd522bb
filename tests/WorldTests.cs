/*
 * Tests for the track, the traffic cars, the ground and the model browser, each resetting the host
 * first. Most build only the component under test and drive it with signals, listening through
 * receive-signal or custom-event components added to the objects that get the replies. The
 * endless-run and track-manager tests build the whole GameScene and use the GameJobsTests helpers
 * to start a run. StraightSurface builds a straight two-node spline along z that several tests use
 * as a road.
 */
using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class WorldTests
{
    public WorldTests() { TestRun.Begin(); }

    [Fact]
    public void SurfaceProgressAccumulatesTheDistanceTravelled()
    {
        Host.Reset();
        GameObject surface = new GameObject("Surface");
        Spline spline = surface.AddComponent<Spline>();
        // Nodes at z 0 and 200 make a straight spline 200 units long.
        for (int i = 0; i < 2; i++)
        {
            GameObject node = new GameObject("Node" + i);
            node.transform.position = new Vector3(0f, 0f, 200f * i);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        GameObject score = new GameObject("Score");
        // The -1 shows whether DistanceTravelled was never sent.
        float travelled = -1f;
        score.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "DistanceTravelled") travelled = e.EventData; };
        TrackSegmentManager_Component track = new GameObject("Track").AddComponent<TrackSegmentManager_Component>();
        track.ExposedVariables.SignalWithDistanceAccumulation = score;
        Host.Run(0.2f);

        new uScriptAct_SendSignalGameObject().SendSignal(track.gameObject, "SurfaceObject", surface);
        uScriptAct_SendSignalFloat sendParam = new uScriptAct_SendSignalFloat();
        sendParam.SendSignal(track.gameObject, "SurfaceSplineParam", 0.25f);
        // The expected 50 is (0.5 - 0.25) × 200, so the first parameter only sets where measuring
        // starts.
        sendParam.SendSignal(track.gameObject, "SurfaceSplineParam", 0.5f);
        Host.Step();

        // The last argument compares to 2 decimal places.
        Assert.Equal(50f, travelled, 2);
    }

    [Fact]
    public void TrackManagerTellsTheTrafficTheCurrentSurfaceAndSegmentDistance()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        GameObject surface = null;
        float distance = -1f;
        // The listeners sit on the track manager objects that the traffic manager and the tanker
        // spawner reference.
        scene.TrafficManager.ExposedVariables.TrackManager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "CurrentSurface") surface = e.EventData; };
        scene.TankerSpawner.ExposedVariables.TrackManager.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SegmentDistance") distance = e.EventData; };
        GameJobsTests.StartRun(scene);
        Host.Run(2f);

        Assert.Same(scene.TrackSegments[0].gameObject, surface);
        // Any positive distance passes; the test does not check its size.
        Assert.True(distance > 0f);
    }

    [Fact]
    public void TrafficCarOutOfViewIsReturnedToItsPool()
    {
        Host.Reset();
        GameObject pool = new GameObject("Pool");
        GameObject returned = null;
        pool.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "ObjectNotVisible") returned = e.EventData; };
        GameObject visuals = new GameObject("Visuals");
        TrafficObject_Component car = new GameObject("Car").AddComponent<TrafficObject_Component>();
        car.ExposedVariables.Visuals = visuals;
        Host.Run(0.2f);
        // SetOwner names the pool that is to get the ObjectNotVisible signal.
        new uScriptAct_SendSignalGameObject().SendSignal(car.gameObject, "SetOwner", pool);

        visuals.SendMessage("OnBecameVisible");
        visuals.SendMessage("OnBecameInvisible");
        // Nothing is returned 0.5 s after the car goes out of view, but it is by 1.5 s, so the
        // return comes after a delay.
        Host.Run(0.5f);
        Assert.Null(returned);
        Host.Run(1f);

        Assert.Same(car.gameObject, returned);
    }

    /// <summary>
    /// The nodes are parented to the surface so that moving the surface moves the spline with it.
    /// </summary>
    static GameObject StraightSurface(float length)
    {
        GameObject surface = new GameObject("Surface");
        Spline spline = surface.AddComponent<Spline>();
        for (int i = 0; i < 2; i++)
        {
            GameObject node = new GameObject("Node" + i);
            node.transform.parent = surface.transform;
            node.transform.position = new Vector3(0f, 0f, length * i);
            spline.splineNodesArray.Add(node.AddComponent<SplineNode>());
        }
        return surface;
    }

    [Fact]
    public void TrafficCarSlidesToTheLaneItIsToldToChangeTo()
    {
        Host.Reset();
        GameObject laneListener = new GameObject("Avoidance");
        List<bool> laneChanges = new List<bool>();
        laneListener.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == "LaneChange") laneChanges.Add(e.EventData); };
        TrafficObject_Component car = new GameObject("Car").AddComponent<TrafficObject_Component>();
        car.ExposedVariables.SignalOnLaneChange = laneListener;
        car.ExposedVariables.LinkForNormalUpdate = car.gameObject;
        // A linear curve makes the sideways slide proportional to the lane-change progress.
        car.ExposedVariables.LaneChangePosInterp = new AnimationCurve(new Keyframe(0f, 0f), new Keyframe(1f, 1f));
        Host.Run(0.1f);
        GameObject c = car.gameObject;
        new uScriptAct_SendSignalInt().SendSignal(c, "SetLaneCount", 4);
        new uScriptAct_SendSignalVector3().SendSignal(c, "SetOffset", new Vector3(30f, 0f, 0f));
        new uScriptAct_SendSignalGameObject().SendSignal(c, "SegmentSpline", StraightSurface(1000f));
        new uScriptAct_SendSignalBool().SendSignal(c, "SetActive", true);
        new uScriptAct_SendSignalInt().SendSignal(c, "SetLaneIndex", -1);
        Host.Step();
        // With 4 lanes and an offset of 30, lane -1 sits at x -15; lane 1 is checked at x 15
        // below.
        Assert.Equal(-15f, c.transform.position.x, 2);

        new uScriptAct_SendSignalInt().SendSignal(c, "ChangeLaneIndex", 1);
        Host.Run(0.5f);
        // After 0.5 s, only the start of the change (true) has been reported.
        Assert.Equal(new List<bool> { true }, laneChanges);
        Host.Run(0.7f);

        // The end (false) arrives within the next 0.7 s, so the slide ends between 0.5 s and 1.2 s
        // after the order.
        Assert.Equal(new List<bool> { true, false }, laneChanges);
        Assert.Equal(15f, c.transform.position.x, 2);
        // The car also moves along the spline while it slides.
        Assert.True(c.transform.position.z > 10f);
    }

    [Fact]
    public void HovercraftPassingTheScoreColliderCountsANearMiss()
    {
        Host.Reset();
        // The occupied-trigger count lives in PersistentData, so the object must exist.
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject scoreCollider = new GameObject("ScoreCollider");
        TrafficObject_Component car = new GameObject("Car").AddComponent<TrafficObject_Component>();
        car.ExposedVariables.ScoreCollider = scoreCollider;
        int multiUps = 0;
        car.gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == "MultiUp") multiUps++; };
        Collider craft = new GameObject("Hovercraft").AddComponent<BoxCollider>();
        Host.Run(0.1f);
        uScriptAct_GetPersistentDataInt read = new uScriptAct_GetPersistentDataInt();
        int occupied;

        // Entering raises the count to 1 without a near miss; only the exit counts one and brings
        // the count back to 0.
        scoreCollider.SendMessage("OnTriggerEnter", craft);
        read.In("OccupiedTrafficTriggers", "Default", PersistentData.DataType.Temporary, 0, out occupied);
        Assert.Equal(1, occupied);
        Assert.Equal(0, multiUps);
        scoreCollider.SendMessage("OnTriggerExit", craft);

        read.In("OccupiedTrafficTriggers", "Default", PersistentData.DataType.Temporary, 0, out occupied);
        Assert.Equal(0, occupied);
        Assert.Equal(1, multiUps);
    }

    [Fact]
    public void TrackSegmentsAreLaidOutEndToEnd()
    {
        Host.Reset();
        GameObject[] segments = new GameObject[2];
        for (int i = 0; i < 2; i++)
        {
            TrackSegmentSpline_Component segment = new GameObject("Segment" + i).AddComponent<TrackSegmentSpline_Component>();
            // Each segment gets its own 200-unit spline as a child.
            GameObject spline = StraightSurface(200f);
            spline.transform.parent = segment.transform;
            segment.ExposedVariables.Spline = spline;
            segments[i] = segment.gameObject;
        }
        TrackSegmentManager_Component track = new GameObject("Track").AddComponent<TrackSegmentManager_Component>();
        track.ExposedVariables.TrackSegments = segments;
        GameObject next = null;
        segments[0].AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "NextSegment") next = e.EventData; };
        Host.Run(0.1f);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadTraffic", track.gameObject, uScriptCustomEvent.SendGroup.All, track.gameObject);
        Host.Run(0.1f);

        // The second segment starts at z 200, where the first one ends.
        Assert.Equal(new Vector3(0f, 0f, 200f), segments[1].transform.Find("Start Point").position);
        // The reply goes to the listener on segments[0], so next is set synchronously.
        new uScriptAct_SendSignalGameObject().SendSignal(segments[0], "GetNextSegment", segments[0]);
        Assert.Same(segments[1], next);
    }

    // The start's track is endless: the segment three behind the craft is laid after the last, with its
    // piece of the ground. A run of 90 s (to z 3450, past the first layout's end at 2000), held by the
    // arrows between the outer lane (x 51) and the road's edge (75), clear of the traffic, still hovers
    // on the road with the segments laid end to end, seven ahead, and cars in play; steering off the
    // road then ends the run, and the next run starts on the track laid out again from its start.
    [Fact]
    public void AnEndlessRunOf90SecondsStaysOnTheRoadEndsWhenSteeredOffAndTheNextRunStartsOnTheTrackLaidAgain()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        bool gameOver = false;
        // With |=, the flag stays true once a GameOver event has been seen.
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => gameOver |= e.EventName == "GameOver";
        GameJobsTests.StartRun(scene);
        Transform craft = scene.Hovercraft.transform;
        Rigidbody body = scene.Hovercraft.GetComponent<Rigidbody>();
        // 90 × 60 = 5400 steps make the 90 seconds.
        for (int frame = 0; frame < 90 * 60; frame++)
        {
            // Steering pulls toward x 66 and damps sideways speed, then is clamped to [-1, 1]; at
            // x 61 and at rest it gives +1, and at x 66 moving at 2 it gives -1.
            Input.SetAxis("Horizontal", Mathf.Clamp((66f - craft.position.x) * 0.2f - body.velocity.x * 0.5f, -1f, 1f));
            Host.Step();
        }

        Assert.InRange(craft.position.y, 1.5f, 2.5f);
        Assert.Equal(9, scene.HovercraftModel.transform.childCount);
        Vector3[] starts = System.Array.ConvertAll(scene.TrackSegments, s => s.transform.position);
        System.Array.Sort(starts, (a, b) => a.z.CompareTo(b.z));
        // Sorted by z, each segment must start 200 × i past the first, to within 0.01.
        for (int i = 0; i < starts.Length; i++) Assert.True((starts[0] + new Vector3(0f, 0f, 200f * i) - starts[i]).magnitude < 0.01f, starts[i].ToString());
        // The craft must be between 400 and 800 units past the earliest segment, so segments
        // behind it have been moved ahead.
        Assert.InRange(craft.position.z - starts[0].z, 400f, 800f);
        int carsAhead = 0;
        foreach (Transform car in GameObject.Find("PoolRoot").transform)
            if (car.gameObject.activeSelf && car.position.y > -1f && car.position.z > craft.position.z) carsAhead++;
        Assert.True(carsAhead > 0);

        Input.SetAxis("Horizontal", 1f);
        // Six seconds at full right steer the craft off the road.
        Host.Run(6f);
        Input.SetAxis("Horizontal", 0f);
        Assert.True(gameOver);

        // The next run, begun from the summary's Play, hovers on the track laid out again.
        Host.Run(2f);
        GameJobsTests.PlayFirstRunSummary(scene);
        GameJobsTests.Tap(scene.Summary.ExposedVariables.ButtonPlay);
        Host.Run(2f);
        GameJobsTests.Tap(scene.TapToStart);
        Host.Run(3f);
        Assert.InRange(craft.position.y, 1.5f, 2.5f);
    }

    [Fact]
    public void TheModelBrowserBuildsOneItemPerSavedModelAsTheGameStarts()
    {
        Host.Reset();
        FileDialogList_Component list = new GameScene().FileList;
        // The player's two saved models and the start's three game models, one of them the default one,
        // which the start leaves out.
        uScriptAct_SetPersistentDataTime saved = new uScriptAct_SetPersistentDataTime();
        // Time entries in ModelCollections stand for saved models.
        saved.In("A", "ModelCollections", PersistentData.DataType.Persistent, 0, 0, 0);
        saved.In("B", "ModelCollections", PersistentData.DataType.Persistent, 0, 0, 0);
        Host.Run(4f);

        int items = 0;
        foreach (Transform child in list.transform) if (child.name.StartsWith("File Item ")) items++;
        // Two saved models plus the three game models, less the default one, give 4 items.
        Assert.Equal(4, items);
    }

    [Fact]
    public void HovercraftHittingATrafficCarKnocksItOver()
    {
        Host.Reset();
        GameObject visuals = new GameObject("Visuals");
        visuals.AddComponent<BoxCollider>();
        GameObject body = new GameObject("RigidBody");
        body.AddComponent<Rigidbody>().useGravity = false;
        // The car's physics body starts inactive; the hit switches it on.
        body.SetActive(false);
        TrafficObject_Component car = new GameObject("Car").AddComponent<TrafficObject_Component>();
        AudioSource source = car.gameObject.AddComponent<AudioSource>();
        car.ExposedVariables.Visuals = visuals;
        car.ExposedVariables.RigidBody = body;
        car.ExposedVariables.HitCarSFX = new AudioClip();
        int hits = 0;
        car.gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName == "TrafficObjectHit") hits++; };
        Host.Run(0.1f);

        GameObject craft = new GameObject("Hovercraft");
        craft.AddComponent<BoxCollider>();
        Rigidbody craftBody = craft.AddComponent<Rigidbody>();
        craftBody.useGravity = false;
        // The craft moves at 20 along z without gravity, into the car's visuals.
        craftBody.velocity = new Vector3(0f, 0f, 20f);
        Host.Run(0.1f);

        Assert.True(source.isPlaying);
        Assert.Same(car.ExposedVariables.HitCarSFX, source.clip);
        Assert.True(body.activeSelf);
        // On a hit, the sound plays, the physics body replaces the visuals, and the
        // TrafficObjectHit event comes only later, within the next 2 s.
        Assert.False(visuals.activeSelf);
        Assert.Equal(0, hits);
        Host.Run(2f);
        Assert.Equal(1, hits);
    }
}
