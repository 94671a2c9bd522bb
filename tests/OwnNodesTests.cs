/*
 * Each test resets the host, builds its objects and steps the frame loop only where a component
 * must start or a sent signal must arrive, then checks the values and events the node leaves
 * behind.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Xunit;

// The graphs' own signal, loop and reminder nodes: a typed signal reaching a graph's receiver, a for
// loop driving its listener's events, and a reminder at a time of day already past.
public class OwnNodesTests
{
    public OwnNodesTests() { TestRun.Begin(); }

    [Fact]
    public void FloatSignalReachesHoverGraphAndSetsTorqueRatio()
    {
        Host.Reset();
        GameObject craft = new GameObject("HoverCraft");
        ForceControlHovering_Component hovering = craft.AddComponent<ForceControlHovering_Component>();
        Host.Step();

        uScriptAct_SendSignalFloat send = new uScriptAct_SendSignalFloat();
        send.SendSignal(craft, "SomeOtherSignal", 5f);
        // A signal under another name leaves the ratio at its starting zero, checked before any
        // step.
        Assert.Equal(0f, hovering.ForceToTorqueRatio);

        send.SendSignal(craft, "InputForceTorqueRatio", 0.2f);
        Host.Step();

        Assert.True(send.Out);
        Assert.Equal(0.2f, hovering.ForceToTorqueRatio);
    }

    [Fact]
    public void ForLoopReportsEachIterationToListenerThenFinallyWithEndingValueForwardAndLastValueReversed()
    {
        Host.Reset();
        GameObject iterator = new GameObject("Iterator");
        uScript_ForLoop events = iterator.AddComponent<uScript_ForLoop>();
        List<string> seen = new List<string>();
        events.Iterate += (o, e) => seen.Add("Iterate " + e.Iteration);
        events.Finally += (o, e) => seen.Add("Finally " + e.Iteration);
        uScriptCon_ForLoop loop = new uScriptCon_ForLoop();
        loop.Finally += (o, e) => seen.Add("Node Finally");

        // Forward from 5 to 8 iterates 5, 6 and 7, and the listener's Finally reports the ending
        // 8; reversed, the same bounds iterate 7, 6 and 5 and report 5, with the node's own
        // Finally after the listener's each time.
        loop.In(5, 8, false, iterator);
        loop.In(5, 8, true, iterator);

        Assert.Equal(new[] { "Iterate 5", "Iterate 6", "Iterate 7", "Finally 8", "Node Finally",
                             "Iterate 7", "Iterate 6", "Iterate 5", "Finally 5", "Node Finally" }, seen);
    }

    [Fact]
    public void AReminderAtATimeOfDayAlreadyPastTodayFallsOnTheNextDay()
    {
        // Emptying the pending list first makes index 0 this reminder; the expected time is two
        // days past today's midnight, within two seconds.
        EtceteraAndroid.cancelAllNotifications();
        new uScriptAct_ScheduleLocalNotification().In("Your hovercraft is waiting for you.", "Play", "00:00", 24, 0, 0);

        Assert.Equal(DateTime.Today.AddDays(2), EtceteraAndroid.PendingNotifications[0].FireTime, TimeSpan.FromSeconds(2));
        EtceteraAndroid.cancelAllNotifications();
    }
}
