/*
 * Loads the PersistentData store into memory when it reports not yet loaded, or on every call when
 * Force Load is set. When there is no instance, it does nothing.
 */
using UnityEngine;

[NodePath("Actions/Persistent Data")]
[NodeToolTip("Loads all persistent data into memory.")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[FriendlyName("Load Persistent Data", "Loads all persistent data into memory.")]
public class uScriptAct_LoadPersistentData : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [DefaultValue(false), FriendlyName ("Force Load", "(optional) Force the loading of persistent data. If false then data will not be reload if it has already been loaed.")]bool forceLoad )
    {
        if (PersistentData.Instance != null && (PersistentData.Instance.Loaded == false || forceLoad == true))
            PersistentData.Instance.Load ();
    }
	
}
