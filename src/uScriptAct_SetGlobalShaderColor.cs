/*
 * Sets a named color through Shader.SetGlobalColor so it is shared by every shader reading that
 * property name globally; a null or empty name returns before the call, so nothing is set.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Shader")]

[FriendlyName("Set Global Color", "Sets a global color property for all shaders.")]
[NodeToolTip("Sets a global color property for all shaders.")]
public class uScriptAct_SetGlobalShaderColor : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Property", "The string name of the global color shader property to be modified.")] string propertyName,
	               [FriendlyName("Color", "The color to be assigned to the global shader property.")] Color globalColor)
	{
		if (string.IsNullOrEmpty(propertyName))
			return;
		
		Shader.SetGlobalColor(propertyName, globalColor);
	}
}
