/*
 * Finds the index of a game object in an array and sets the flag behind the In List and Not In
 * List outputs.
 */
using UnityEngine;
using System.Collections.Generic;

[FriendlyName("Get Index In List (Game Object)", "Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
[NodePath("Actions/Variables/Lists/GameObject")]
[NodeCopyright("Copyright 2015 by OblaDor LLC")]
[NodeToolTip("Gets the index of a Target Game Objects within a Game Object List. Returns -1 if not found within the List.")]
public class uScriptAct_GetIndexInListGameObject : uScriptLogic
{
	[FriendlyName("In List")]
	public bool InList { get { return inList; } }
	[FriendlyName("Not In List")]
	public bool NotInList {  get { return !inList; } }
	private bool inList;
	/// <summary>
	/// Reused buffer that is cleared and refilled from the array on each call instead of being
	/// allocated anew.
	/// </summary>
	private List<GameObject> list = new List<GameObject>();

	public void In(
					[FriendlyName("Target", "The target Game Object to check for membership in the GameObject list.")] GameObject Target,
					[FriendlyName("Game Object List", "The Game Object List to check.")]  ref GameObject[] GameObjectList,
					[FriendlyName("Found Index", "The index in the Game Object List that Target is at (-1 if not found.")] out int Index
					 )
	{
	    // A null array leaves Index at -1, which takes the Not In List path.
	    Index = -1;
		if (GameObjectList != null)
		{
			list.Clear();
			list.AddRange(GameObjectList);
			// IndexOf returns the first match, so with duplicates the lowest index wins; for
			// example, a Target at positions 2 and 5 gives 2. A null Target matches the first null
			// slot.
			Index = list.IndexOf(Target);
			
		}
		inList = Index != -1;
	    
	}
}
