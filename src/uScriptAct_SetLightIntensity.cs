/*
 * Sets the intensity of a Light on the given object or, failing that, on its first direct child
 * carrying a Light; a null object or no Light found leaves everything unchanged.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2013 by Example Games Ltd.")]
[NodePath("Actions/Lights")]

[FriendlyName("Set Intensity", "Sets the intensity value of a light instance.")]
[NodeToolTip("Sets the intensity value of a light instance.")]
public class uScriptAct_SetLightIntensity : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Light", "The Light Game Object that must contain a Light component.")] GameObject lightObject,
	               [FriendlyName("Intensity", "The desired intensity value for the Light.")] float intensity)
	{
		if (lightObject == null)
			return;
		
		Light light = lightObject.GetComponent<Light>();
		if (light == null) {
			// childCount counts direct children only, so grandchildren are never searched.
			int num = lightObject.transform.childCount;
			for (int i = 0; i < num; ++i) {
				light = lightObject.transform.GetChild(i).GetComponent<Light>();
				if (light != null)
					break;
			}
		}
		
		if (light != null) 
			light.intensity = intensity;
	}
}
