using UnityEngine;

/// <summary>
/// Sets the sprite shown on a voxel: the sprite name of every UISprite on the voxel and its
/// children.
/// </summary>
[NodePath("Actions/Voxels")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sets the sprite name of the Target voxel's sprites.")]
[FriendlyName("Set Voxel Sprite", "Sets the sprite name of the Target voxel's sprites.")]
public class uScriptAct_SetVoxelSprite : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The voxel Game Object.")] GameObject voxelObject,
			[FriendlyName("Sprite Name", "The name of the sprite to show.")] string spriteName
		)
	{
		if (null == voxelObject)
		{
			return;
		}

		UISprite[] sprites = voxelObject.GetComponentsInChildren<UISprite>(true);
		for (int i = 0; i < sprites.Length; i++)
		{
			sprites[i].spriteName = spriteName;
		}
	}
}
