/*
 * Sets the center and radius of the SphereCollider on the target object, doing nothing when the
 * object is null or has no such component.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Physics/Colliders")]

[FriendlyName("Set Sphere Dimensions", "Sets a Sphere Collider's Center and Radius dimension properties.")]
[NodeToolTip("Sets a Sphere Collider's Center and Radius dimension properties.")]
public class uScriptAct_SetSphereColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain a Sphere Collider component.")] GameObject colliderObject,
	               [FriendlyName("Center", "The desired Center position of the Target's Sphere Collider. Position is in the local space of the Target Game Object.")] Vector3 center,
	               [FriendlyName("Radius", "The desired Radius of the Target's Sphere Collider.")] float radius
	)
	{
		if (colliderObject == null)
			return;
		
		SphereCollider collider = colliderObject.GetComponent<SphereCollider>();
		if (collider == null) {
			return;
		}
		
		// center is in the object's local space and radius is scaled by the transform, e.g. radius
		// 1 under a uniform scale of 2 covers 2 world units.
		collider.center = center;
		collider.radius = radius;
	}
}
