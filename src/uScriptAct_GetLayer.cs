/*
 * Converts the target's layer index into a single-bit LayerMask, or an empty mask when the target
 * is null.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodeToolTip("Gets the Target Game Object's layer.")]
[FriendlyName("Get Layer", "Gets the Target Game Object's layer.")]
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GetLayer : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object.")] GameObject targetObj,
			[FriendlyName("Layer", "The Layer of the Target Game Object assigned into a Layer Mask.")] out LayerMask layerMask
		)
	{
		layerMask = 0;

		if (null == targetObj)
		{
			return;
		}

		// Example: layer 8 gives 1 << 8 = 256; layer indices run from 0 to 31, so the shift stays
		// within an int.
		layerMask = 1 << targetObj.layer;
	}
}
