/*
 * Outputs the target's rotation as a quaternion in local or world space, or Quaternion.identity,
 * meaning no rotation, when the target is null.
 */
using System;
using UnityEngine;

[NodeToolTip("Gets the rotation (Quaternion) of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Get Rotation", "Gets the rotation (Quaternion) of an individual Game Object.")]
public class uScriptAct_GetGameObjectRotation : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Game Object that will have its transform modified.")] GameObject target,
			[FriendlyName("Rotation", "The rotation (Quaternion) of the Target Game Object.")] out Quaternion rotation,
			[SocketState(false, false)][FriendlyName("Space", "Space to of the provided Rotation.")] Space coordinateSystem
		)
	{
		if (null == target)
		{
			rotation = Quaternion.identity;
		}
		else
		{
			// Space.Self reads localRotation relative to the parent; Space.World reads the
			// combined world rotation, which matches the local one for a root object.
			rotation = (coordinateSystem == Space.Self) ? target.transform.localRotation : target.transform.rotation;
		}
	}
}
