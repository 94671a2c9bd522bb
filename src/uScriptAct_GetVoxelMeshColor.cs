using UnityEngine;

/// <summary>
/// Reads a voxel's color: the material color of the first renderer on the voxel or its children,
/// the color that Set Voxel Mesh Color gave it.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the material color of the Target voxel's renderer.")]
[FriendlyName("Get Voxel Mesh Color", "Gets the material color of the Target voxel's renderer.")]
public class uScriptAct_GetVoxelMeshColor : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel Game Object.")] GameObject voxelObject,
			[FriendlyName("Mesh Color", "The color of the voxel.")] out Color meshColor
		)
	{
		meshColor = Color.white;
		if (null == voxelObject)
		{
			return;
		}

		Renderer renderer = voxelObject.GetComponentInChildren<Renderer>();
		if (null != renderer)
		{
			meshColor = renderer.material.color;
		}
	}
}
