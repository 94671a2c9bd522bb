/*
 * Writes one startSpeed value to every Particle System found on a Game Object, optionally
 * extending the search to its descendants through applyToChildEffects. A missing object or no
 * systems found means nothing changes.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Ltd.")]
[NodePath("Actions/Particles")]

[FriendlyName("Set Particle Start Speed", "Sets the start speed of a particle effect instance.")]
[NodeToolTip("Sets the start speed of a particle effect instance.")]
public class uScriptAct_SetParticleStartSpeed : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Particle System", "The System Game Object prefab that must contain a Particle System component that has been pooled.")] GameObject effectObject,
	               [FriendlyName("Start Speed", "The desired start speed for the Particle System.")] float startSpeed,
	               [FriendlyName("Apply to Children", "Should the start speed be applied to all child emitters of the Particle System.")][SocketState(false, false)] bool applyToChildEffects
	)
	{
		if (effectObject == null)
			return;
		
		// With applyToChildEffects false only components on effectObject itself count; true also
		// gathers those on active descendants at any depth, along with the root's own.
		ParticleSystem[] particleEmitters = (applyToChildEffects) ? effectObject.GetComponentsInChildren<ParticleSystem>() : effectObject.GetComponents<ParticleSystem>();
		if (particleEmitters == null || particleEmitters.Length == 0) {
			return;
		}
		
		for (int i = 0; i < particleEmitters.Length; ++i) 
			particleEmitters[i].startSpeed = startSpeed;
	}
}
