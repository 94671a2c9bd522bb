using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The modelling screen's taps and camera gestures: ModellingInput casts from its camera through the
// touch and asks the voxel manager to spawn or remove a voxel, and turns drags and scrolls into the
// camera's rotation and zoom, driven through its component, NGUI's touches and the engine
// stand-in's frame loop.
public class ModellingTests
{
    [Fact]
    public void TapRemovesTheVoxelHitAndInAddModeSpawnsItsNeighbour()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject camera = new GameObject("ModelingCamera");
        camera.AddComponent<Camera>();
        camera.transform.position = new Vector3(0f, 0f, -10f);
        GameObject manager = new GameObject("VoxelManager");
        List<string> heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        new GameObject("Voxel").AddComponent<BoxCollider>();
        GameObject owner = new GameObject("ModellingInput");
        ModellingInput_Component input = owner.AddComponent<ModellingInput_Component>();
        input.CameraObject = camera;
        input.VoxelManager = manager;
        input.SweepDistance = 20f;
        input.SweepRadius = 0.35f;
        Host.Step();
        Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);

        UICamera.Press(0, null, centre);
        UICamera.Release(0);
        uScriptCustomEvent.BroadcastCustomEvent("RecallAllVoxels", true, owner, uScriptCustomEvent.SendGroup.Local);
        Host.Step();
        UICamera.Press(0, null, centre);
        UICamera.Release(0);

        Assert.Equal(new[] { "Remove " + Vector3.zero, "Spawn " + new Vector3(0f, 0f, -1f) }, heard);
    }

    [Fact]
    public void OneFingerDragRotatesTheCameraRootWithoutATapAndScrollZoomsNoNearerThanTheMinimum()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject camera = new GameObject("ModelingCamera");
        camera.AddComponent<Camera>();
        camera.transform.position = new Vector3(0f, 0f, -10f);
        GameObject root = new GameObject("CameraRoot");
        GameObject manager = new GameObject("VoxelManager");
        List<string> heard = new List<string>();
        manager.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        new GameObject("Voxel").AddComponent<BoxCollider>();
        ModellingInput_Component input = new GameObject("ModellingInput").AddComponent<ModellingInput_Component>();
        input.CameraObject = camera;
        input.CameraRoot = root;
        input.VoxelManager = manager;
        input.SweepDistance = 20f;
        input.SweepRadius = 0.35f;
        input.RotationSpeed = 0.1f;
        input.ZoomMinDistance = 4f;
        input.ZoomMaxDistance = 12f;
        input.ZoomMouseSpeed = 1f;
        Host.Step();
        Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);

        UICamera.Press(0, null, centre - new Vector2(310f, 0f));
        UICamera.Drag(0, centre - new Vector2(300f, 0f));
        UICamera.Drag(0, centre);
        Host.Step();
        UICamera.Release(0);
        UICamera.Notify(input.gameObject, "OnScroll", 30f);
        Host.Step();
        Host.Step();

        Assert.Equal(30f, root.transform.eulerAngles.y, 3);
        Assert.Empty(heard);
        Assert.Equal(4f, camera.transform.position.magnitude, 3);
    }
}
