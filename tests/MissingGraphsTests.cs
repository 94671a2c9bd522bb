/*
 * Tests drive four game behaviours through their graphs or components and step the host frame
 * loop: pinch-zoom scroll handling, the re-activation reward with its reminders, the hovercraft
 * shadow camera, and the modelling snapshot grid blend. Each test first calls Host.Reset, so no
 * scene, time or pending notifications carry over. The scene-based tests build a GameScene and
 * read the graph objects it exposes. They then assert on persistent data, notifications, UI
 * widgets and camera state.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// Jobs of the graphs that were missing: the scaled scroll zoom of the pinch gesture node, the
// re-activation reward and reminders (from the start's scene), the hovercraft's shadow and the
// modelling snapshot, each driven through its host graph or its component and the engine stand-in's
// frame loop.
public class MissingGraphsTests
{
    /// <summary>
    /// xUnit builds a new instance for every test, so TestRun.Begin runs once before each test.
    /// </summary>
    public MissingGraphsTests() { TestRun.Begin(); }

    /// <summary>
    /// A reward counts as granted only when its persistent bool exists, is not marked removed and
    /// holds true; a missing key reads as not granted.
    /// </summary>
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
        // Keeps the arguments of the latest Active event so the zoom raised by the update can be
        // checked.
        PinchZoomGestureHandling.LogicEventArgs active = null;
        graph.Active += (o, e) => active = e;
        graph.Reset(0f, 2f, 20f, true, 3f, 1f, 0, false);

        // The scroll goes to the owner object the graph was parented to, and the next _Update
        // consumes it.
        UICamera.Notify(owner, "OnScroll", 1.5f);
        graph._Update(0f, 2f, 20f, true, 3f, 1f, 0, false);
        Assert.NotNull(active);
        // The expected 15.5 is 20 less the 1.5 scroll times 3, all taken from the arguments passed
        // to Reset and _Update.
        Assert.Equal(15.5f, active.Zoom);
    }

    [Fact]
    public void ReturnAfterAbsenceGrantsTheLongestDueStageOnce()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        NotificationHandler stages = scene.Notifications.ExposedVariables;
        PopUpDisplayManager popUps = scene.PopUps.ExposedVariables;
        Host.Run(1f);
        // With no time spent away, none of the three stages may be granted at start.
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
            // Measures each reminder in seconds against ReActivateTime shifted by the stage's
            // days. A gap near 0 means today's time was still ahead. A gap near 86400, one day,
            // means it had passed. Both allow two seconds of slack.
            double late = (reminders[i].FireTime - DateTime.Parse(stages.ReActivateTime).AddDays(days[i])).TotalSeconds;
            Assert.True(Math.Abs(late) < 2 || Math.Abs(late - 86400) < 2, late.ToString());
            // A reminder must never fire before the stage's full day count has passed since
            // leaving.
            Assert.True(reminders[i].FireTime > left.AddDays(days[i]));
        }
        // The gift reminder follows the FreeGiftTime stored just above, about thirty minutes ahead
        // of now.
        Assert.InRange((reminders[3].FireTime - DateTime.Now).TotalMinutes, 29.9, 30);

        // Three days away: the first two stages are due. Coming back cancels the reminders and
        // grants the longest due stage with its pop-up.
        new uScriptAct_SetPersistentDataTime().In(stages.ReActivation1RewardKey, "ReActivation", PersistentData.DataType.Persistent, -48, 0, 0);
        new uScriptAct_SetPersistentDataTime().In(stages.ReActivation2RewardKey, "ReActivation", PersistentData.DataType.Persistent, -1, 0, 0);
        Host.SetApplicationPaused(false);
        Host.Run(0.5f);
        Assert.Empty(EtceteraAndroid.PendingNotifications);
        // Only the second stage is granted, not the first as well, even though both are due.
        Assert.True(Reward(stages.ReActivation2RewardKey));
        Assert.False(Reward(stages.ReActivation1RewardKey) || Reward(stages.ReActivation3RewardKey));
        Assert.True(scene.PopUpPanels[0].activeSelf);
        Assert.Equal(stages.ReActivation2PopUpTitle, popUps.PopUpTitles[0].GetComponent<UILabel>().text);
        Assert.Equal(stages.ReActivation2PopUpBody, popUps.PopUpMessages[0].GetComponent<UILabel>().text);

        // Clearing the granted flag and resuming again with no new pause must not grant it a
        // second time.
        PersistentData.Instance.SetBool(stages.ReActivation2RewardKey, "Default", PersistentData.DataType.Persistent, false);
        Host.SetApplicationPaused(false);
        Assert.False(Reward(stages.ReActivation2RewardKey));
    }

    [Fact]
    public void ShadowCameraFollowsCraftFromAboveAndProjectsItsTextureInGrey()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        ShadowCameraProjection_Component graph = scene.Shadow;
        Host.Step();
        // Two steps let the component start before the craft moves, so the next step shows only
        // the follow.
        Host.Step();

        scene.Hovercraft.transform.position = new Vector3(-4f, 1f, 30f);
        Host.Step();
        Assert.Equal(scene.Hovercraft.transform.position + graph.PositionOffset, graph.Camera.transform.position);
        Assert.True(graph.PositionOffset.y > 0f);
        // The mask is the craft's layer bit combined with the extra layers; a craft on layer 8
        // contributes 256.
        Assert.Equal((1 << scene.Hovercraft.layer) | graph.AdditionalShadowLayers.value, graph.Camera.GetComponent<Camera>().cullingMask);
        Projector projector = graph.Camera.GetComponent<Projector>();
        // The projector uses its own material, not the shared asset, so setting its shadow texture
        // leaves the asset untouched.
        Assert.NotSame(graph.ProjectorMaterial, projector.material);
        RenderTexture texture = (RenderTexture)projector.material.GetTexture("_ShadowTex");
        Assert.Equal(graph.ShadowTextureWidth, texture.width);
        Assert.Equal(graph.ShadowTextureHeight, texture.height);
        Color shadow = Shader.GetGlobalColor("_ShadowColor");
        // A red channel inside 0.1 to 0.9 means the shadow colour is grey, neither black nor
        // white.
        Assert.InRange(shadow.r, 0.1f, 0.9f);
    }

    [Fact]
    public void SnapshotButtonWhileModellingBlendsTheGridThenAsksTheSnapshotManager()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        ModelingSnapshots_Component graph = scene.ModelingSnapshots;
        UISprite gridWidget = graph.ModelingGrid.GetComponent<UISprite>();
        GameObject requester = null;
        Color gridAtRequest = Color.black;
        // The listener saves the grid colour at the moment of the signal, because the blend moves
        // on afterwards.
        scene.SnapshotManager.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
        {
            requester = e.EventData;
            gridAtRequest = gridWidget.color;
        };
        GameJobsTests.Boot();
        GameJobsTests.Tap(scene.LoadButton);
        Host.Run(1f);
        // Loading enters modelling with timeScale at zero, so the blend below must advance on real
        // time.
        Assert.Equal(0f, Time.timeScale);
        Assert.Equal(graph.ModelingGridColor1, gridWidget.color);

        // The game's time stands still while modelling: the blend counts real time.
        GameJobsTests.Tap(scene.SnapshotButton);
        Host.Run(graph.ColorInterpTime / 2f);
        // Halfway through the blend no request has gone out yet, but the grid has already left its
        // first colour.
        Assert.Null(requester);
        Assert.NotEqual(graph.ModelingGridColor1, gridWidget.color);
        Host.Run(graph.ColorInterpTime);
        Assert.Same(graph.gameObject, requester);
        Assert.Equal(graph.ModelingGridColor2, gridAtRequest);
        Host.Run(graph.ColorInterpTime * 2f);
        // After the request the grid blends back to its first colour.
        Assert.Equal(graph.ModelingGridColor1, gridWidget.color);
    }
}
