using UnityEngine;
using System;

/// <summary>
/// Counts from a starting value up to (not including) an ending value, or back down when reversed,
/// and reports each step to the For Loop Events on an Event Listener Game Object.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Iterates from a starting value to an ending value, firing the For Loop Events on the Event Listener for each iteration and once when done.")]
[FriendlyName("For Loop", "Iterates from a starting value to an ending value, firing the For Loop Events on the Event Listener for each iteration and once when done.")]
public class uScriptCon_ForLoop : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Iterate")]
	public event uScriptEventHandler Iterate;

	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	public void In(
			[FriendlyName("Starting Value", "The first iteration value.")] int startingValue,
			[FriendlyName("Ending Value", "The loop stops before reaching this value.")] int endingValue,
			[SocketState(false, false)][FriendlyName("Reverse", "Iterate from the ending value minus one down to the starting value.")] bool reverseIteration,
			[FriendlyName("Event Listener", "The Game Object whose For Loop Events receive the iterations.")] GameObject eventListener
		)
	{
		uScript_ForLoop listener = null;
		if (null != eventListener)
		{
			listener = eventListener.GetComponent<uScript_ForLoop>();
		}

		// The bounds are read once here, so changing the caller's fields while the loop runs does
		// not change it. Starting 5 and ending 8 gives 5, 6, 7 (or 7, 6, 5 reversed); equal bounds
		// give no iterations.
		int count = endingValue - startingValue;
		int iteration = reverseIteration ? endingValue - 1 : startingValue;

		for (int i = 0; i < count; i++)
		{
			if (null != listener && listener.HasIterationHandler)
			{
				listener.HandleIteration(iteration);
			}
			if (Iterate != null)
			{
				Iterate(this, EventArgs.Empty);
			}

			iteration += reverseIteration ? -1 : 1;
		}

		// Finally reports where the loop ended: forward, the ending value (the index after the last
		// one run); reversed, the starting value (the last one run).
		if (null != listener && listener.HasFinallyHandler)
		{
			listener.HandleFinally(reverseIteration ? startingValue : endingValue);
		}
		if (Finally != null)
		{
			Finally(this, EventArgs.Empty);
		}
	}
}
