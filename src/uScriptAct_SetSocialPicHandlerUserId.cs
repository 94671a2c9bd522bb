/*
 * Copies one user id string onto every Social Profile Pic Handler attached directly to the target
 * object; child objects are not searched, and a null object or no handlers means no change.
 */
using System;
using UnityEngine;

[NodePath("Actions/Social")]

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[FriendlyName("Set Id for Profile Pic Handler", "Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
[NodeToolTip("Set the user id on the Target Game Object's Social Profile Pic Handler(s).")]
public class uScriptAct_SetSocialPicHandlerUserId : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object that must contain one or more Social Profile Pic Handler component(s).")] GameObject targetObj,
	               [FriendlyName("User Id", "The user id to be assigned to the Social Profile Pic Handler component(s).")] string userId
	)
	{
		if (targetObj == null)
			return;
		
		SocialProfilePicHandler[] handlers = targetObj.GetComponents<SocialProfilePicHandler>();
		if (handlers == null || handlers.Length == 0) {
			return;
		}
		
		// Each handler receives the same userId, null included, since the id itself is never
		// checked.
		for (int i = 0; i < handlers.Length; ++i)
			handlers[i].UserSocialId = userId;
	}
}
