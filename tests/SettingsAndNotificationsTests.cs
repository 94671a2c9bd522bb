using System;
using UnityEngine;
using Xunit;

// Jobs that rest on the game's settings that the start holds (example/GameScene.cs), each through the
// start's scene and the engine stand-in's frame loop: the fuel label and a new model's name.
public class SettingsAndNotificationsTests : IDisposable
{
    readonly GameScene scene;

    public SettingsAndNotificationsTests()
    {
        TestRun.Begin();
        Host.Reset();
        scene = new GameScene();
    }

    public void Dispose()
    {
        Host.Reset();
    }

    [Fact]
    public void FuelLabelShowsTheFuelOfTheModelsVoxels()
    {
        Host.Run(3f);
        for (int x = 0; x < 3; x++)
            new uScriptAct_SendSignalVector3().SendSignal(scene.VoxelManager, "Spawn", new Vector3(x, 0f, 0f));
        Host.Step();

        float perVoxel;
        new uScriptAct_GetPersistentDataFloat().In("FuelPerVoxel", "Modelling", PersistentData.DataType.Temporary, 0f, out perVoxel);
        Assert.Equal((3 * perVoxel).ToString(), scene.FuelLabel.GetComponent<UILabel>().text);
    }

    [Fact]
    public void NewModelIsNamedWithTheLocalizedDefaultName()
    {
        Host.Run(1f);
        // A new model: no model was loaded last (the start's default model is a loaded one).
        PersistentData.Instance.SetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, "");
        new uScriptAct_SendCustomEvent().SendCustomEvent("ModelDidLoad", uScriptCustomEvent.SendGroup.All, scene.VoxelManager);
        Host.Step();

        // The language's "Hovercraft{0}", numbered 1 while no model is saved.
        Assert.Equal("Hovercraft1", scene.ModelNameInput.GetComponent<UIInput>().value);
    }
}
