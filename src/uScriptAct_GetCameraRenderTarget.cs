/*
 * Outputs the Render Texture that the target's Camera renders into.
 */
using System;
using UnityEngine;

[NodeToolTip("Retrieves the Target Camera's targeted Render Texture.")]
[NodePath("Actions/Camera")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Render Target", "Retrieves the Target Camera's targeted Render Texture.")]
public class uScriptAct_GetCameraRenderTarget : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Camera component.")] GameObject cameraObject,
			[FriendlyName("Render Target", "The Render Texture that is currently targeted by the Target Camera.")] out RenderTexture renderTex
		)
	{
		// Null covers three cases the caller can't tell apart: a null target, no Camera component,
		// or a camera without a target texture.
		renderTex = null;

		if (null == cameraObject)
		{
			return;
		}

		var camComp = cameraObject.GetComponent<Camera>();
		if (null == camComp)
		{
			return;
		}

		renderTex = camComp.targetTexture;
	}
}
