/*
 * Places, removes and recalls voxels through a VoxelManagement graph built from nothing for each
 * test. Pool resets the host, loads the game data and builds a voxel prefab plus a manager whose
 * graph places voxels under the Model object. Send posts a position signal to the manager and
 * steps one frame, so each signal takes effect before the next. Count reads the tallies kept in
 * the VoxelCounts group. The tests compare these tallies against CraftTests.MaxVoxels() as the
 * pool's size.
 */
using UnityEngine;
using Xunit;

// Placing and removing voxels of the model (VoxelManagement) through its component and the frame loop.
public class VoxelTests
{
    public VoxelTests() { TestRun.Begin(); }

    /// <summary>
    /// These fields are set only by Pool, which each test calls first, because the constructor does
    /// not build them.
    /// </summary>
    private GameObject manager, model;

    // A manager whose pool of the start's voxel limit is allocated and recalled, as at the start.
    private void Pool()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameScene.GameData();
        GameObject prefab = new GameObject("Voxel");
        prefab.AddComponent<BoxCollider>();
        // The renderer's material is what the colour check reads later on.
        prefab.AddComponent<MeshRenderer>().material = new Material((Shader)null);
        Host.MakePrefab(prefab);
        model = new GameObject("Model");
        manager = new GameObject("VoxelManager");
        VoxelManagement graph = manager.AddComponent<VoxelManagement_Component>().ExposedVariables;
        graph.VoxelPrefab = prefab;
        graph.VoxelWorldOwner = model;
        // Half a second lets the graph fill its pool before any signal is sent.
        Host.Run(0.5f);
    }

    private void Send(string signal, Vector3 position)
    {
        new uScriptAct_SendSignalVector3().SendSignal(manager, signal, position);
        // Stepping after each signal keeps the order; the Remove pair below relies on the first
        // removal being done before the second arrives.
        Host.Step();
    }

    private static int Count(string key)
    {
        int value;
        // A key never written reads as 0 because of the default.
        new uScriptAct_GetPersistentDataInt().In(key, "VoxelCounts", PersistentData.DataType.Temporary, 0, out value);
        return value;
    }

    [Fact]
    public void SpawnPlacesAVoxelOfTheChosenColourIntoTheModelAndCountsIt()
    {
        Pool();
        // The alpha of 8/255 matches the 8 in the VoxelSpecialType_8 count that is checked below.
        Color liftThrust = new Color(1, 1, 0, 8f / 255f);
        new uScriptAct_SendSignalColor().SendSignal(manager, "VoxelColor", liftThrust);
        System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
        // Listeners go on every pooled voxel before the spawn, so whichever voxel is placed
        // reports its signals.
        foreach (MeshRenderer pooled in Object.FindObjectsOfType<MeshRenderer>())
        {
            pooled.gameObject.AddComponent<uScript_ReceiveSignalString>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
            pooled.gameObject.AddComponent<uScript_ReceiveSignalInt>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData);
        }

        model.transform.position = new Vector3(0, 5, 0);
        Send("Spawn", new Vector3(2, 0, 0));

        // The place is the model's own (local) grid cell, wherever the model stands.
        Transform voxel = model.transform.GetChild(0);
        Assert.Equal(new Vector3(2, 0, 0), voxel.localPosition);
        Assert.Equal(liftThrust, voxel.GetComponent<Renderer>().material.color);
        Assert.Equal(1, Count("VoxelsCurrent"));
        // Placing one voxel takes one from the pool, leaving MaxVoxels() - 1.
        Assert.Equal(CraftTests.MaxVoxels() - 1, Count("VoxelsAvailable"));
        Assert.Equal(1, Count("VoxelSpecialType_8"));
        Assert.Equal(new[] { "SetSprite specialicon2", "SetSpecialType 2" }, heard);
    }

    [Fact]
    public void RemoveReturnsTheVoxelToThePoolButKeepsTheLastOne()
    {
        Pool();
        Send("Spawn", new Vector3(2, 0, 0));
        Send("Spawn", new Vector3(4, 0, 0));

        Send("Remove", new Vector3(2, 0, 0));
        Send("Remove", new Vector3(4, 0, 0));

        Assert.Equal(1, model.transform.childCount);
        // The model stands at the origin here, so the world position equals the grid cell.
        Assert.Equal(new Vector3(4, 0, 0), model.transform.GetChild(0).position);
        Assert.Equal(1, Count("VoxelsCurrent"));
        Assert.Equal(CraftTests.MaxVoxels() - 1, Count("VoxelsAvailable"));
    }

    [Fact]
    public void SpawnDoesNothingWhenThePoolIsEmpty()
    {
        Pool();
        int max = CraftTests.MaxVoxels();
        // The loop runs max + 1 times on distinct cells 2, 4, 6 and so on, so only the last spawn
        // finds the pool empty.
        for (int i = 0; i <= max; i++) Send("Spawn", new Vector3(2 * i + 2, 0, 0));

        Assert.Equal(max, model.transform.childCount);
        Assert.Equal(max, Count("VoxelsCurrent"));
    }

    [Fact]
    public void RecallAllVoxelsClearsTheCountsAndRefillsThePool()
    {
        Pool();
        new uScriptAct_SendSignalColor().SendSignal(manager, "VoxelColor", new Color(1, 1, 0, 8f / 255f));
        Send("Spawn", new Vector3(2, 0, 0));
        System.Collections.Generic.List<string> heard = new System.Collections.Generic.List<string>();
        foreach (MeshRenderer pooled in Object.FindObjectsOfType<MeshRenderer>())
        {
            // These listeners are added after the spawn, on every renderer, whether it is pooled
            // or placed.
            pooled.gameObject.AddComponent<uScript_ReceiveSignalGameObject>().OnReceiveSignal += (o, e) => heard.Add(e.Signal + " " + e.EventData.name);
        }

        new uScriptAct_SendCustomEventBool().SendCustomEvent("RecallAllVoxels", true, uScriptCustomEvent.SendGroup.All, manager);

        // Only the voxel in the model is called back to the manager; the pool's voxels are left alone.
        Assert.Equal(new[] { "Recall VoxelManager" }, heard);
        Assert.Equal(0, Count("VoxelsCurrent"));
        Assert.Equal(0, Count("VoxelSpecialType_8"));
        // The recalled voxel returns to the pool, which is full again.
        Assert.Equal(CraftTests.MaxVoxels(), Count("VoxelsAvailable"));
    }
}
