/*
 * Outputs Input.touchCount, the number of touches tracked in the current frame, which is 0 when
 * none are active.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodePath("Actions/Input")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Gets the number of active touches currently being tracked by Unity's Input.")]
[FriendlyName("Get Touch Count", "Gets the number of active touches currently being tracked by Unity's Input.")]
public class uScriptAct_GetInputTouchCount : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Touch Count", "The number of active touches currently being tracked by Unity's Input.")] out int touchCount
		)
	{
		touchCount = Input.touchCount;
	}
}
