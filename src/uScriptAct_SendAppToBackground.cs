/*
 * Asks WELTAREXNativeUtilities to move the app to the background and passes its bool answer out on
 * Result; Out fires whatever the answer is.
 */
using System;
[NodePath("Actions/Application")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Sends the app to the background instead of quitting it. Only applicable to Android.")]
[FriendlyName("Send App To Background", "Sends the app to the background instead of quitting it. Only applicable to Android.")]
public class uScriptAct_SendAppToBackground : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In(
			[FriendlyName("Result", "True when the app was sent to the background.")] out bool result
		)
	{
		result = WELTAREXNativeUtilities.SendAppToBackground();
	}
}
