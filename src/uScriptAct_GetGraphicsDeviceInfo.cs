/*
 * Copies four SystemInfo values to outputs: the graphics device name, the API version string, the
 * memory size and the shader level. It takes no input and reports Out unconditionally.
 */
using UnityEngine;

[NodePath("Actions/Application")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the device's graphics information.")]
[FriendlyName("Get Graphics Info", "Gets the device's graphics information found in Systeminfo.")]
public class uScriptAct_GetGraphicsDeviceInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
		[FriendlyName("Name", "The name of the graphics device. This is the name of user's graphics card, as reported by the graphics driver.")] out string graphicsDeviceName,
		[FriendlyName("Version", "The graphics API version supported by the graphics device. In case of OpenGL API, the returned string will contain 'OpenGL' followed by version in 'major.minor' format, followed by full version string in square brackets.")] out string graphicsDeviceVersion,
		[FriendlyName("Memory", "This is the approximate amount of graphics memory in megabytes.")]  out int graphicsMemorySize,
		[FriendlyName("Shader Level", "This is approximate 'shader capability' level of the graphics device, expressed in DirectX shader model terms.")] out int graphicsShaderLevel
	)
	{
		graphicsDeviceName = SystemInfo.graphicsDeviceName;
		graphicsDeviceVersion = SystemInfo.graphicsDeviceVersion;
		// Values pass through exactly as SystemInfo reports them, with no unit conversion or
		// caching, so each call reads them afresh.
		graphicsMemorySize = SystemInfo.graphicsMemorySize;
		graphicsShaderLevel = SystemInfo.graphicsShaderLevel;
	}
}
