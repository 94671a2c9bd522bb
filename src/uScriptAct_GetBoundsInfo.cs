/*
 * Unpacks a Bounds value into its center, extents, min, max and size outputs in a single call; the
 * Bounds arrives by value and is only read.
 */
using UnityEngine;

[NodePath("Actions/Bounds")]
[NodeCopyright("Copyright 2014 by OblaDor LLC")]
[NodeToolTip("Provides access to the properties of a Bounds object including center, extents, and min / max.")]
[FriendlyName("Get Bounds Info", "Provides access to the properties of a Bounds object including center, extents, and min / max.")]
public class uScriptAct_GetBoundsInfo : uScriptLogic
{
	public bool Out { get { return true; } }

	public void In(
			[FriendlyName("Target", "The Target Bounds object.")] Bounds target,
			[FriendlyName("Center", "The center point of the Target Bounds bounding volume.")] out Vector3 center,
			[FriendlyName("Extents", "The extents of the Target Bounds bounding volume. This is always half of the size.")] out Vector3 extents,
			[SocketState(false, false)]
			[FriendlyName("Min", "The minimal point of the Target Bounds bounding volume. This is always equal to center - extents.")]
			out Vector3 min,
			[SocketState(false, false)]
			[FriendlyName("Max", "The maximal point of the Target Bounds bounding volume. This is always equal to center + extents.")]
			out Vector3 max,
			[SocketState(false, false)]
			[FriendlyName("Size", "The total size of the Target Bounds bounding volume. This is always twice as large as the extents.")]
			out Vector3 size
		)
	{
		// Example: center (0,0,0) with extents (1,2,3) yields min (-1,-2,-3), max (1,2,3) and size
		// (2,4,6).
		center = target.center;
		extents = target.extents;
		min = target.min;
		max = target.max;
		size = target.size;
	}
}
