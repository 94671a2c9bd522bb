using UnityEngine;
using System;

[NodeToolTip("Sets a Target Game Object's active self state.")]
[FriendlyName("Set GameObject Active", "Sets a Target Game Object's active self state.")]
[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
public class uScriptAct_SetGameObjectActive : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// The Target's active self state after the last call, so it is false after Set Inactive and
	/// for a null Target.
	/// </summary>
	[FriendlyName("Active")]
	public bool Active { get { return m_IsActive; } }

	bool m_IsActive;

	[FriendlyName("Set Active")]
	public void SetActive(
			[FriendlyName("Target", "The Target Game Object.")]
			GameObject gameObj
		)
	{
		SetState(gameObj, true);
	}

	[FriendlyName("Set Inactive")]
	public void SetInActive(
			[FriendlyName("Target", "The Target Game Object.")]
			GameObject gameObj
		)
	{
		SetState(gameObj, false);
	}

	void SetState(GameObject gameObj, bool state)
	{
		m_IsActive = false;

		if (null == gameObj)
		{
			return;
		}

		gameObj.SetActive(state);
		m_IsActive = gameObj.activeSelf;
	}
}
