/*
 * Outputs the target's position in local or world space, or Vector3.zero when the target is null.
 */
using System;
using UnityEngine;

[NodeToolTip("Gets the position of an individual Game Object.")]
[NodePath("Actions/GameObjects")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[FriendlyName("Get Position", "Gets the position of an individual Game Object.")]
public class uScriptAct_GetGameObjectPosition : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Game Object that will have its transform modified.")] GameObject target,
			[FriendlyName("Position", "The position of the Target Game Object.")] out Vector3 position,
			[SocketState(false, false)][FriendlyName("Space", "Space to of the provided Position.")] Space coordinateSystem
		)
	{
		if (null == target)
		{
			position = Vector3.zero;
		}
		else
		{
			// Space.Self gives localPosition, relative to the parent; Space.World gives the world
			// position.
			position = (coordinateSystem == Space.Self) ? target.transform.localPosition : target.transform.position;
		}
	}
}
