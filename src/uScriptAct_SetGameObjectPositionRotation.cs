/*
 * Writes a position and rotation onto one Game Object's transform, choosing local or world
 * transform properties from the Space argument; a null target is ignored.
 */
using System;
using UnityEngine;

[NodeToolTip("Sets the position and rotation of an individual Game Object.")]
[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/GameObjects/Movement")]
[FriendlyName("Set Position and Rotation", "Sets the position and rotation of an individual Game Object.")]
public class uScriptAct_SetGameObjectPositionRotation : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Game Object that will have its transform modified.")]  GameObject target,
	               [FriendlyName("Position", "The position to be assigned to the Target Game Object.")] Vector3 position,
	               [FriendlyName("Rotation", "The rotation Quaternion to be applied to the transforms of the Target Game Object.")] Quaternion rotation,
	               [FriendlyName("Space", "Space to apply both and the Position and the Rotation.")]
	               [SocketState(false, false)] Space coordinateSystem)
	{
		if (target == null)
			return;

		// Space.Self writes localPosition and localRotation, which are relative to the parent; for
		// an object with no parent they equal the world values.
		if (coordinateSystem == Space.Self) {
			target.transform.localPosition = position;
			target.transform.localRotation = rotation;
		}
		else {
			// Any other Space value sets world-space values, which Unity converts into local ones
			// under whatever parent exists.
			target.transform.position = position;
			target.transform.rotation = rotation;
		}
	}
}
