/*
 * Applies one rotation Quaternion to every non-null Game Object in the targets array, in local or
 * world space per the Space argument; a null array does nothing.
 */
using System;
using UnityEngine;

[NodePath("Actions/GameObjects/Movement")]

[FriendlyName("Set Rotation (Quaternion)", "Sets the rotation of a Game Object using a specified Quaternion")]
[NodeCopyright("Copyright 2013 by Example Games Ltd.")]
[NodeToolTip("Sets the rotation of a Game Object using a specified Quaternion.")]
public class uScriptAct_SetGameObjectRotationQuaternion : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName ("Target", "The GameObject(s) to rotate")] GameObject[] targets, 
	               [FriendlyName("Rotation", "The rotation Quaternion to be applied to the transforms of the Target(s).")] Quaternion rotation,
	               [SocketState(false, false)][FriendlyName("Space", "Space to apply rotation.")] Space coordinateSystem)
	{
		if (targets == null)
			return;
		
		for (int i = 0; i < targets.Length; ++i) {
			// Null slots are skipped rather than ending the loop, so the remaining targets still
			// get rotated.
			if (targets[i] == null)
				continue;
			
			// Space.Self replaces localRotation; any other Space value sets the world rotation.
			if (coordinateSystem == Space.Self) {
				targets[i].transform.localRotation = rotation;
			}
			else {
				targets[i].transform.rotation = rotation;
			}
		}
	}
}
