/*
 * Reads a Capsule Collider's center, direction, height and radius, and can convert them by the
 * object's lossy scale. Every output is zeroed first, so a null target or a missing collider
 * yields all zeros, including direction 0. When scaling, the center is scaled per axis and the
 * height by the scale along the capsule's axis. The radius is scaled by the larger magnitude of
 * the other two axes.
 */
using UnityEngine;
using System;


[NodeToolTip("Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[FriendlyName("Get Capsule Dimensions", "Gets a Capsule Collider's Center, Direction, Height and Radius dimension properties.")]
[NodePath("Actions/Physics/Colliders")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GetCapsuleColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Capsule Collider component.")] 
			GameObject colliderObject,
			[FriendlyName("Center", "The current Center position of the Target's Capsule Collider. Position is in the local space of the Target Game Object.")] 
			out Vector3 center,
			[FriendlyName("Direction", "The current orientation Direction of the Target's Capsule Collider. 0 -> Capsule height is along the x-axis. 1 -> Capsule height is along the y-axis. 2 -> Capsule height is along the z-axis.")] 
			out int direction,
			[FriendlyName("Height", "The current Height of the Target's Capsule Collider.")] 
			out float height,
			[FriendlyName("Radius", "The current Radius of the Target's Capsule Collider's end caps.")] 
			out float radius,
			[SocketState(false, false)]
			[FriendlyName("Scale", "The Target's Capsule Collider Center and Size be scaled based off the Target Game Object's scale.")] 
			bool scaleValues
		)
	{
		center = Vector3.zero;
		direction = 0;
		height = 0;
		radius = 0;

		if (null == colliderObject)
		{
			return;
		}

		var capsule = colliderObject.GetComponent<CapsuleCollider>();
		if (null == capsule)
		{
			return;
		}

		center = capsule.center;
		// Direction is 0, 1 or 2 for the x, y or z axis, and the scaling below uses it as an index
		// into the scale vector.
		direction = capsule.direction;
		height = capsule.height;
		radius = capsule.radius;

		if (scaleValues)
		{
			var scale = colliderObject.transform.lossyScale;
			center = Vector3.Scale(scale, center);
			// Example: height 2 with direction 1 and scale (1,3,1) becomes 6, since only the y
			// factor applies.
			height = height * scale[direction];
			// Radius takes the larger factor of the two axes across the capsule. Example: radius 0.5
			// with direction 1 and scale (1,2,1) gives 0.5.
			radius = radius * Mathf.Max(Mathf.Abs(scale[(direction + 1) % 3]), Mathf.Abs(scale[(direction + 2) % 3]));
		}
	}
}
