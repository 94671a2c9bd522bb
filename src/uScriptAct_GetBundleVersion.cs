/*
 * Outputs the string from WELTAREXNativeUtilities.GetBundleVersion with no checks or formatting
 * before it reaches the Version socket.
 */
using System;
[NodePath("Actions/Application")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
[FriendlyName("Get Bundle Version", "Retrieves the bundle version of the app. Only applicable to iOS (currently).")]
public class uScriptAct_GetBundleVersion : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(
			[FriendlyName("Version", "Get the bundle version of the app. Only applicable to iOS.")] out string version
		)
	{
		version = WELTAREXNativeUtilities.GetBundleVersion();
	}
}
