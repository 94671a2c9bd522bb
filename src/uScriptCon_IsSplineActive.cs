/*
 * Graph condition that tests a GameObject's Spline component. In resets m_IsActive, then sets it
 * true only when the component is enabled and the object is active in the hierarchy; True and
 * False read that result.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodePath("Conditions/SuperSplines")]
[NodeToolTip("Checks whether the Target's Super Spline component is enabled and its Game Object active.")]
[FriendlyName("Is Spline Active", "Checks whether the Target's Super Spline component is enabled and its Game Object active.")]
public class uScriptCon_IsSplineActive : uScriptLogic
{
	private bool m_IsActive = false;

	public bool True { get { return m_IsActive; } }

	public bool False { get { return !m_IsActive; } }

	public void In([FriendlyName("Target", "The Target Game Object that must contain a Super Spline component.")]GameObject splineObject)
	{
		// A missing Target or Spline counts as inactive.
		m_IsActive = false;

		if ( splineObject == null )
			return;

		// Only the Target itself is searched, not its children, so a Spline on a child counts as
		// missing.
		Spline spline = splineObject.GetComponent<Spline>();
		if ( spline != null )
			m_IsActive = spline.enabled && splineObject.activeInHierarchy;
	}
}
