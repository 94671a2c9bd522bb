using UnityEngine;
using Xunit;

// Jobs that reach the graphs through NGUI input: a button press and a drag gesture. Each scene is
// built as the example builds it, and NGUI's touches are played through UICamera's host side.
public class NguiTests
{
    public NguiTests() { TestRun.Begin(); }

    [Fact]
    public void ButtonReleaseSendsSignalToTargetAndHidesObjectOff()
    {
        Host.Reset();
        GameObject button = new GameObject("PlayButton");
        GameObject target = new GameObject("UIRoot");
        GameObject menu = new GameObject("MainMenuPanel");
        string received = null;
        target.AddComponent<uScript_ReceiveSignal>().OnReceiveSignal += (o, e) => received = e.Signal;

        ButtonSignal graph = new GameObject("ButtonSignal").AddComponent<ButtonSignal_Component>().ExposedVariables;
        graph.Button = button;
        graph.SignalTarget = target;
        graph.SignalName = "StartGame";
        graph.ObjectOFF = menu;
        Host.Step();

        UICamera.Press(0, button, new Vector2(10f, 10f));
        Assert.Null(received);
        Assert.True(menu.activeSelf);

        UICamera.Release(0);
        Assert.Equal("StartGame", received);
        Assert.False(menu.activeSelf);
    }

    [Fact]
    public void DragThenUpdateReportsDragXWithinClamp()
    {
        Host.Reset();
        GameObject owner = new GameObject("ModellingInput");
        DragGestureHandling_Component component = owner.AddComponent<DragGestureHandling_Component>();
        Host.Step();

        DragGestureHandling graph = component.ExposedVariables;
        DragGestureHandling.LogicEventArgs active = null;
        graph.Active += (o, e) => active = e;

        // The caller passes the drag settings with every update; the first one comes before any touch.
        graph._Update(10f, false, false, true, false, -5f, 5f, 0f, 0f, 0);

        // The first drag event only arms the gesture; the second one moves it.
        UICamera.Press(0, owner, new Vector2(100f, 100f));
        UICamera.Drag(0, new Vector2(110f, 100f));
        UICamera.Drag(0, new Vector2(400f, 100f));
        Host.Run(0.5f);

        graph._Update(10f, false, false, true, false, -5f, 5f, 0f, 0f, 0);
        Assert.NotNull(active);
        Assert.True(active.Gesture_Active);
        Assert.Equal(5f, active.Drag_X);
    }
}
