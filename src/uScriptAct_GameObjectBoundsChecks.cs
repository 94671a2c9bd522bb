/*
 * Tests a game object's world bounds against a box built from a center and an extent, and reports
 * the result by raising one of four events. Intersect and Contains both get the target's bounds
 * through GetBounds. Each then raises one event of its matching pair. If the target is null, or
 * has none of the components GetBounds looks for, they return without raising any event. Contains
 * tests only the center point, so its extent argument has no effect.
 */
using System;
using UnityEngine;

[NodePath("Actions/GameObjects")]

[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
[FriendlyName("Bounds Checks", "Test the Target Game Object against the specified bounds as defined by a specified center point and extent. The extent is ignored in containment testing. The Target Game Object that must contain either a collider or render that will define its bounds.")]
public class uScriptAct_GameObjectBoundsChecks : uScriptLogic
{
	/// <summary>
	/// Signature shared by the four outcome events; each raise passes this node as sender and
	/// EventArgs.Empty as the arguments.
	/// </summary>
	public delegate void uScriptEventHandler( object sender, EventArgs args );

	public bool Out { get { return true; } }

	[FriendlyName("Intersection")]
		public event uScriptEventHandler Intersection;

	[FriendlyName("No Intersection")]
	public event uScriptEventHandler NoIntersection;

	[FriendlyName("Containment")]
	public event uScriptEventHandler Containment;

	[FriendlyName("No Containment")]
	public event uScriptEventHandler NoContainment;

	public uScriptAct_GameObjectBoundsChecks()
	{
	}

	[FriendlyName("Intersect")]
	public void Intersect([FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center, [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent, [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
	{
		if (null == target)
		{
			return;
		}

		Bounds targetBounds;
		var otherBounds = new Bounds(center, extent);
		// The bounds are fetched only after the null check, because GetBounds reads components
		// from the target without checking it.
		if (!GetBounds(target, out targetBounds))
		{
			return;
		}

		// One event of the pair is raised per completed test, and the null checks skip any event
		// that has no subscriber.
		if (targetBounds.Intersects(otherBounds))
		{
			if (null != Intersection)
			{
				Intersection(this, EventArgs.Empty);
			}
		}
		else
		{
			if (null != NoIntersection)
			{
				NoIntersection(this, EventArgs.Empty);
			}
		}
	}

	[FriendlyName("Contains")]
	public void Contains([FriendlyName("Center", "The center point of the bounds to be tested against the Target Game Object.")] Vector3 center, [FriendlyName("Extent", "The extent of the bounds to be tested against the Target Game Object.")] Vector3 extent, [FriendlyName("Target", "The Target Game Object that must contain either a collider or render that will define its bounds.")] GameObject target)
	{
		if (null == target)
		{
			return;
		}

		Bounds targetBounds;
		if (!GetBounds(target, out targetBounds))
		{
			return;
		}

		// Only the point is tested against the target's bounds. For example, a target spanning
		// (-1,-1,-1) to (1,1,1) contains (0,0.5,0) and raises Containment, whatever the extent.
		if (targetBounds.Contains(center))
		{
			if (null != Containment)
			{
				Containment(this, EventArgs.Empty);
			}
		}
		else
		{
			if (null != NoContainment)
			{
				NoContainment(this, EventArgs.Empty);
			}
		}
	}

	/// <summary>
	/// Takes the bounds from the first component found, in the order 3D collider, 2D collider,
	/// renderer, so a collider wins over a renderer on the same object. Returns false when none is
	/// present.
	/// </summary>
	private bool GetBounds(GameObject target, out Bounds bounds)
	{
		var compFound = false;
		// The out parameter is set to a default zero-size box at the origin so that it is assigned
		// even when no component is found.
		bounds = new Bounds();
		if (null != target.collider)
		{
			bounds = target.collider.bounds;
			compFound = true;
		}
		else if (null != target.collider2D)
		{
			bounds = target.collider2D.bounds;
			compFound = true;
		}
		else if (null != target.renderer)
		{
			bounds = target.renderer.bounds;
			compFound = true;
		}

		return compFound;
	}
}
