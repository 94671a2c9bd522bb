using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

// Saving and loading a voxel model (VoxelManagementIO) and the model browser's entry for
// it (FileDialogList), through the start's scene (example/GameScene.cs) and the frame loop; each
// voxel answers through its own graph (VoxelBehavior). The test records what the graphs send to the
// voxel manager and the craft.
public class ModelIOTests : IDisposable
{
    readonly string path = TestRun.Begin();
    readonly List<string> heard = new List<string>();
    readonly GameScene scene;

    public ModelIOTests()
    {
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

    // A new model (the default one, loaded for editing by the menu's LoadButton, recalled) of a red
    // and a blue voxel, built through the voxel manager and saved by the modelling screen's SaveButton.
    void BuildAndSave()
    {
        GameJobsTests.Tap(scene.LoadButton);
        Host.Run(1f);
        new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, scene.ModelingCamera);
        new uScriptAct_SendSignalColor().SendSignal(scene.VoxelManager, "VoxelColor", Color.red);
        new uScriptAct_SendSignalVector3().SendSignal(scene.VoxelManager, "Spawn", new Vector3(1, 2, 3));
        new uScriptAct_SendSignalColor().SendSignal(scene.VoxelManager, "VoxelColor", Color.blue);
        new uScriptAct_SendSignalVector3().SendSignal(scene.VoxelManager, "Spawn", new Vector3(0, 1, 0));
        Host.Step();
        heard.Clear();
        GameJobsTests.Tap(scene.SaveButton);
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
        // The last loaded model is the player's first, which was never saved.
        PersistentData.Instance.SetString("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, "UserModel1");
        PersistentData.Instance.SetBool("LastLoadedModel", "VoxelCounts", PersistentData.DataType.Persistent, true);
        Reload();
        Assert.Equal(new[] { "ModelLoading True", "ModelLoading False" }, heard);
    }

    [Fact]
    public void SavedModelIsStoredWithItsPreviewAndLoadsBackTheSameVoxelsAndColours()
    {
        // In the editor the previews sit beside the data folder.
        string preview = Application.dataPath + "/../Previews/UserModel1.png";
        if (File.Exists(preview)) File.Delete(preview);
        BuildAndSave();

        Assert.Contains("event ModelDidSave", heard);
        Assert.Equal("UserModel1", String("LastLoadedModel", "VoxelCounts"));
        Assert.NotEmpty(String("VoxelData", "UserModel1"));
        Assert.Equal("/Previews/UserModel1.png", String("PreviewImage", "UserModel1"));
        Assert.True(File.Exists(preview));

        // A new model empties the craft: its voxels go back to the pool, out of the model and on the
        // pool's layer; the reload gives back the saved one.
        List<Transform> built = new List<Transform>();
        foreach (Transform voxel in scene.HovercraftModel.transform) built.Add(voxel);
        new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, scene.ModelingCamera);
        Host.Step();
        Assert.Equal(0, scene.HovercraftModel.transform.childCount);
        Assert.All(built, v => Assert.Null(v.parent));
        Assert.All(built, v => Assert.Equal(2, v.gameObject.layer));
        heard.Clear();
        Reload();
        Host.Step();

        // Each voxel is given its saved colour, and answers the manager's "GetColor" with it.
        Assert.Equal(new[] { "ModelLoading True", "event RecallAllVoxels", "VoxelColor " + Color.blue, "Spawn " + new Vector3(0, 1, 0), "VoxelColor " + Color.blue,
            "VoxelColor " + Color.red, "Spawn " + new Vector3(1, 2, 3), "VoxelColor " + Color.red, "ModelLoading False", "event ModelDidLoad" }, heard);
        Dictionary<Vector3, Color> colors = new Dictionary<Vector3, Color>();
        foreach (Transform voxel in scene.HovercraftModel.transform) colors[voxel.localPosition] = voxel.GetComponent<Renderer>().material.color;
        Assert.Equal(new Dictionary<Vector3, Color> { { new Vector3(1, 2, 3), Color.red }, { new Vector3(0, 1, 0), Color.blue } }, colors);
    }

    // A tap where the modelling camera sees a voxel: it builds in front of it, or removes it.
    void TapOn(Transform voxel)
    {
        UICamera.Press(0, null, scene.ModelingCamera.GetComponent<Camera>().WorldToScreenPoint(voxel.position));
        UICamera.Release(0);
        Host.Step();
    }

