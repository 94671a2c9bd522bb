/*
 * Sets one float shader property on a single material slot of a Game Object's renderer, using
 * either the shared materials or the renderer's instanced materials. Guards run in order: property
 * name, object, renderer, then slot index, and any failed guard returns without changes.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/GameObjects")]

[FriendlyName("Set Material Property (float)", "Sets the value of a property of a Target Game Object's renderer's material (shader).")]
[NodeToolTip("Sets the value of a property of a Target Game Object's renderer's material (shader).")]
public class uScriptAct_SetMaterialFloatProperty : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must have a renderer component attached.")] GameObject targetObj,
	               [FriendlyName("Property Name", "The Property Name of the value to be assigned within the Target renderer's material (shader).")] string propertyName,
	               [FriendlyName("Property Value", "The Value to be assigned to the property accessed within the Target renderer's material (shader).")] float propertyValue,
	               [FriendlyName("Material Channel", "The material channel within the Target's renderer's material list.")][SocketState(false, false)] int matChannel,
	               [FriendlyName("Use Shared", "Should the shared materials of the Target's renderer be accessed rather than the Target's instanced materials?")][SocketState(false, false)] bool sharedMaterial)
	{
		if (string.IsNullOrEmpty(propertyName))
		    return;
		
		if (targetObj == null)
			return;
		
		if (targetObj.renderer == null)
			return;
		
		// Shared materials are the material assets themselves, so a change here reaches every
		// renderer using them; the materials array instead gives this renderer its own copies.
		if (sharedMaterial) {
			// matChannel must lie in [0, Length): with three slots, channels 0 to 2 are set, while
			// 3 or -1 returns.
			if (matChannel < 0 || matChannel >= targetObj.renderer.sharedMaterials.Length)
				return;
			
			targetObj.renderer.sharedMaterials[matChannel].SetFloat(propertyName, propertyValue);
		}
		else {
			if (matChannel < 0 || matChannel >= targetObj.renderer.materials.Length)
				return;
			
			targetObj.renderer.materials[matChannel].SetFloat(propertyName, propertyValue);
		}
	}
}
