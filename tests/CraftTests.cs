using UnityEngine;
using Xunit;

// Jobs of the hovercraft, modelling and voxel graphs, each driven through the graph's component and
// the engine stand-in's frame loop.
public class CraftTests
{
    [Fact]
    public void ColliderGroupsAreAllocatedForTheModellingVoxelLimit()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        new uScriptAct_SetPersistentDataInt().In("MaxVoxels", "Modelling", PersistentData.DataType.Temporary, 6);
        GameObject prefab = new GameObject("ColliderGroup");
        Host.MakePrefab(prefab);
        GameObject root = new GameObject("ColliderGroupRoot");
        VoxelCollisionManagement_Component collision = new GameObject("VoxelCollision").AddComponent<VoxelCollisionManagement_Component>();
        collision.ExposedVariables.ColliderGroupPrefab = prefab;
        collision.ExposedVariables.ColliderGroupRoot = root;
        Host.Run(0.5f);

        Assert.Equal(6, root.transform.childCount);
    }

    [Fact]
    public void RegisteredHoverNodeIsKeptAndCountedAsThruster()
    {
        Host.Reset();
        new GameObject("PersistentData").AddComponent<PersistentData>();
        GameObject craft = new GameObject("HoverCraft");
        MultiNodeHovering_Component hovering = craft.AddComponent<MultiNodeHovering_Component>();
        Host.Run(0.5f);
        GameObject node = new GameObject("Thruster");

        new uScriptAct_SendSignalGameObject().SendSignal(craft, "RegisterHoverNode", node);
        Host.Run(0.1f);

        Assert.Equal(new[] { node }, hovering.ForceNodes);
        float thrusters;
        new uScriptAct_GetPersistentDataFloat().In("ThrusterCount", "VoxelCounts", PersistentData.DataType.Temporary, 0f, out thrusters);
        Assert.Equal(1f, thrusters);
    }
}
