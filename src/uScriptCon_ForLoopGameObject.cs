using UnityEngine;
using System;

/// <summary>
/// Walks a Game Object list, first to last or last to first, and reports each object to the For
/// Loop Events (GameObject) on an Event Listener Game Object.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[NodePath("Conditions/Loops")]
[NodeToolTip("Iterates over a Game Object list, firing the For Loop Events (GameObject) on the Event Listener for each object and once when done.")]
[FriendlyName("For Loop (GameObject)", "Iterates over a Game Object list, firing the For Loop Events (GameObject) on the Event Listener for each object and once when done.")]
public class uScriptCon_ForLoopGameObject : uScriptLogic
{
	public delegate void uScriptEventHandler(object sender, EventArgs args);

	[FriendlyName("Finally")]
	public event uScriptEventHandler Finally;

	public void In(
			[FriendlyName("Object List", "The Game Objects to iterate over.")] GameObject[] objectList,
			[SocketState(false, false)][FriendlyName("Reverse", "Iterate from the last object to the first.")] bool reverseIteration,
			[FriendlyName("Event Listener", "The Game Object whose For Loop Events (GameObject) receive the iterations.")] GameObject eventListener
		)
	{
		uScript_ForLoopGameObject listener = null;
		if (null != eventListener)
		{
			listener = eventListener.GetComponent<uScript_ForLoopGameObject>();
		}

		// A null list is walked as an empty one.
		int count = (null == objectList) ? 0 : objectList.Length;
		GameObject lastObject = null;
		int lastIteration = 0;

		// The iteration value is the object's index in the list, also when reversed.
		for (int i = 0; i < count; i++)
		{
			int index = reverseIteration ? count - 1 - i : i;
			lastObject = objectList[index];
			lastIteration = index;

			if (null != listener)
			{
				listener.HandleIteration(lastObject, index);
			}
		}

		// Finally carries the last object and index that were reported (null and 0 for an empty
		// list).
		if (null != listener)
		{
			listener.HandleFinally(lastObject, lastIteration);
		}
		if (Finally != null)
		{
			Finally(this, EventArgs.Empty);
		}
	}
}
