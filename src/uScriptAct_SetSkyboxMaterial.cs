/*
 * Assigns a Material to the Skybox component on the target object; a null object or one without a
 * Skybox is left unchanged.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2015 by Example Games Ltd.")]
[NodePath("Actions/Camera")]
[NodeToolTip("Assigns a Material to a Skybox component.")]
[FriendlyName("Set Skybox Material", "Assigns a Material to a Skybox component.")]
public class uScriptAct_SetSkyboxMaterial : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Skybox component.")] GameObject skyboxObject,
	               [FriendlyName("Color", "The desired Material to assign to the Target's Skybox component.")] Material material
	)
	{
		if (skyboxObject == null)
			return;
		
		Skybox sky = skyboxObject.GetComponent<Skybox>();
		// The material argument is assigned as given, so passing null clears the Skybox's
		// material.
		if (sky != null)
			sky.material = material;
	}
}
