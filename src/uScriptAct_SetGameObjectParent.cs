/*
 * Reparents one Target Game Object under Parent's transform, or detaches it to the scene root when
 * Parent is null; a null Target leaves the hierarchy unchanged.
 */
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodeToolTip("Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
[FriendlyName("Set GameObject Parent", "Sets the parent of a Target Game Object. Same as Set Parent except the Target is a single Game Object.")]
public class uScriptAct_SetGameObjectParent : uScriptLogic
{
	/// <summary>
	/// Returns true unconditionally, so it never reports whether In actually changed anything.
	/// </summary>
	public bool Out { get { return true; } }

	public void In([FriendlyName("Target", "The Game Object you wish to be the child.")] GameObject Target, [FriendlyName("Parent", "The Game Object you wish to set as the Target's parent.")]  GameObject Parent)
	{
		if (null != Target) {
			if (null != Parent) {
				Target.transform.parent = Parent.transform;
			} else {
				Target.transform.parent = null;
			}
		}
	}
}
