/*
 * Outputs the intensity of a Light on the target or, failing that, on its first direct child with
 * a Light; the output is 0 when none is found.
 */
using System;
using UnityEngine;

[FriendlyName("Get Intensity", "Retrieves the intensity value of a light instance.")]
[NodePath("Actions/Lights")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Retrieves the intensity value of a light instance.")]
public class uScriptAct_GetLightIntensity : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(
			[FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
			[FriendlyName("Intensity", "The intensity value for the Light.")] out float intensity
		)
	{
		intensity = 0f;
		if (null == lightObject)
		{
			return;
		}

		var light = lightObject.light;
		if (null == light)
		{
			//lets search children
			var count = lightObject.transform.childCount;
			// The loop stops at the first child carrying a Light, so later children are never
			// examined.
			for (var i = 0; i < count; ++i)
			{
				light = lightObject.transform.GetChild(i).light;
				if (null != light)
				{
					break;
				}
			}
		}

		if (null != light)
		{
			// A Light on the target itself always wins over any child's Light.
			intensity = light.intensity;
		}
	}
}
