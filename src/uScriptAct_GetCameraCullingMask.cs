/*
 * Reads the culling mask of the target's Camera component into a LayerMask output.
 */
using System;
using UnityEngine;

[NodeToolTip("Gets the Target Camera's Culling Layer Mask.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Get Camera Culling Mask", "Gets the Target Camera's Culling Layer Mask.")]
public class uScriptAct_GetCameraCullingMask : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
			[FriendlyName("Layer Mask", "The Layer Mask to be assigned to the Culling Mask of the Target Camera.")] out LayerMask cullingMask
		)
	{
		// ~0 sets every bit, which selects all layers. This default remains when the target is
		// null or has no Camera; otherwise the camera's int mask converts implicitly to a
		// LayerMask.
		cullingMask = ~0;

		if (null == cameraObject)
		{
			return;
		}

		Camera camComp = cameraObject.GetComponent<Camera>();
		if (null == camComp)
		{
			return;
		}

		cullingMask = camComp.cullingMask;
	}
}
