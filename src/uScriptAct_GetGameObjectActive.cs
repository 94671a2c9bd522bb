/*
 * Stores a target's activeSelf and activeInHierarchy in two fields, which four properties expose
 * as paired true and false outputs. In must run before the properties are read, and a null target
 * resets both flags to false.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodeToolTip("Gets a Target Game Object's active self and active in hierarchy state.")]
[FriendlyName("Get GameObject Active", "Gets a Target Game Object's active self and active in hierarchy state.")]
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_GetGameObjectActive : uScriptLogic
{
	public bool Out { get { return true; } }

	[FriendlyName("Active Self")]
	public bool ActiveSelf { get { return m_IsActiveSelf; } }

	[FriendlyName("Active Hierarchy")]
	public bool ActiveHierarchy { get { return m_IsActiveHierarchy; } }

	[FriendlyName("Inactive Self")]
	public bool InactiveSelf { get { return false == m_IsActiveSelf; } }

	[FriendlyName("Inactive Hierarchy")]
	public bool InactiveHierarchy { get { return false == m_IsActiveHierarchy; } }

	bool m_IsActiveSelf;
	bool m_IsActiveHierarchy;

	public void In(
			[FriendlyName("Target", "The Target Game Object.")] 
			GameObject targetObj
		)
	{
		// Example: an object that is enabled under a disabled parent gives ActiveSelf and
		// InactiveHierarchy true.
		m_IsActiveSelf = m_IsActiveHierarchy = false;

		if (null == targetObj)
		{
			return;
		}

		m_IsActiveSelf = targetObj.activeSelf;
		m_IsActiveHierarchy = targetObj.activeInHierarchy;
	}
}
