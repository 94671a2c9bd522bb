using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Actions/Physics/Colliders")]
[NodeToolTip("Sets a Box Collider's Center and Size dimension properties.")]
[FriendlyName("Set Box Dimensions", "Sets a Box Collider's Center and Size dimension properties.")]
public class uScriptAct_SetBoxColliderDimensions : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Nothing changes when the target is null or has no BoxCollider. The collider's enabled state
	/// is left as it is.
	/// </summary>
	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Box Collider component.")] 
			GameObject colliderObject,
			[FriendlyName("Center", "The new Center position of the Target's Box Collider, in the local space of the Target Game Object.")] 
			Vector3 center,
			[FriendlyName("Size", "The new Size of the Target's Box Collider.")] 
			Vector3 size
		)
	{
		if (null == colliderObject)
		{
			return;
		}

		var box = colliderObject.GetComponent<BoxCollider>();
		if (null == box)
		{
			return;
		}

		box.center = center;
		box.size = size;
	}
}
