using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Saving and loading a voxel model (VoxelManagementIO, jobs.md J9) and the model browser's entry for
// it (FileDialogList, J10), through the start's scene (example/GameScene.cs) and the frame loop. The
// voxel prefab's own graph is not in the source: the test plays each voxel's answers ("VoxelColor" to
// "GetColor", leaving the model on "Recall") and records what the graphs send to the voxel manager and
// the craft.
public class ModelIOTests : IDisposable
{
    readonly string path = Path.Combine(Path.GetTempPath(), "ModelIOTests-" + Guid.NewGuid().ToString("N"));
    readonly List<string> heard = new List<string>();
    readonly GameScene scene;

    public ModelIOTests()
    {
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", path);
        Application.SetPlatform(RuntimePlatform.LinuxEditor);
        Host.Reset();
        scene = new GameScene();
        scene.VoxelManager.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        scene.VoxelManager.AddComponent<uScript_ReceiveSignalColor>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        scene.ModelNameDisplay.gameObject.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add("event " + e.EventName);
        scene.Hovercraft.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => { if (e.Signal == "ModelLoading") heard.Add(e.Signal + " " + e.EventData); };
        Host.Run(3f);
        heard.Clear();
    }

    public void Dispose()
    {
        Host.Reset();
        Application.SetPlatform(RuntimePlatform.LinuxPlayer);
        if (Directory.Exists(path)) Directory.Delete(path, true);
    }

    // As the menu does on the way to the modelling screen.
    void Reload() { new uScriptAct_SendSignalBool().SendSignal(scene.VoxelManager, "ReloadLastModel", false); }

    // A model of a red and a blue voxel, built through the voxel manager and saved by the "SaveModel" event.
    void BuildAndSave()
    {
        Reload();
        Dictionary<Vector3, Color> colors = new Dictionary<Vector3, Color> { { new Vector3(1, 2, 3), Color.red }, { new Vector3(0, 1, 0), Color.blue } };
        foreach (KeyValuePair<Vector3, Color> voxel in colors)
        {
            new uScriptAct_SendSignalColor().SendSignal(scene.VoxelManager, "VoxelColor", voxel.Value);
            new uScriptAct_SendSignalVector3().SendSignal(scene.VoxelManager, "Spawn", voxel.Key);
        }
        Host.Step();
        // While the model is saved, each voxel answers "GetColor" with the colour it was built with;
        // on "Recall" it leaves the model.
        bool saving = true;
        foreach (Transform voxel in scene.HovercraftModel.transform)
        {
            Transform v = voxel;
            Color color = colors[v.localPosition];
            v.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) =>
            {
                if (saving && e.Signal == "GetColor") new uScriptAct_SendSignalColor().SendSignal(e.EventData, "VoxelColor", color);
                if (e.Signal == "Recall") v.SetParent(null);
            };
        }
        heard.Clear();
        new uScriptAct_SendCustomEventBool().SendCustomEvent("SaveModel", true, uScriptCustomEvent.SendGroup.All, new GameObject("SaveButton"));
        saving = false;
    }

    static string String(string key, string collection)
    {
        string value;
        new uScriptAct_GetPersistentDataString().In(key, collection, PersistentData.DataType.Persistent, null, out value);
        return value;
    }

    [Fact]
    public void LoadingAModelThatWasNeverSavedSpawnsNothingAndRaisesNoModelDidLoad()
    {
        Reload();
        Assert.Equal(new[] { "ModelLoading True", "ModelLoading False" }, heard);
    }

    [Fact]
    public void SavedModelIsStoredWithItsPreviewAndLoadsBackTheSameVoxelsAndColours()
    {
        BuildAndSave();

        Assert.Contains("event ModelDidSave", heard);
        Assert.Equal("UserModel1", String("LastLoadedModel", "VoxelCounts"));
        Assert.NotEmpty(String("VoxelData", "UserModel1"));
        Assert.Equal("/Previews/UserModel1.png", String("PreviewImage", "UserModel1"));

        // A new model empties the craft; the reload gives back the saved one.
        new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, scene.ModelingCamera);
        Host.Step();
        Assert.Equal(0, scene.HovercraftModel.transform.childCount);
        heard.Clear();
        Reload();
        Host.Step();

        Assert.Equal(new[] { "ModelLoading True", "event RecallAllVoxels", "VoxelColor " + Color.blue, "Spawn " + new Vector3(0, 1, 0),
            "VoxelColor " + Color.red, "Spawn " + new Vector3(1, 2, 3), "ModelLoading False", "event ModelDidLoad" }, heard);
        List<Vector3> places = new List<Vector3>();
        foreach (Transform voxel in scene.HovercraftModel.transform) places.Add(voxel.localPosition);
        Assert.Equal(2, places.Count);
        Assert.Contains(new Vector3(1, 2, 3), places);
        Assert.Contains(new Vector3(0, 1, 0), places);
    }

    [Fact]
    public void ModelBrowserListsASavedModelOnceAndDatesItAfterARestartToo()
    {
        BuildAndSave();
        GameScene run = scene;
        for (int restarts = 0; restarts < 2; restarts++)
        {
            new uScriptAct_SendSignal().SendSignal(run.FileList.gameObject, "ReloadFileList");
            Host.Run(3f);

            Assert.Null(run.FileList.transform.Find("File Item 1"));
            ModelPreviewConfig item = run.FileList.transform.Find("File Item 0").GetComponent<ModelPreviewConfig_Component>().ExposedVariables;
            Assert.Equal("UserModel1", item.Name.GetComponent<UILabel>().text);
            DateTime stamp = DateTime.Parse(item.TimeStamp.GetComponent<UILabel>().text);
            Assert.True(Math.Abs((DateTime.Now - stamp).TotalMinutes) < 1);

            // The game goes to the background, where it saves, and is started again.
            Host.SetApplicationPaused(true);
            Host.Step();
            Host.Reset();
            run = new GameScene();
            Host.Run(3f);
        }
    }
}
