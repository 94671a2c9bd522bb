using UnityEngine;

/// <summary>
/// Colors a voxel: the material color of every renderer on the voxel and its children.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sets the material color of the Target voxel's renderers.")]
[FriendlyName("Set Voxel Mesh Color", "Sets the material color of the Target voxel's renderers.")]
public class uScriptAct_SetVoxelMeshColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel Game Object.")] GameObject voxelObject,
			[FriendlyName("Mesh Color", "The color given to the voxel.")] Color meshColor
		)
	{
		if (null == voxelObject)
		{
			return;
		}

		// Each renderer's own material is colored, so other voxels sharing the material keep
		// their color.
		Renderer[] renderers = voxelObject.GetComponentsInChildren<Renderer>(true);
		for (int i = 0; i < renderers.Length; i++)
		{
			renderers[i].material.color = meshColor;
		}
	}
}
