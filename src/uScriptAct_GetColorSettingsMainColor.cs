/*
 * Outputs the MainColor of a ColorSettings component on the target and caches that component per
 * game object. The output is white when the target is null or has no ColorSettings.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodePath("Actions/Color Settings")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Get a Color Settings instance's main color.")]
[FriendlyName("Get Main Color", "Gets a Color Settings instance's main color.")]
public class uScriptAct_GetColorSettingsMainColor : uScriptLogic
{
	public bool Out { get { return true; } }

	GameObject cachedObj;
	ColorSettings cachedComp;

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a Color Settings component.")] GameObject settingsObject,
			[FriendlyName("Main Color", "The desired main color to be assigned to the Color Settings component.")] out Color mainColor
		)
	{
		// White is the output left by both early returns.
		mainColor = Color.white;

		if (null == settingsObject)
		{
			return;
		}

		ColorSettings settingsComp;

		//quick cache check
		if (settingsObject == cachedObj)
		{
			settingsComp = cachedComp;
		}
		else
		{
			settingsComp = settingsObject.GetComponent<ColorSettings>();
		}
		// Reached with either the cached component or a fresh lookup; only a non-null result is
		// stored back into the cache.
		if (null == settingsComp)
		{
			return;
		}

		//cache
		cachedObj = settingsObject;
		cachedComp = settingsComp;

		mainColor = settingsComp.MainColor;
	}
}
