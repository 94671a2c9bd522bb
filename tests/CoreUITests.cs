using System.Collections.Generic;
using UnityEngine;
using Xunit;

public class CoreUITests
{
    [Fact]
    public void ModelingModeSignalStoresTheUserModeAndEachSwitchCompletes()
    {
        Host.Reset();
        GameScene scene = new GameScene();
        GameObject callback = new GameObject("Callback");
        List<string> heard = new List<string>();
        callback.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal);
        Host.Run(3f);

        // Each switch plays the camera rig's transition; the next request is heard once it has ended.
        foreach (string request in new[] { "ModelingMode", "GameplayMode", "ModelingMode" })
        {
            heard.Clear();
            new uScriptAct_SendSignalGameObject().SendSignal(scene.CoreUI.gameObject, request, callback);
            Host.Step();
            Assert.True(scene.InputBlocker.activeSelf);
            Host.Run(1f);
            Assert.Equal(new[] { "TransitionStart", "TransitionComplete" }, heard);
            Assert.False(scene.InputBlocker.activeSelf);
            Assert.Equal(request == "ModelingMode", scene.ModelingInterface.activeSelf);
        }

        string mode;
        new uScriptAct_GetPersistentDataString().In("UserMode", "Default", PersistentData.DataType.Temporary, "", out mode);
        Assert.Equal("Modeling", mode);
    }
}
