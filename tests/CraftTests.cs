using UnityEngine;
using Xunit;

// Jobs of the hovercraft, modelling and voxel graphs, each driven through the graph's component and
// the engine stand-in's frame loop.
public class CraftTests
{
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

    [Fact]
    public void RegisteredHoverNodeIsKeptAndCountedAsThruster()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject craft = new GameObject("HoverCraft");
        MultiNodeHovering_Component hovering = craft.AddComponent<MultiNodeHovering_Component>();
        Host.Run(0.5f);
        GameObject node = new GameObject("Thruster");

        new uScriptAct_SendSignalGameObject().SendSignal(craft, "RegisterHoverNode", node);
        Host.Run(0.1f);

        Assert.Equal(new[] { node }, hovering.ForceNodes);
        float thrusters;
        new uScriptAct_GetPersistentDataFloat().In("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out thrusters);
        Assert.Equal(1f, thrusters);
    }

    [Fact]
    public void RegisteredThrusterHoldsTheCraftAboveThePlatform()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject platform = new GameObject("Track");
        platform.AddComponent<BoxCollider>().size = new Vector3(50f, 1f, 50f);
        GameObject craft = new GameObject("HoverCraft");
        craft.transform.position = new Vector3(0f, 3f, 0f);
        craft.AddComponent<Rigidbody>();
        MultiNodeHovering_Component hovering = craft.AddComponent<MultiNodeHovering_Component>();
        hovering.HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f));
        GameObject node = new GameObject("Thruster");
        node.transform.parent = craft.transform;
        node.transform.localPosition = new Vector3(0f, -0.5f, 0f);
        Host.Step();

        new uScriptAct_SendSignalGameObject().SendSignal(craft, "RegisterHoverNode", node);
        Host.Run(2f);

        Assert.InRange(craft.transform.position.y, 2.9f, 4f);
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
        Everyplay.StopRecording();

        Assert.True(body.velocity.z < speed - 1f, speed + " " + body.velocity);
    }

    [Fact]
    public void TapToStartBeginsTheRunAndLosingTheLastVoxelEndsIt()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
        new GameObject("EventLog").AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add(e.EventName);
        GameObject craft = new GameObject("HoverCraft");
        craft.AddComponent<Rigidbody>().useGravity = false;
        GameObject model = new GameObject("Model");
        model.transform.SetParent(craft.transform, false);
        GameObject voxel = new GameObject("Voxel");
        voxel.transform.SetParent(model.transform, false);
        craft.AddComponent<HoverCraft_Component>().ModelObject = model;
        Host.Run(1f);
        new uScriptAct_SendSignalBool().SendSignal(craft, "ModelLoading", false);
        Host.Run(1f);

        new uScriptAct_SendSignal().SendSignal(craft, "TapToStart");
        Host.Run(1f);
        voxel.transform.SetParent(null, true);
        new uScriptAct_SendSignalGameObject().SendSignal(craft, "ConnectionLost", voxel);
        Host.Run(1f);

        Assert.Equal(new[] { "HoverReady", "HoverStart", "GameOver" }, heard);
    }

    [Fact]
    public void CraftOverATrackSplineReportsItsSurfaceAndPlaceAlongIt()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject surface = new GameObject("Spline");
        surface.AddComponent<BoxCollider>().size = new Vector3(50f, 1f, 400f);
        Spline spline = surface.AddComponent<Spline>();
        for (int i = 0; i < 2; i++)
        {
            GameObject point = new GameObject("Node" + i);
            point.transform.position = new Vector3(0f, 0f, 200f * i);
            spline.splineNodesArray.Add(point.AddComponent<SplineNode>());
        }
        GameObject craft = new GameObject("HoverCraft");
        craft.transform.position = new Vector3(0f, 3f, 50f);
        craft.AddComponent<Rigidbody>();
        GameObject heardSurface = null;
        float heardParam = -1f;
        craft.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => { if (e.Signal == "SurfaceObject") heardSurface = e.EventData; };
        craft.AddComponent<uScript_ReceiveSignalFloat>().OnReceiveSignal += (o, e) => { if (e.Signal == "SurfaceSplineParam") heardParam = e.EventData; };
        MultiNodeHovering_Component hovering = craft.AddComponent<MultiNodeHovering_Component>();
        hovering.PlatformRayCastNode = craft;
        hovering.SignalWithPlatformInfo = craft;
        hovering.HeightOffsetForceFalloff = new AnimationCurve(new Keyframe(0f, 1f), new Keyframe(1f, 0f));
        GameObject node = new GameObject("Thruster");
        node.transform.parent = craft.transform;
        node.transform.localPosition = new Vector3(0f, -0.5f, 0f);
        Host.Step();

        new uScriptAct_SendSignalGameObject().SendSignal(craft, "RegisterHoverNode", node);
        Host.Run(0.5f);

        Assert.Same(surface, heardSurface);
        Assert.Equal(0.25f, heardParam, 2);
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
        // Three rows of two voxels along X: cast along X, the ZY plane has the most groups of two or
        // more voxels, one a row.
        GameScene scene = SceneWithLoadedModel();
        for (int z = 0; z < 3; z++)
            for (int x = 0; x < 2; x++)
                new uScriptAct_SendSignalVector3().SendSignal(scene.VoxelManager, "Spawn", new Vector3(x, 0, z));
        new uScriptAct_SendSignalBool().SendSignal(scene.Hovercraft, "ModelLoading", false);
        // Each voxel's own script registers it as a hover thruster.
        foreach (Transform voxel in scene.HovercraftModel.transform)
            new uScriptAct_SendSignalGameObject().SendSignal(scene.Hovercraft, "RegisterHoverNode", voxel.gameObject);
        Host.Run(1f);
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
        Assert.Equal(new[] { "(0.5, 0.0, 0.0) (2.0, 1.0, 1.0)", "(0.5, 0.0, 1.0) (2.0, 1.0, 1.0)", "(0.5, 0.0, 2.0) (2.0, 1.0, 1.0)" }, active);
        foreach (Transform voxel in scene.HovercraftModel.transform) Assert.False(voxel.GetComponent<BoxCollider>().enabled);

        // On the run the craft flies on at its height, and a car standing ahead on its line is hit.
        bool collided = false;
        scene.ScoreSystem.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += (o, e) => collided |= e.Key == "Collided" && e.CurrentValue;
        UICamera.Press(0, scene.TapToStart, Vector2.zero);
        UICamera.Release(0);
        Object.Instantiate(scene.CarPrefab).transform.position = new Vector3(0f, 2f, 8f);
        Host.Run(4f);
        Everyplay.StopRecording();
        Assert.InRange(scene.Hovercraft.transform.position.y, 1.9f, 2.1f);
        Assert.True(collided);
    }

    [Fact]
    public void FlyingBeyondTheTrackLimitSetsEachPowerCoreAsRoot()
    {
        GameScene scene = SceneWithLoadedModel(Vector3.zero, Vector3.one);
        GameObject core = scene.HovercraftModel.transform.GetChild(1).gameObject;
        new uScriptAct_SendSignalBool().SendSignal(scene.Hovercraft, "ModelLoading", false);
        new uScriptAct_SendSignalGameObject().SendSignal(scene.Hovercraft, "RegisterPowerNode", core);
        Host.Run(1f);
        uScriptAct_SendSignalFloat distance = new uScriptAct_SendSignalFloat();

        distance.SendSignal(scene.Hovercraft, "DistanceToSurfaceSpline", 120f);
        Assert.Same(scene.HovercraftModel.transform, core.transform.parent);
        distance.SendSignal(scene.Hovercraft, "DistanceToSurfaceSpline", 150f);

        Assert.Null(core.transform.parent);
        Assert.Equal(1, scene.HovercraftModel.transform.childCount);
    }
}
