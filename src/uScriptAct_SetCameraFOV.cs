/*
 * Gives the Camera component on a Target Game Object a new field of view, passing the value on
 * exactly as given with no clamping or range check here.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Sets the Target Camera's field of view value.")]
[NodePath("Actions/Camera")]
[FriendlyName("Set Camera FOV", "Sets the Target Camera's field of view value.")]
public class uScriptAct_SetCameraFOV : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
	               [FriendlyName("FOV Value", "The field of view to give the Target camera.")] float fieldOfView)
	{
		// A missing target or Camera is skipped; Out still fires.
		if (null == cameraObject)
		{
			return;
		}

		// Only a Camera on the Target itself is found; a Camera on a child object is not searched
		// for.
		Camera camComp = cameraObject.GetComponent<Camera>();
		if (null == camComp)
		{
			return;
		}

		// The value stays on the camera until something else changes it.
		camComp.fieldOfView = fieldOfView;
	}
}
