/*
 * Finds a Light on the given object, falling back to the first direct child that has one, and sets
 * that Light's color; if no Light is found nothing changes.
 */
using System;
using UnityEngine;

[NodePath("Actions/Lights")]

[NodeCopyright("Copyright 2013 by Example Games Ltd.")]
[FriendlyName("Set Color", "Sets the color of a light instance.")]
[NodeToolTip("Sets the color of a light instance.")]
public class uScriptAct_SetLightColor : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
	               [FriendlyName("Color", "The desired color for the Light.")] Color color)
	{
		if (lightObject == null)
			return;
			
		Light light = lightObject.GetComponent<Light>();
		if (light == null) {
			// Only immediate children are searched, in transform order, stopping at the first
			// Light: children A (none), B (Light), C (Light) colors only B.
			int num = lightObject.transform.childCount;
			for (int i = 0; i < num; ++i) {
				light = lightObject.transform.GetChild(i).GetComponent<Light>();
				if (light != null)
					break;
			}
		}
			
		if (light != null) 
			light.color = color;
	}
}
