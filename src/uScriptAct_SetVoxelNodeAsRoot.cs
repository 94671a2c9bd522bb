using UnityEngine;

/// <summary>
/// Makes a voxel node a root of the hierarchy, disconnecting it from its model: it leaves the
/// model's children and keeps its world position and rotation.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Makes the Target voxel node a root object, detached from its model, when Root State is true.")]
[FriendlyName("Set Voxel Node As Root", "Makes the Target voxel node a root object, detached from its model, when Root State is true.")]
public class uScriptAct_SetVoxelNodeAsRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel node.")] GameObject voxelObject,
			[FriendlyName("Root State", "True detaches the node; false leaves it where it is.")] bool rootState
		)
	{
		if (null == voxelObject || !rootState)
		{
			return;
		}

		voxelObject.transform.parent = null;
	}
}
