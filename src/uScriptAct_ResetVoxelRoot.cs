using UnityEngine;

/// <summary>
/// Resets the look of a voxel model: the renderers of all its voxels are turned on or off.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Turns the renderers of every voxel of the Target voxel model on or off.")]
[FriendlyName("Reset Voxel Root", "Turns the renderers of every voxel of the Target voxel model on or off.")]
public class uScriptAct_ResetVoxelRoot : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel model whose children are its voxels.")] GameObject voxelObject,
			[SocketState(false, false), FriendlyName("Enable Renderers", "Turn the voxels' renderers on (true) or off (false).")] bool enableRenderers
		)
	{
		if (null == voxelObject)
		{
			return;
		}

		// Every renderer below the model is included, also on inactive voxels, whose active state
		// is left as it is. The model's own renderer is not a voxel's and stays as it is.
		Transform model = voxelObject.transform;
		for (int i = 0; i < model.childCount; i++)
		{
			Renderer[] renderers = model.GetChild(i).GetComponentsInChildren<Renderer>(true);
			for (int r = 0; r < renderers.Length; r++)
			{
				renderers[r].enabled = enableRenderers;
			}
		}
	}
}
