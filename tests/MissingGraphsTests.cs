using System;
using UnityEngine;
using Xunit;

// Jobs of the graphs that were missing: the scaled scroll zoom of the pinch gesture node, the
// re-activation reward, the hovercraft's shadow and the modelling snapshot, each driven through its
// host graph or its component and the engine stand-in's frame loop.
public class MissingGraphsTests
{
    static bool Reward(string key)
    {
        PersistentData.DataBase<bool> element = PersistentData.Instance.GetBoolElementForCaching(key, "Default", PersistentData.DataType.Persistent);
        return element != null && !element.Removed && element.DataValue;
    }

    [Fact]
    public void ScrollIsScaledByMouseSpeedIntoTheZoom()
    {
        Host.Reset();
        GameObject owner = new GameObject("ModellingInput");
        PinchZoomGestureHandling graph = new PinchZoomGestureHandling();
        graph.SetParent(owner);
        graph.Awake();
        graph.Start();
        graph.OnEnable();
        PinchZoomGestureHandling.LogicEventArgs active = null;
        graph.Active += (o, e) => active = e;
        graph.Reset(0f, 2f, 20f, true, 3f, 1f, 0, false);

        UICamera.Notify(owner, "OnScroll", 1.5f);
        graph._Update(0f, 2f, 20f, true, 3f, 1f, 0, false);
        Assert.NotNull(active);
        Assert.Equal(15.5f, active.Zoom);
    }

    [Fact]
    public void ReturnAfterAbsenceGrantsTheLongestDueStageOnce()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        string run = Guid.NewGuid().ToString("N");
        GameObject owner = new GameObject("NotificationHandler");
        NotificationHandler_Component handler = owner.AddComponent<NotificationHandler_Component>();
        handler.ReActivation1RewardKey = "Reward1" + run;
        handler.ReActivation2RewardKey = "Reward2" + run;
        handler.ReActivation3RewardKey = "Reward3" + run;
        handler.ReActivation1Days = 0;
        handler.ReActivation2Days = 0;
        handler.ReActivation3Days = 7;
        Host.Step();
        Host.Step();
        Assert.False(Reward("Reward1" + run) || Reward("Reward2" + run) || Reward("Reward3" + run));

        owner.SendMessage("OnApplicationPause", true);
        owner.SendMessage("OnApplicationPause", false);
        Assert.True(Reward("Reward2" + run));
        Assert.False(Reward("Reward1" + run) || Reward("Reward3" + run));

        PersistentData.Instance.SetBool("Reward2" + run, "Default", PersistentData.DataType.Persistent, false);
        owner.SendMessage("OnApplicationPause", false);
        Assert.False(Reward("Reward2" + run));
    }

    [Fact]
    public void ShadowCameraFollowsCraftAndProjectsItsTexture()
    {
        Host.Reset();
        GameObject craft = new GameObject("HoverCraft");
        craft.layer = 9;
        craft.transform.position = new Vector3(10f, 0f, 5f);
        GameObject shadowCamera = new GameObject("ShadowCamera");
        Camera camera = shadowCamera.AddComponent<Camera>();
        Projector projector = shadowCamera.AddComponent<Projector>();
        Material shadow = new Material(Shader.Find("Projector/Multiply"));
        ShadowCameraProjection_Component graph = new GameObject("ShadowCameraProjection").AddComponent<ShadowCameraProjection_Component>();
        graph.HoverCraft = craft;
        graph.Camera = shadowCamera;
        graph.ProjectorMaterial = shadow;
        graph.PositionOffset = new Vector3(0f, 20f, 0f);
        graph.AdditionalShadowLayers = 1 << 12;
        graph.ShadowTextureWidth = 128;
        graph.ShadowTextureHeight = 64;
        Host.Step();
        Host.Step();

        craft.transform.position = new Vector3(-4f, 1f, 30f);
        Host.Step();
        Assert.Equal(new Vector3(-4f, 21f, 30f), shadowCamera.transform.position);
        Assert.Equal((1 << 9) | (1 << 12), camera.cullingMask);
        Assert.NotSame(shadow, projector.material);
        RenderTexture texture = (RenderTexture)projector.material.GetTexture("_ShadowTex");
        Assert.Equal(128, texture.width);
        Assert.Equal(64, texture.height);
    }

    [Fact]
    public void ShareModelingBlendsGridColourThenAsksSnapshotManager()
    {
        Host.Reset();
        GameObject owner = new GameObject("ModelingSnapshots");
        GameObject grid = new GameObject("ModelingGrid");
        UISprite gridWidget = grid.AddComponent<UISprite>();
        GameObject manager = new GameObject("SnapshotManager");
        GameObject requester = null;
        Color gridAtRequest = Color.black;
        manager.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            requester = e.EventData;
            gridAtRequest = gridWidget.color;
        };
        ModelingSnapshots_Component graph = owner.AddComponent<ModelingSnapshots_Component>();
        graph.ModelingGrid = grid;
        graph.SnapshotManager = manager;
        graph.ColorInterpTime = 0.5f;
        graph.ModelingGridColor1 = Color.white;
        graph.ModelingGridColor2 = Color.clear;
        Host.Step();
        Host.Step();
        Assert.Equal(Color.white, gridWidget.color);

        new uScriptAct_SendSignal().SendSignal(owner, "ShareModeling");
        Host.Run(0.25f);
        Assert.Null(requester);
        Host.Run(0.5f);
        Assert.Same(owner, requester);
        Assert.Equal(Color.clear, gridAtRequest);
        Host.Run(1f);
        Assert.Equal(Color.white, gridWidget.color);
    }
}
