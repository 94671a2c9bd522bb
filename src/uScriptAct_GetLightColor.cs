/*
 * Outputs the color of a Light on the target or, failing that, on its first direct child that has
 * one; the output is white when no light is found.
 */
using System;
using UnityEngine;

[FriendlyName("Get Color", "Retrieves the color of a light instance.")]
[NodePath("Actions/Lights")]
[NodeCopyright("Copyright 2013 by OblaDor LLC")]
[NodeToolTip("Retrieves the color of a light instance.")]
public class uScriptAct_GetLightColor : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(
			[FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
			[FriendlyName("Color", "The color for the Light.")] out Color color
		)
	{
		color = Color.white;
		if (null == lightObject)
		{
			return;
		}

		var light = lightObject.light;
		if (null == light)
		{
			//lets search children
			var count = lightObject.transform.childCount;
			// Only immediate children are checked, in transform order; deeper descendants are
			// never examined.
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
			color = light.color;
		}
	}
}
