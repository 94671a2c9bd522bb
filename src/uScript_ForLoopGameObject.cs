using UnityEngine;

/// <summary>
/// Event node that a For Loop (GameObject) condition drives by calling HandleIteration and
/// HandleFinally directly.
/// </summary>
[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("For Loop Events (GameObject)", "Fires an event signals when the instance processes events from a For Loop (GameObject) uScript condition.")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop (GameObject) uScript condition.")]
public class uScript_ForLoopGameObject : uScriptEvent
{
    #region Event Arguments

    public class ForLoopEventArgs : System.EventArgs
    {
		public ForLoopEventArgs(GameObject currentObject, int currentIteration)
		{
			current = currentObject;
			iteration = currentIteration;
		}

		#region Event Data
		[FriendlyNameAttribute("Current Object", "The Game Object of the current iteration.")]
		public GameObject CurrentObject
		{
			get { return current;}
		}

		[FriendlyNameAttribute("Iteration", "The current iteration.")]
		public int Iteration
		{
			get { return iteration;}
		}
		#endregion

	    /// <summary>
	    /// Mutates the args in place so one instance can be reused for every iteration.
	    /// </summary>
	    public void SetIteration(GameObject currentObject, int currentIteration)
	    {
	        current = currentObject;
	        iteration = currentIteration;
	    }
	    #region Private Data

		private GameObject current;
		private int iteration;

		#endregion
    }
    #endregion

    #region Events

    public delegate void uScriptEventHandler (object sender, ForLoopEventArgs args);

	[FriendlyNameAttribute("Iterate")]
    public event uScriptEventHandler Iterate;

	[FriendlyNameAttribute("Finally")]
    public event uScriptEventHandler Finally;
    #endregion

    /// <summary>
    /// A single args object is shared across all calls, as in the For Loop Events node. It is
    /// created in Awake, so the Handle methods throw if called before Awake.
    /// </summary>
    ForLoopEventArgs eventArgs;

    void Awake()
    {
        eventArgs = new ForLoopEventArgs(null, 0);
    }

	public void HandleIteration(GameObject currentObject, int iteration)
	{
		if (Iterate != null)
		{
	        eventArgs.SetIteration (currentObject, iteration);
	        Iterate(this, eventArgs);
		}
	}

	public void HandleFinally(GameObject currentObject, int iteration)
	{
		if (Finally != null)
		{
			eventArgs.SetIteration (currentObject, iteration);
			Finally(this, eventArgs);
		}
	}
}
