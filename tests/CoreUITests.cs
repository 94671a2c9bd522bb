using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CoreUITests
{
    public CoreUITests() { TestRun.Begin(); }

    [Fact]
    public void LoadButtonEntersModellingWithTimeStoppedAndPlayGoesBackToTheMenu()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        List<string> heard = new List<string>();
        scene.MainMenu.gameObject.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        GameJobsTests.Boot();

        // Each switch plays the camera rig's transition and ends at the menu's graph; meanwhile the input
        // blocker shows and takes the taps, so that a tap on the modelling screen's ResetButton opens no prompt.
        foreach (GameObject button in new[] { scene.LoadButton, scene.ModelingPlayButton })
        {
            heard.Clear();
            GameJobsTests.Tap(button);
            Host.Step();
            Assert.True(scene.InputBlocker.activeInHierarchy);
            GameJobsTests.Tap(scene.ResetButton);
            Host.Run(1f);
            Assert.DoesNotContain(scene.PopUpPanels, panel => panel.activeSelf);
            Assert.Equal(new[] { "TransitionStart", "TransitionComplete" }, heard);
            Assert.False(scene.InputBlocker.activeSelf);
            Assert.Equal(button == scene.LoadButton, scene.ModelingInterface.activeSelf);
            Assert.Equal(button == scene.LoadButton ? 0f : 1f, Time.timeScale);
            Assert.Equal(button != scene.LoadButton, scene.TapToStart.activeInHierarchy);
        }
        string mode;
        new uScriptAct_GetPersistentDataString().In("UserMode", "Default", PersistentData.DataType.Temporary, "", out mode);
        Assert.Equal("Gameplay", mode);
    }
}
