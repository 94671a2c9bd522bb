using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The modelling screen's taps and camera gestures in the start's scene (example/GameScene.cs), with its
// settings: ModellingInput casts from its camera through a tap and asks the voxel manager to remove the
// voxel hit or build beside it, as its mode buttons choose, and turns drags and scrolls into the
// camera's rotation, pan and zoom, driven through NGUI's touches and the engine stand-in's frame loop.
// Every test starts from empty persistent data, with a voxel in the model where the voxel manager would
// have built it.
public class ModellingTests : IDisposable
{
    readonly GameScene scene;
    readonly ModellingInput_Component input;
    readonly GameObject voxel;
    readonly List<string> heard = new List<string>();

    public ModellingTests()
    {
        TestRun.Begin();
        Host.Reset();
        scene = new GameScene();
        input = scene.ModellingInput;
        voxel = new GameObject("Voxel");
        voxel.AddComponent<BoxCollider>();
        voxel.transform.SetParent(scene.HovercraftModel.transform, false);
        scene.VoxelManager.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        Host.Run(1f);
    }

    public void Dispose() { Host.Reset(); }

    static void Tap(GameObject target, Vector2 position)
    {
        UICamera.Press(0, target, position);
        UICamera.Release(0);
        Host.Step();
    }

    void Scroll(float delta)
    {
        UICamera.Notify(input.gameObject, "OnScroll", delta);
        Host.Step();
    }

    [Fact]
    public void ModeButtonsSwitchATapBetweenRemovingTheVoxelHitAndBuildingItsNeighbour()
    {
        scene.ModelingInterface.SetActive(true);
        Host.Step();
        Vector2 onVoxel = scene.ModelingCamera.GetComponent<Camera>().WorldToScreenPoint(voxel.transform.position);
        UISprite mode = scene.ModeDisplay.GetComponent<UISprite>();

        Tap(scene.RemoveModeButton, Vector2.zero);
        Assert.Equal(input.ModeSpriteRemove, mode.spriteName);
        Tap(null, onVoxel);
        Tap(scene.AddModeButton, Vector2.zero);
        Assert.Equal(input.ModeSpriteAdd, mode.spriteName);
        Tap(null, onVoxel);

        // Removal names the voxel's place in the world; a new voxel its cell in the model, on the tapped side.
        Assert.Equal(new[] { "Remove " + voxel.transform.position, "Spawn " + new Vector3(0f, 0f, -1f) }, heard);
    }

    [Fact]
    public void OneFingerDragRotatesTheCameraRootWithoutATapAModifierDragPansNoFurtherThanTheZoomAllowsAndScrollsZoomAlongTheCamerasAxis()
    {
        Transform camera = scene.ModelingCamera.transform;
        Vector2 centre = new Vector2(Screen.width / 2f, Screen.height / 2f);

        // The first drag event only arms the gesture.
        UICamera.Press(0, null, centre - new Vector2(310f, 0f));
        UICamera.Drag(0, centre - new Vector2(300f, 0f));
        UICamera.Drag(0, centre);
        Host.Step();
        UICamera.Release(0);
        Scroll(100f);
        Assert.Equal(300f * input.RotationSpeed, scene.ModelingCameraRoot.transform.eulerAngles.y, 3);
        Assert.Empty(heard);
        Assert.Equal(new Vector3(0f, 0f, -input.ZoomMinDistance), camera.localPosition);

        // Zoomed in fully, the pan reaches the field of view times its scale, and no further.
        Input.SetKey(input.PanModifierKeyboard, true);
        Host.Step();
        UICamera.Press(0, null, centre);
        UICamera.Drag(0, centre + new Vector2(10f, 0f));
        UICamera.Drag(0, centre + new Vector2(6000f, -6000f));
        Host.Step();
        UICamera.Release(0);
        Input.SetKey(input.PanModifierKeyboard, false);
        Host.Step();
        float reach = input.PanFieldOfViewScale * camera.GetComponent<Camera>().fieldOfView;
        Assert.Equal(new Vector3(reach, -reach, 0f), scene.ModelingPan.transform.localPosition);

        // Zooming back out after the pan: the camera follows on the zoom gate's first output, every
        // third step, and stays on its own axis within the zoom's range.
        for (int i = 0; i < 3; i++) Scroll(-0.2f);
        Assert.Equal(0f, camera.localPosition.x, 3);
        Assert.Equal(0f, camera.localPosition.y, 3);
        Assert.InRange(-camera.localPosition.z, input.ZoomMinDistance + 1f, input.ZoomMaxDistance);
    }

    [Fact]
    public void PinchResetReportsTheFarthestZoomThatItResetsTo()
    {
        PinchZoomGestureHandling pinch = new PinchZoomGestureHandling();
        pinch.SetParent(input.gameObject);
        float reported = 0f;
        pinch.Reset_Done += (o, e) => reported = e.Zoom;

        pinch.Reset(input.PinchAngle, input.ZoomMinDistance, input.ZoomMaxDistance, true, input.ZoomMouseSpeed, input.ZoomTouchSpeed, input.IgnoreObjectsOnLayers, false);

        Assert.Equal(input.ZoomMaxDistance, reported);
    }
}
