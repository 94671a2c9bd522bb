/*
 * Gives a For Loop uScript condition a way to fire Iterate and Finally signals carrying the
 * current iteration number. One ForLoopEventArgs is created in Awake and reused: each
 * HandleIteration or HandleFinally call overwrites its Iteration before raising the event. Awake
 * must therefore run before either handler is called. HasIterationHandler and HasFinallyHandler
 * let the caller check whether anything is listening.
 */
using UnityEngine;

[NodeCopyright("Copyright 2014 by Example Studio")]
[FriendlyNameAttribute("For Loop Events", "Fires an event signals when the instance processes events from a For Loop uScript condition.")]
[NodePath("Events/Loops")]
[NodeToolTip("Fires an event signals when the instance processes events from a For Loop uScript condition.")]
public class uScript_ForLoop : uScriptEvent
{
    #region Event Arguments

    public class ForLoopEventArgs : System.EventArgs
    {
		public ForLoopEventArgs(int currentIteration)
		{
			iteration = currentIteration;
		}
		
		#region Event Data
		[FriendlyNameAttribute("Iteration", "The current iteration.")]
		public int Iteration
		{
			get { return iteration;}
		}
		#endregion
		
	    /// <summary>
	    /// Mutator used by the handlers to update the shared instance in place, so no new args
	    /// object is created on each iteration.
	    /// </summary>
	    public void SetIteration(int currentIteration)
	    {
	        iteration =  currentIteration; 
	    }
	    #region Private Data
		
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
	
    /// <summary>
    /// True only when at least one listener is attached to Iterate.
    /// </summary>
    public bool HasIterationHandler
    {
        get { return Iterate != null; }
	}

	public bool HasFinallyHandler
	{
	    get { return Finally != null; }
	}
    #endregion
    
    /// <summary>
    /// The single args instance shared by every Iterate and Finally raise. A listener that keeps a
    /// reference will see its Iteration change on later calls.
    /// </summary>
    ForLoopEventArgs eventArgs;
    
    void Awake() 
    {
        // Starts at 0; the value is replaced before each raise, so this initial number is never
        // delivered.
        eventArgs = new ForLoopEventArgs(0);
    }
	

	public void HandleIteration(int iteration)
	{
		if (Iterate != null) 
		{
	        // For example, HandleIteration(3) sets Iteration to 3 and then raises Iterate. With no
	        // listener attached, the shared args are left untouched.
	        eventArgs.SetIteration (iteration);
	        Iterate(this, eventArgs);
		}
	}
	
	public void HandleFinally(int iteration)
	{
		if (Finally != null) 
		{
			// Finally reuses the same object, so it reports whatever iteration number the caller
			// passes here.
			eventArgs.SetIteration (iteration);
			Finally(this, eventArgs);
		}
	}
}
