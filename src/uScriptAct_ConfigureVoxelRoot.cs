using UnityEngine;

/// <summary>
/// Makes a Root Game Object the root of a voxel model: the model's voxels (its children) are moved
/// under the root. With the model as its own root nothing moves.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Makes the Root Game Object the root of the Target voxel model's voxels.")]
[FriendlyName("Configure Voxel Root", "Makes the Root Game Object the root of the Target voxel model's voxels.")]
public class uScriptAct_ConfigureVoxelRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel model whose children are its voxels.")] GameObject voxelObject,
			[FriendlyName("Root", "The Game Object the voxels are placed under.")] GameObject rootObject
		)
	{
		if (null == voxelObject || null == rootObject || voxelObject == rootObject)
		{
			return;
		}

		// The children are collected first, since moving them changes the Target's child list.
		// Each keeps its world position and rotation.
		Transform model = voxelObject.transform;
		Transform[] voxels = new Transform[model.childCount];
		for (int i = 0; i < voxels.Length; i++)
		{
			voxels[i] = model.GetChild(i);
		}
		for (int i = 0; i < voxels.Length; i++)
		{
			voxels[i].parent = rootObject.transform;
		}
	}
}