    [Fact]
    public void ModelBuiltInModellingComesBackWholeOnTheCraftAfterPlayAndAfterEachReset()
    {
        bool hit = false;
        scene.ScoreSystem.GetComponent<uScript_PersistentDataListenerBool>().ModificationEvent += (o, e) => hit |= e.Key == "Collided" && e.CurrentValue;
        for (int round = 0; round < 4; round++)
        {
            // In modelling the player builds a voxel in front of the model's corner and one in front
            // of its centre. The first time the centre one is removed again, the model saved and one
            // more voxel built unsaved; later times the model is reset. Play reloads the saved model.
            GameJobsTests.Tap(scene.LoadButton);
            Host.Run(2f);
            Transform model = scene.HovercraftModel.transform, corner = model.GetChild(0), centre = model.GetChild(3);
            TapOn(corner);
            TapOn(centre);
            if (round == 0)
            {
                GameJobsTests.Tap(scene.RemoveModeButton);
                TapOn(centre);
                GameJobsTests.Tap(scene.SaveButton);
                GameJobsTests.Tap(scene.AddModeButton);
                TapOn(corner);
            }
            else
            {
                GameJobsTests.Tap(scene.ResetButton);
                Host.Step();
                GameJobsTests.Tap(scene.PopUpPositive);
                Host.Run(1f);
            }
            GameJobsTests.Tap(scene.ModelingPlayButton);
            Host.Run(3f);

            // The saved model whole on the craft, at its hover height, its collider groups on, a
            // thruster a lift voxel, and nothing hit.
            Assert.Equal(10, model.childCount);
            Assert.InRange(scene.Hovercraft.transform.position.y, 1.5f, 2.5f);
            Assert.Contains(scene.VoxelCollision.ExposedVariables.ColliderGroupRoot.GetComponentsInChildren<BoxCollider>(), g => g.enabled);
            int lift = 0;
            foreach (Transform voxel in model) lift += voxel.GetComponent<Renderer>().material.color == scene.VoxelManagement.ExposedVariables.SpecialColorLiftThrust ? 1 : 0;
            float thrusters;
            new uScriptAct_GetPersistentDataFloat().In("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out thrusters);
            Assert.Equal(lift, thrusters);
            Assert.False(hit);
        }
    }

    [Fact]
    public void ModelBrowserListsASavedModelOnceAndDatesItAfterARestartToo()
    {
        BuildAndSave();
        string name = String("FileName", "UserModel1");
        UIInput search = scene.FileSearchInput.GetComponent<UIInput>();
        // The list waits on the game's time, which stands still while modelling: Browse and the
        // search field, used while modelling, take effect once Play runs the game's time again.
        GameJobsTests.Tap(scene.BrowseButton);
        Host.Run(3f);
        Assert.Equal(new[] { "Runner", "Hauler" }, Listed(scene));
        PlayAndBuild();
        // The saved model is listed once, dated and with its preview, among the game's own models
        // (the default one left out), under its stored name.
        Assert.Equal(new[] { name, "Runner", "Hauler" }, Listed(scene));
        Assert.NotNull(Dated(scene).PreviewImage.GetComponent<UITexture>().mainTexture);
        // The search field filters the list by name, and an empty one restores it.
        search.value = "un";
        PlayAndBuild();
        Assert.Equal(new[] { "Runner" }, Listed(scene));
        search.value = "";
        PlayAndBuild();
        Assert.Equal(3, Listed(scene).Count);

        // The game goes to the background, where it saves, and is started again: it lists the saved
        // model as it starts, dated, and loads it, with its name, as the player's last model.
        Host.SetApplicationPaused(true);
        Host.Step();
        Host.Reset();
        GameScene run = new GameScene();
        Host.Run(3f);
        Assert.Equal(new[] { name, "Runner", "Hauler" }, Listed(run));
        Dated(run);
        GameJobsTests.Tap(run.LoadButton);
        Host.Run(1f);
        Assert.Equal(2, run.HovercraftModel.transform.childCount);
        Assert.Equal(name, run.ModelNameInput.GetComponent<UIInput>().value);
    }

    [Fact]
    public void ModelBrowserFilteredToASavedModelSendsItsDataOnceAndShowsItsPreview()
    {
        // The player names the model, saves it and types part of its name into the search field.
        BuildAndSave();
        scene.ModelNameInput.GetComponent<UIInput>().value = "Star Ship";
        GameJobsTests.Tap(scene.SaveButton);
        Host.Step();
        GameObject item = scene.FileList.transform.Find("File Item 0").gameObject;
        List<string> sent = new List<string>();
        item.GetComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => sent.Add(e.Signal);
        scene.FileSearchInput.GetComponent<UIInput>().value = "SHIP";
        PlayAndBuild();
        // The one model left is set up once, so its preview's delay runs out and the preview shows.
        Assert.Equal(new[] { "Star Ship" }, Listed(scene));
        Assert.Equal(new[] { "SetFileName", "SetDisplayName", "SetModDate", "SetPreview" }, sent);
        Assert.NotNull(item.GetComponent<ModelPreviewConfig_Component>().ExposedVariables.PreviewImage.GetComponent<UITexture>().mainTexture);
    }

    static ModelPreviewConfig Dated(GameScene run)
    {
        ModelPreviewConfig item = run.FileList.transform.Find("File Item 0").GetComponent<ModelPreviewConfig_Component>().ExposedVariables;
        Assert.True(Math.Abs((DateTime.Now - DateTime.Parse(item.TimeStamp.GetComponent<UILabel>().text)).TotalMinutes) < 1);
        return item;
    }

    void PlayAndBuild()
    {
        GameJobsTests.Tap(scene.ModelingPlayButton);
        Host.Run(4f);
        GameJobsTests.Tap(scene.LoadButton);
        Host.Run(1f);
    }

    static List<string> Listed(GameScene run)
    {
        List<string> names = new List<string>();
        foreach (ModelPreviewConfig_Component item in run.FileList.GetComponentsInChildren<ModelPreviewConfig_Component>())
            names.Add(item.ExposedVariables.Name.GetComponent<UILabel>().text);
        return names;
    }
}
