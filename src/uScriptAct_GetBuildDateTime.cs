/*
 * Returns the build date and time as strings taken from WELTAREXNativeUtilities. The node has no
 * failure path and always reports Out.
 */
using UnityEngine;
[NodePath("Actions/Application")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
[FriendlyName("Get Build Date & Time", "Retrieves the date and time of the current app player build. Only applicable to iOS player builds. (currently).")]
public class uScriptAct_GetBuildDateTime : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Date", "Get the date of the current app player build. Only applicable to iOS player builds.")] out string date,
			[FriendlyName("Time", "Get the time of the current app player build. Only applicable to iOS player builds.")] out string time
		)
	{
		// Both values are passed on exactly as the helper returns them, with no formatting or null
		// handling here.
		date = WELTAREXNativeUtilities.GetBuildDate();
		time = WELTAREXNativeUtilities.GetBuildTime();
	}
}
