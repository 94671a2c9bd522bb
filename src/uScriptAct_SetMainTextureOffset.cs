/*
 * Assigns a UV offset to a Material's main texture through mainTextureOffset, e.g. (0.5, 0) shifts
 * the texture by half its width horizontally.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/GameObjects")]

[FriendlyName("Set Texture Offset", "Sets the texture offset of a specified Material.")]
[NodeToolTip("Sets the main texture offset of a Material.")]
public class uScriptAct_SetMainTextureOffset : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Material", "The material to which the main texture offset will be assigned.")] Material material,
	               [FriendlyName("Texture Offset", "The texture offset to be assigned to the specified material.")] Vector2 textureOffset)
	{
		// The change is made on the Material itself, so every renderer using this Material shows
		// the new offset.
		material.mainTextureOffset = textureOffset;
	}
}
