/*
 * Every test gets a run directory from TestRun.Begin, a reset host and one PersistentData object,
 * which the value nodes read and write through. Values are kept per key, collection and data type,
 * and only the persistent type is expected to outlive a reset and reload. Listeners and counters
 * react to temporary values as the nodes change them, and the directory is deleted after each
 * test.
 */
using System;
using System.Collections.Generic;
using System.IO;
using UnityEngine;
using Xunit;

public class PersistentDataTests : IDisposable
{
    /// <summary>
    /// Runs before the constructor body; Dispose deletes this path with everything under it.
    /// </summary>
    readonly string path = TestRun.Begin();

    public PersistentDataTests()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
    }

    public void Dispose()
    {
        Host.Reset();
        Directory.Delete(path, true);
    }

    [Fact]
    public void PersistentValueSetThroughNodesSurvivesSaveAndFreshLoad()
    {
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Persistent, 40);
        new uScriptAct_SetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Temporary, 7);
        new uScriptAct_SavePersistentData().In(false);

        // Resetting the host drops the first PersistentData, so the new one holds only what the
        // save wrote: the persistent 40 comes back, while the unsaved temporary 7 is gone and the
        // read falls back to its default of -1.
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        int persistent, temporary;
        new uScriptAct_GetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Persistent, 0, out persistent);
        new uScriptAct_GetPersistentDataInt().In("Coins", "Default", PersistentData.DataType.Temporary, -1, out temporary);
        Assert.Equal(40, persistent);
        Assert.Equal(-1, temporary);
    }

    [Fact]
    public void ListenerRaisesModificationAndTargetEventsOnChange()
    {
        uScript_PersistentDataListenerInt listener = new GameObject("Listener").AddComponent<uScript_PersistentDataListenerInt>();
        listener.Keys = new[] { "VoxelsCurrent" };
        listener.Collection = "VoxelCounts";
        listener.Type = PersistentData.DataType.Temporary;
        listener.TargetValue = 10;
        List<string> events = new List<string>();
        listener.ModificationEvent += (o, e) => events.Add(e.Key + " " + e.PreviousValue + "->" + e.CurrentValue);
        listener.EqualToTargetEvent += (o, e) => events.Add("Equal");
        listener.LessThanTargetEvent += (o, e) => events.Add("Less");
        listener.GreaterThanTargetEvent += (o, e) => events.Add("Greater");

        uScriptAct_SetPersistentDataInt set = new uScriptAct_SetPersistentDataInt();
        set.In("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Temporary, 5);
        // Setting the same 5 again raises nothing, and adding 7 gives 12, above the target of 10;
        // the unwatched MaxVoxels key raises nothing either, so four events arrive, the first
        // showing the unset key's previous value as 0.
        set.In("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Temporary, 5);
        new uScriptAct_AddToPersistentDataInt().In("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Temporary, 7, 0);
        set.In("MaxVoxels", "VoxelCounts", PersistentData.DataType.Temporary, 3);

        Assert.Equal(new[] { "VoxelsCurrent 0->5", "Less", "VoxelsCurrent 5->12", "Greater" }, events);
    }

    [Fact]
    public void StoredTimeReadsAsPastOrFuture()
    {
        new uScriptAct_SetPersistentDataTime().In("Past", "Default", PersistentData.DataType.Temporary, -1, 0, 0);
        new uScriptAct_SetPersistentDataTime().In("Future", "Default", PersistentData.DataType.Temporary, 0, 30, 0);
        uScriptAct_GetPersistentDataTime get = new uScriptAct_GetPersistentDataTime();
        string timeString, differential;
        int hours, minutes, seconds;

        get.In("Past", "Default", PersistentData.DataType.Temporary, "", out timeString, "G", out differential, out hours, out minutes, out seconds);
        Assert.True(get.InPast && !get.InFuture);
        // A time in the past reads with a zero differential, not a negative one.
        Assert.Equal("00:00:00", differential);

        get.In("Future", "Default", PersistentData.DataType.Temporary, "", out timeString, "G", out differential, out hours, out minutes, out seconds);
        Assert.True(get.InFuture && !get.InPast);
        // Stored 30 minutes ahead, the remainder lies between 1790 and 1800 seconds, the 1800 less
        // the time the test has taken, so its hours part is zero.
        Assert.InRange(hours * 3600 + minutes * 60 + seconds, 1790, 1800);
        Assert.StartsWith("00:", differential);
    }

    [Fact]
    public void FuelCounterStoresTheFuelOfTheFixedVoxels()
    {
        GameScene.GameData();
        new uScriptAct_SetPersistentDataInt().In("VoxelRigidBodies", "Default", PersistentData.DataType.Temporary, 2);
        new uScriptAct_SetPersistentDataInt().In("VoxelsCurrent", "VoxelCounts", PersistentData.DataType.Temporary, 10);
        GameObject counter = new GameObject("FuelCounter");
        counter.AddComponent<FuelCounter_Component>().ExposedVariables.DataListener = counter;
        Host.Step();

        float fuel;
        new uScriptAct_GetPersistentDataFloat().In("FuelTotal", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out fuel);
        float perVoxel;
        new uScriptAct_GetPersistentDataFloat().In("FuelPerVoxel", "Modelling", PersistentData.DataType.Temporary, 0f, out perVoxel);
        // With 10 voxels and 2 rigid bodies, the counter stores fuel for 8: at 0.5 per voxel, for
        // example, 4.
        Assert.Equal((10 - 2) * perVoxel, fuel);
    }
}
