/*
 * Reads a Box Collider's center and size from the target and can scale them per axis by the
 * object's lossy scale. Both outputs stay at zero when the target is null or has no Box Collider.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Gets a Box Collider's Center and Size dimension properties.")]
[FriendlyName("Get Box Dimensions", "Gets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_GetBoxColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] 
			GameObject colliderObject,
			[FriendlyName("Center", "The current Center position of the Target's Box Collider. Position is in the local space of the Target Game Object.")] 
			out Vector3 center,
			[FriendlyName("Size", "The current Size of the Target's Box Collider.")] 
			out Vector3 size,
			[SocketState(false, false)]
			[FriendlyName("Scale", "The Target's Box Collider Center and Size be scaled based off the Target Game Object's scale.")] 
			bool scaleValues
		)
	{
		// Out parameters are assigned first so that the early returns below still leave defined
		// values.
		center = Vector3.zero;
		size = Vector3.zero;

		if (null == colliderObject)
		{
			return;
		}

		var box = colliderObject.GetComponent<BoxCollider>();
		if (null == box)
		{
			return;
		}

		center = box.center;
		size = box.size;

		if (scaleValues)
		{
			var scale = colliderObject.transform.lossyScale;
			// Vector3.Scale multiplies axis by axis: center (0,1,0) and size (1,1,1) with scale
			// (2,3,1) give (0,3,0) and (2,3,1).
			center = Vector3.Scale(scale, center);
			size = Vector3.Scale(scale, size);
		}
	}
}
