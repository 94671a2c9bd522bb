/*
 * Writes the minimum and maximum spline params onto a SplineLineRenderer on the target object,
 * skipping the writes when the object is null or lacks that component.
 */
using System;
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Games Ltd.")]
[NodePath("Actions/Spline Line Renderer")]

[FriendlyName("Set Param Min and Max", "Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
[NodeToolTip("Sets the spline param minimum and maximum values of a Target Game Object containing a Spline Line Renderer component.")]
public class uScriptAct_SetSplineLineParamMinMax : uScriptLogic
{
	public bool Out { get { return true; } }
	
	public void In([FriendlyName("Target", "The Target Game Object. It must contain a Spline Line Renderer component.")] GameObject targetRenderer,
	               [FriendlyName("Spline Param Min", "The minimum spline param allowed when drawing the Target Spline Line Renderer spline.")] float splineParamMin,
	               [FriendlyName("Spline Param Max", "The maximum spline param allowed when drawing the Target Spline Line Renderer spline")] float splineParamMax
	)
	{
		if (targetRenderer == null)
			return;
		
		SplineLineRenderer lineRenderer = targetRenderer.GetComponent<SplineLineRenderer>();
		if (lineRenderer == null) {
			return;
		}
		
		// Both values pass through as given; this node neither clamps them nor compares min with
		// max, and min is written before max.
		lineRenderer.SplineParamMin = splineParamMin;
		lineRenderer.SplineParamMax = splineParamMax;
	}
}
