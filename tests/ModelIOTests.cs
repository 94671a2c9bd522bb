using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Saving and loading a voxel model (VoxelManagementIO, jobs.md J9) through its component and the
// frame loop. The voxel manager and the voxels are bare objects here: the test plays their answers
// (each attached voxel to the saver as "SaveModel"; "VoxelColor" for "GetColor") and records what the
// graph sends them.
public class ModelIOTests : IDisposable
{
    readonly string path = Path.Combine(Path.GetTempPath(), "ModelIOTests-" + Guid.NewGuid().ToString("N"));
    readonly List<string> heard = new List<string>();
    readonly GameObject model;
    readonly VoxelManagementIO_Component io;

    public ModelIOTests()
    {
        Environment.SetEnvironmentVariable("UNITY_PERSISTENT_DATA_PATH", path);
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        model = new GameObject("Model");
        GameScene.GameData();

        GameObject manager = new GameObject("VoxelManager");
        manager.AddComponent<uScript_CustomEventBool>().OnCustomEventBool += (o, e) =>
        {
            if (e.EventName != "SaveModel") return;
            foreach (Transform voxel in model.transform) new uScriptAct_SendSignalGameObject().SendSignal(e.Sender, "SaveModel", voxel.gameObject);
        };
        manager.AddComponent<uScript_ReceiveSignalVector3>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        manager.AddComponent<uScript_ReceiveSignalColor>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        GameObject notify = new GameObject("ModelName");
        notify.AddComponent<uScript_CustomEvent>().OnCustomEvent += (o, e) => heard.Add("event " + e.EventName);
        GameObject craft = new GameObject("Hovercraft");
        craft.AddComponent<uScript_ReceiveSignalBool>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        GameObject camera = new GameObject("PreviewCamera");
        camera.AddComponent<Camera>();

        io = new GameObject("VoxelManagementIO").AddComponent<VoxelManagementIO_Component>();
        io.VoxelManager = manager;
        io.ModelParent = model;
        io.NotifyOnSave = io.NotifyOnLoad = notify;
        io.RecallListener = craft;
        io.PreviewCamera = camera;
        io.DataCollection = "VoxelCounts";
        Host.Step();
    }

    public void Dispose()
    {
        Host.Reset();
        if (Directory.Exists(path)) Directory.Delete(path, true);
    }

    void Voxel(Vector3 position, Color color)
    {
        GameObject voxel = new GameObject("Voxel");
        voxel.transform.SetParent(model.transform, false);
        voxel.transform.localPosition = position;
        voxel.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => new uScriptAct_SendSignalColor().SendSignal(e.EventData, "VoxelColor", color);
    }

    void Reload() { new uScriptAct_SendSignalBool().SendSignal(io.gameObject, "ReloadLastModel", true); }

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
        Reload();
        Voxel(new Vector3(1, 2, 3), Color.red);
        Voxel(new Vector3(0, 1, 0), Color.blue);
        new uScriptAct_SendCustomEventBool().SendCustomEvent("SaveModel", true, uScriptCustomEvent.SendGroup.All, new GameObject("SaveButton"));

        Assert.Contains("event ModelDidSave", heard);
        Assert.Equal("UserModel1", String("LastLoadedModel", "VoxelCounts"));
        Assert.NotNull(PersistentData.Instance.GetLongElementForCaching("UserModel1", "ModelCollections", PersistentData.DataType.Persistent));
        Assert.Equal("/Previews/UserModel1.png", String("PreviewImage", "UserModel1"));
        Assert.True(File.Exists(Application.temporaryCachePath + "/Previews/UserModel1.png"));

        heard.Clear();
        Reload();
        Assert.Equal(new[] { "ModelLoading True", "event RecallAllVoxels",
            "VoxelColor " + Color.red, "Spawn " + new Vector3(1, 2, 3), "VoxelColor " + Color.blue, "Spawn " + new Vector3(0, 1, 0),
            "ModelLoading False", "event ModelDidLoad" }, heard);
    }
}
