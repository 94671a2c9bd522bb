/*
 * Outputs the field of view of the target's Camera, or 0 when the target is null or has no Camera
 * component.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Returns the Target Camera's current field of view value.")]
[NodePath("Actions/Camera")]
[FriendlyName("Get Camera FOV", "Returns the Target Camera's current field of view value.")]
public class uScriptAct_GetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyName("FOV Value", "The current field of view for the Target camera.")] out float fieldOfView)
	{
		// Assigned first so that both early returns below leave the output at 0.
		fieldOfView = 0;

		if (null == cameraObject)
		{
			return;
		}

		Camera camComp = cameraObject.GetComponent<Camera>();
		if (null == camComp)
		{
			return;
		}

		// Read as stored on the Camera, in degrees, with no conversion.
		fieldOfView = camComp.fieldOfView;
	}
}
