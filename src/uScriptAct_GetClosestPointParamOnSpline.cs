/*
 * Finds the parameter of the point on a Spline nearest to a world position by handing a parameter
 * range and an iteration count to Spline.GetClosestPointParam. The Spline found on a game object
 * is kept in two fields, so repeated calls with the same object skip GetComponent. The output is 0
 * when the object is null or has no Spline.
 */
using UnityEngine;
using System;
using Random = UnityEngine.Random;

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[FriendlyName("Get Closest Param", "Returns the spline parameter of the closest position on the Target Super Spline given a supplied world position.")]
[NodePath("Actions/SuperSplines")]
public class uScriptAct_GetClosestPointParamOnSpline : uScriptLogic
{
	public bool Out { get { return true; } }

	/// <summary>
	/// Cache pair: cachedComp is the Spline found on cachedObj. Both fields are written together,
	/// and only after a lookup has returned a non-null component.
	/// </summary>
	GameObject cachedObj;
	Spline cachedComp;

	public void In(
			[FriendlyName("Target", "The Target Game Object that must contain a SuperSpline Spline component.")] GameObject splineObject,
			[FriendlyName("Position", "The world position vector used when finding the closest parameter on the Target Spline.")] Vector3 position,
			[FriendlyName("Parameter Min", "The minimum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0")]
			[SocketState(false, false)] [DefaultValue(0f)] float rangeMin,
			[FriendlyName("Parameter Min", "The maximum Spline parameter allowed when finding the closest parameter on the Target Spline. Values between 0.0 and 1.0.")]
			[DefaultValue(1f)]
			[SocketState(false, false)] float rangeMax,
			[FriendlyName("Iterations", "The number of iterations which defines how accurate the calculation will be. A value of 5 should be high enough for most purposes.")]
			[DefaultValue(3)]
			[SocketState(false, false)] int iterations,
			[FriendlyName("Parameter", "The Spline parameter that correlates to the closest point on the Target Spline.")] out float parameter
		)
	{
		parameter = 0f;

		if (null == splineObject)
		{
			return;
		}

		Spline splineComp;

		//quick cache check
		if (splineObject == cachedObj)
		{
			splineComp = cachedComp;
		}
		else
		{
			splineComp = splineObject.GetComponent<Spline>();
		}
		// A cached component that has since been destroyed compares equal to null under Unity's
		// overloaded equality, so it also ends the call here.
		if (null == splineComp)
		{
			return;
		}

		//cache
		cachedObj = splineObject;
		cachedComp = splineComp;

		// Passes iterations, then rangeMin and rangeMax, then a fixed final value; the result goes
		// to the output unchanged.
		parameter = splineComp.GetClosestPointParam(position, iterations, rangeMin, rangeMax, .01f);
	}
}
