using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Jobs of the graphs that were missing: the scaled scroll zoom of the pinch gesture node, the
// re-activation reward and reminders (from the start's scene), the hovercraft's shadow and the
// modelling snapshot, each driven through its host graph or its component and the engine stand-in's
// frame loop.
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
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", Path.Combine(Path.GetTempPath(), "MissingGraphsTests", Guid.NewGuid().ToString("N")));
        Host.Reset();
        GameScene scene = new GameScene();
        NotificationHandler stages = scene.Notifications.ExposedVariables;
        PopUpDisplayManager popUps = scene.PopUps.ExposedVariables;
        Host.Run(1f);
        Assert.False(Reward(stages.ReActivation1RewardKey) || Reward(stages.ReActivation2RewardKey) || Reward(stages.ReActivation3RewardKey));
        Assert.False(scene.PopUpPanels[0].activeSelf);

        // Going to the background schedules a reminder per stage at its due day, and one for the
        // free gift that the summary screen timed for later.
        new uScriptAct_SetPersistentDataTime().In("FreeGiftTime", "Default", PersistentData.DataType.Persistent, 0, 30, 0);
        DateTime left = DateTime.Now;
        Host.SetApplicationPaused(true);
        List<EtceteraAndroid.Notification> reminders = EtceteraAndroid.PendingNotifications;
        Assert.Equal(new[] { stages.ReActivation1AlertBody, stages.ReActivation2AlertBody, stages.ReActivation3AlertBody, stages.GiftTimeAlertBody },
            reminders.ConvertAll(n => n.Subtitle));
        Assert.Equal(new[] { stages.ReActivation1AlertAction, stages.ReActivation2AlertAction, stages.ReActivation3AlertAction, stages.GiftTimeAlertAction },
            reminders.ConvertAll(n => n.Title));
        // Each at ReActivateTime on its due day, or the next day's once today's has passed: after the
        // stage falls due.
        int[] days = { stages.ReActivation1Days, stages.ReActivation2Days, stages.ReActivation3Days };
        for (int i = 0; i < days.Length; i++)
        {
            double late = (reminders[i].FireTime - DateTime.Parse(stages.ReActivateTime).AddDays(days[i])).TotalSeconds;
            Assert.True(Math.Abs(late) < 2 || Math.Abs(late - 86400) < 2, late.ToString());
            Assert.True(reminders[i].FireTime > left.AddDays(days[i]));
        }
        Assert.InRange((reminders[3].FireTime - DateTime.Now).TotalMinutes, 29.9, 30);

        // Three days away: the first two stages are due. Coming back cancels the reminders and
        // grants the longest due stage with its pop-up.
        new uScriptAct_SetPersistentDataTime().In(stages.ReActivation1RewardKey, "ReActivation", PersistentData.DataType.Persistent, -48, 0, 0);
        new uScriptAct_SetPersistentDataTime().In(stages.ReActivation2RewardKey, "ReActivation", PersistentData.DataType.Persistent, -1, 0, 0);
        Host.SetApplicationPaused(false);
        Host.Run(0.5f);
        Assert.Empty(EtceteraAndroid.PendingNotifications);
        Assert.True(Reward(stages.ReActivation2RewardKey));
        Assert.False(Reward(stages.ReActivation1RewardKey) || Reward(stages.ReActivation3RewardKey));
        Assert.True(scene.PopUpPanels[0].activeSelf);
        Assert.Equal(stages.ReActivation2PopUpTitle, popUps.PopUpTitles[0].GetComponent<UILabel>().text);
        Assert.Equal(stages.ReActivation2PopUpBody, popUps.PopUpMessages[0].GetComponent<UILabel>().text);

        PersistentData.Instance.SetBool(stages.ReActivation2RewardKey, "Default", PersistentData.DataType.Persistent, false);
        Host.SetApplicationPaused(false);
        Assert.False(Reward(stages.ReActivation2RewardKey));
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
