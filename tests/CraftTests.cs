using UnityEngine;
using Xunit;

// Jobs of the hovercraft, modelling and voxel graphs, each driven through the graph's component or the
// start's scene (example/GameScene.cs), and the engine stand-in's frame loop.
public class CraftTests
{
    public CraftTests() { TestRun.Begin(); }

    // The start's modelling voxel limit.
    internal static int MaxVoxels()
    {
        int max;
        new uScriptAct_GetPersistentDataInt().In("MaxVoxels", "Modelling", PersistentData.DataType.Temporary, 0, out max);
        return max;
    }

    [Fact]
    public void ColliderGroupsAreAllocatedForTheModellingVoxelLimit()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameScene.GameData();
        GameObject prefab = new GameObject("ColliderGroup");
        Host.MakePrefab(prefab);
        GameObject root = new GameObject("ColliderGroupRoot");
        VoxelCollisionManagement_Component collision = new GameObject("VoxelCollision").AddComponent<VoxelCollisionManagement_Component>();
        collision.ExposedVariables.ColliderGroupPrefab = prefab;
        collision.ExposedVariables.ColliderGroupRoot = root;
        Host.Run(0.5f);

        Assert.Equal(MaxVoxels(), root.transform.childCount);
    }

    // The start's scene, whose boot loads the default model onto the craft, and a run begun by the
    // player's tap.
    static GameScene Run()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        GameJobsTests.StartRun(scene);
        return scene;
    }

    // The loaded model's voxels of a colour.
    static System.Collections.Generic.List<GameObject> Voxels(GameScene scene, Color color)
    {
        System.Collections.Generic.List<GameObject> found = new System.Collections.Generic.List<GameObject>();
        foreach (Transform voxel in scene.HovercraftModel.transform)
            if (voxel.GetComponent<Renderer>().material.color == color) found.Add(voxel.gameObject);
        return found;
    }

    [Fact]
    public void RegisteredHoverNodeIsKeptAndCountedAsThruster()
    {
        // Set up for gameplay, the model's lift thrust voxels register as the craft's hover nodes.
        GameScene scene = Run();
        System.Collections.Generic.List<GameObject> lift = Voxels(scene, scene.VoxelManagement.ExposedVariables.SpecialColorLiftThrust);

        Assert.Equal(4, lift.Count);
        Assert.Equal(new System.Collections.Generic.HashSet<GameObject>(lift), new System.Collections.Generic.HashSet<GameObject>(scene.Hovering.ForceNodes));
        float thrusters;
        new uScriptAct_GetPersistentDataFloat().In("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out thrusters);
        Assert.Equal(4f, thrusters);
    }

    [Fact]
    public void RegisteredThrusterHoldsTheCraftAboveThePlatform()
    {
        GameScene scene = Run();
        Host.Run(3f);

        // Level, at the hover graph's height target over the road, and on its way along the track,
        // faster than the traffic: flying straight on, it closes on a car ahead.
        Transform craft = scene.Hovercraft.transform;
        Assert.InRange(craft.position.y, 1.5f, 2.5f);
        Assert.InRange(craft.up.y, 0.99f, 1f);
        Assert.True(craft.position.z > 5f);
        Transform car = null;
        foreach (Transform c in GameObject.Find("PoolRoot").transform) if (c.gameObject.activeSelf && c.position.z > craft.position.z + 40f) car = c;
        float gap = car.position.z - craft.position.z;
        Host.Run(1f);
        Assert.True(car.position.z - craft.position.z < gap - 20f, gap + " " + (car.position.z - craft.position.z));
    }

    [Fact]
    public void LoadVoxelsIsAnsweredWithVoxelsLoadedOnceThePoolIsAllocated()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameScene.GameData();
        GameObject prefab = new GameObject("Voxel");
        Host.MakePrefab(prefab);
        GameObject manager = new GameObject("VoxelManager");
        manager.AddComponent<VoxelManagement_Component>().ExposedVariables.VoxelPrefab = prefab;
        GameObject loader = new GameObject("MainMenu");
        System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
        loader.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        Host.Run(0.5f);

        new uScriptAct_SendCustomEventGameObject().SendCustomEvent("LoadVoxels", loader, uScriptCustomEvent.SendGroup.All, loader);
        Host.Run(0.5f);

        Assert.Equal(new[] { "VoxelsLoaded" }, heard);
        Assert.Equal(MaxVoxels(), System.Array.FindAll(Object.FindObjectsOfType<GameObject>(), g => g.name.StartsWith("Voxel_")).Length);
    }

    [Fact]
    public void ArrowKeysSteerTheCraftAndTheDownArrowBrakes()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        GameJobsTests.StartRun(scene);
        Host.Run(1f);
        Rigidbody body = scene.Hovercraft.GetComponent<Rigidbody>();

        Input.SetAxis("Horizontal", 0.2f);  // the right arrow
        Host.Run(1f);
        Input.SetAxis("Horizontal", 0f);
        Assert.True(body.velocity.x > 3f, body.velocity.ToString());
        float speed = body.velocity.z;
        Input.SetKey(KeyCode.DownArrow, true);
        Host.Run(0.5f);
        Input.SetKey(KeyCode.DownArrow, false);

        Assert.True(body.velocity.z < speed - 1f, speed + " " + body.velocity);
    }

    [Fact]
    public void PressingTheBrakeButtonBrakesUntilItIsReleased()
    {
        GameScene scene = Run();
        GameObject brake = scene.ForceControl.ExposedVariables.InputObjectCenter;

        UICamera.Press(0, brake, Vector2.zero);
        Host.Run(0.5f);
        Assert.True(GameJobsTests.GetBool("Braking"));
        UICamera.Release(0);
        Host.Run(0.5f);
        Assert.False(GameJobsTests.GetBool("Braking"));
    }

    [Fact]
    public void TapToStartBeginsTheRunAndLosingTheLastVoxelEndsIt()
    {
        System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
        System.Collections.Generic.HashSet<GameObject> lost = new System.Collections.Generic.HashSet<GameObject>();
        Host.Reset();
        GameScene scene = new GameScene();
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => { if (e.EventName.StartsWith("Hover") || e.EventName == "GameOver") heard.Add(e.EventName); };
        scene.Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "ConnectionLost") lost.Add(e.EventData); };
        GameJobsTests.StartRun(scene);
        Host.Run(3f);
        System.Collections.Generic.HashSet<GameObject> voxels = new System.Collections.Generic.HashSet<GameObject>();
        foreach (Transform voxel in scene.HovercraftModel.transform) voxels.Add(voxel.gameObject);

        // The player steers off the road: the craft falls to the ground below, where its voxels break
        // away, each a body of its own that reports its lost connection.
        Input.SetAxis("Horizontal", 1f);
        Host.Run(12f);
        Input.SetAxis("Horizontal", 0f);

        Assert.Equal(9, voxels.Count);
        Assert.Equal(voxels, lost);
        Assert.All(voxels, v => Assert.NotNull(v.GetComponent<Rigidbody>()));
        Assert.Equal(new[] { "HoverReady", "HoverStart", "GameOver" }, heard);
        // Each freed lift voxel has unregistered as a hover node: none is left.
        float thrusters;
        new uScriptAct_GetPersistentDataFloat().In("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, -1f, out thrusters);
        Assert.Equal(0f, thrusters);

        // Two more runs, each begun from the summary's Play: the craft is back at rest with its model,
        // hovers, and the run goes on until the player steers off the road again.
        Rigidbody body = scene.Hovercraft.GetComponent<Rigidbody>();
        Host.Run(2f);
        GameJobsTests.PlayFirstRunSummary(scene);
        for (int run = 2; run <= 3; run++)
        {
            heard.Clear();
            GameJobsTests.Tap(scene.Summary.ExposedVariables.ButtonPlay);
            Host.Run(2f);
            Assert.True(body.velocity.magnitude < 0.1f, body.velocity.ToString());
            Assert.Equal(9, scene.HovercraftModel.transform.childCount);
            GameJobsTests.Tap(scene.TapToStart);
            Host.Run(3f);
            Assert.InRange(scene.Hovercraft.transform.position.y, 1.5f, 2.5f);
            Assert.Equal(new[] { "HoverReady", "HoverStart" }, heard);
            if (run == 3) break;
            Input.SetAxis("Horizontal", 1f);
            Host.Run(12f);
            Input.SetAxis("Horizontal", 0f);
            Assert.Equal("GameOver", heard[heard.Count - 1]);
            Host.Run(2f);
        }
    }

    [Fact]
    public void CraftOverATrackSplineReportsItsSurfaceAndPlaceAlongIt()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        GameObject heardSurface = null;
        float heardParam = -1f;
        scene.Hovercraft.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "SurfaceObject") heardSurface = e.EventData; };
        scene.Hovercraft.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SurfaceSplineParam") heardParam = e.EventData; };
        GameJobsTests.StartRun(scene);
        Host.Run(3f);

        // Over the first segment's road, a spline 200 long from the origin, as of its last physics step.
        Assert.Same(scene.TrackSegments[0].ExposedVariables.Spline, heardSurface);
        Assert.InRange(scene.Hovercraft.transform.position.z - heardParam * 200f, 0f, 1f);
    }

    static GameScene SceneWithLoadedModel(params Vector3[] voxels)
    {
        Host.Reset();
        GameScene scene = new GameScene();
        Host.Run(3f);
        foreach (Vector3 place in voxels)
        {
            GameObject voxel = new GameObject("Voxel");
            voxel.transform.SetParent(scene.HovercraftModel.transform, false);
            voxel.transform.localPosition = place;
        }
        return scene;
    }

    [Fact]
    public void LoadedModelConfiguresCentreOfMassForceNodesInputForceAndColliderGroups()
    {
        GameScene scene = SceneWithLoadedModel(Vector3.zero, new Vector3(2f, 0f, 0f), new Vector3(2f, 1f, 3f));
        Vector3 center = Vector3.zero, extent = Vector3.zero;
        scene.VoxelCollision.gameObject.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) =>
        {
            if (e.Signal == "SetBoundsCenter") center = e.EventData;
            if (e.Signal == "SetBoundsExtent") extent = e.EventData;
        };
        System.Collections.Generic.List<string> forceControlHeard = new System.Collections.Generic.List<string>();
        scene.ForceControl.gameObject.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => forceControlHeard.Add(e.Signal);
        scene.ForceControl.gameObject.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => forceControlHeard.Add(e.Signal);
        GameObject askedForNodeCenter = null;
        scene.Hovering.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "GetForceNodeCenter") askedForNodeCenter = e.EventData; };
        Transform groups = scene.VoxelCollision.ExposedVariables.ColliderGroupRoot.transform;
        System.Collections.Generic.HashSet<GameObject> reached = new System.Collections.Generic.HashSet<GameObject>();
        foreach (Transform group in groups)
        {
            GameObject g = group.gameObject;
            g.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => reached.Add(g);
        }

        new uScriptAct_SendSignalBool().SendSignal(scene.Hovercraft, "ModelLoading", false);
        Host.Run(1f);

        Assert.True(Vector3.Distance(new Vector3(4f / 3f, 1f / 3f, 1f), scene.Hovercraft.GetComponent<Rigidbody>().centerOfMass) < 0.001f);
        Assert.Equal(new Vector3(1f, 0.5f, 1.5f), center);
        Assert.Equal(new Vector3(1f, 0.5f, 1.5f), extent);
        Assert.Equal(groups.childCount, reached.Count);
        Assert.Contains("InputForceOffset", forceControlHeard);
        Assert.Contains("InputForceTorqueRatio", forceControlHeard);
        Assert.Same(scene.Hovercraft, askedForNodeCenter);
    }

    [Fact]
    public void LoadedModelActivatesTheColliderGroupsOfItsLargestPlaneAroundItsVoxelsAndACarAheadIsHit()
    {
        // The model that the boot loads, the default: three rows of three voxels along X. Cast along X or
        // Z, the ZY and XY planes have three groups of two or more voxels, cast along Y none; the first
        // of the largest, ZY, is taken, one group a row. The player's tap has just begun the run.
        GameScene scene = Run();
        // The craft stays where it hovers, its model's centre of mass at its force point.
        Assert.True(Vector3.Distance(new Vector3(0f, 2f, 0f), scene.Hovercraft.transform.position) < 0.01f);

        System.Collections.Generic.List<string> active = new System.Collections.Generic.List<string>();
        foreach (Transform group in scene.VoxelCollision.ExposedVariables.ColliderGroupRoot.transform)
        {
            BoxCollider box = group.GetComponent<BoxCollider>();
            if (!box.enabled) continue;
            Assert.Equal(scene.HovercraftModel.transform.position, group.position);
            active.Add(box.center + " " + box.size);
        }
        Assert.Equal(new[] { "(0.0, 0.0, 2.0) (3.0, 1.0, 1.0)", "(0.0, 0.0, 3.0) (3.0, 1.0, 1.0)", "(0.0, 0.0, 4.0) (3.0, 1.0, 1.0)" }, active);
        foreach (Transform voxel in scene.HovercraftModel.transform) Assert.False(voxel.GetComponent<BoxCollider>().enabled);

        // On the run the craft flies on at its height, and a car standing ahead on its line is hit.
        bool collided = false;
        scene.ScoreSystem.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += (o, e) => collided |= e.Key == "Collided" && e.CurrentValue;
        Host.Run(2f);
        Assert.InRange(scene.Hovercraft.transform.position.y, 1.9f, 2.1f);
        Object.Instantiate(scene.CarPrefab).transform.position = scene.Hovercraft.transform.position + new Vector3(0f, 0f, 8f);
        Host.Run(2f);
        Assert.True(collided);
    }

    [Fact]
    public void FlyingBeyondTheTrackLimitSetsEachPowerCoreAsRoot()
    {
        // The loaded model's power core registered with the craft as its power node when it was set up.
        GameScene scene = Run();
        GameObject core = Voxels(scene, scene.VoxelManagement.ExposedVariables.SpecialColorPowerCore)[0];
        uScriptAct_SendSignalFloat distance = new uScriptAct_SendSignalFloat();

        distance.SendSignal(scene.Hovercraft, "DistanceToSurfaceSpline", 120f);
        Assert.Same(scene.HovercraftModel.transform, core.transform.parent);
        distance.SendSignal(scene.Hovercraft, "DistanceToSurfaceSpline", 150f);

        Assert.Null(core.transform.parent);
        Assert.Equal(8, scene.HovercraftModel.transform.childCount);
    }
}
