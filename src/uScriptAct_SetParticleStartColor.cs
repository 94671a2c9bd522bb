/*
 * Sets startColor on the Particle Systems of a Game Object, either only those on the object itself
 * or, with applyToChildEffects, those on it and its descendants. A null object or an empty
 * component list returns without changes.
 */
using System;
using UnityEngine;

[NodePath("Actions/Particles")]

[NodeCopyright("Copyright 2013 by Example Games Ltd.")]
[FriendlyName("Set Particle Start Color", "Sets the start color of a particle effect instance.")]
[NodeToolTip("Sets the start color of a particle effect instance.")]
public class uScriptAct_SetParticleStartColor : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
	               [FriendlyName("Start Color", "The desired start color for the Particle System.")] Color startColor,
	               [FriendlyName("Apply to Children", "Should the start color be applied to all child emitters of the Particle System.")][SocketState(false, false)] bool applyToChildEffects
	)
	{
		if (effectObject == null)
			return;
		
		// GetComponentsInChildren includes the object's own components and searches the whole
		// hierarchy below it, not just direct children.
		ParticleSystem[] particleEmitters = (applyToChildEffects) ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();
		if (particleEmitters == null || particleEmitters.Length == 0) {
			return;
		}
		
		for (int i = 0; i < particleEmitters.Length; ++i) 
			particleEmitters[i].startColor = startColor;
	}
}
