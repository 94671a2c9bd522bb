/*
 * Graph condition that copies Unity's Debug.isDebugBuild into m_IsEnabled when In runs; True and
 * False report that flag and its negation.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/Application")]
[NodeToolTip("Checks whether debug display is enabled, which it is in development builds.")]
[FriendlyName("Is Debug Display Enabled", "Checks whether debug display is enabled, which it is in development builds.")]
public class uScriptCon_IsDebugDisplayEnabled : uScriptLogic
{
	/// <summary>
	/// False until In runs.
	/// </summary>
	private bool m_IsEnabled = false;

	public bool True { get { return m_IsEnabled; } }

	public bool False { get { return !m_IsEnabled; } }

	public void In()
	{
		m_IsEnabled = Debug.isDebugBuild;
	}
}
