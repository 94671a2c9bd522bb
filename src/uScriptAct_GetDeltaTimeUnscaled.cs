/*
 * Outputs Time.unscaledDeltaTime, the frame's elapsed seconds before the time scale is applied, so
 * it keeps advancing while the time scale is 0.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodeToolTip("Gets the current delta time unscaled by the current Time Scale.")]
[NodePath("Actions/Time")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[FriendlyName("Get Unscaled Delta Time", "Gets the current delta time unscaled by the current Time Scale.")]
public class uScriptAct_GetDeltaTimeUnscaled : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Delta Time", "Returns the current delta time unscaled by the current Time Scale.")] out float DeltaTime
		)
	{
		DeltaTime = Time.unscaledDeltaTime;
	}
}
