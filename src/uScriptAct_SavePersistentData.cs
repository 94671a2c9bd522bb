/*
 * Asks the PersistentData singleton to write its in-memory data to storage and passes Force Save
 * straight through. When no instance exists, it does nothing.
 */
using UnityEngine;

[NodeToolTip("Save all persistent data in memory to storage.")]
[NodePath("Actions/Persistent Data")]
[FriendlyName("Save Persistent Data", "Save all persistent data in memory to storage.")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
public class uScriptAct_SavePersistentData : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [DefaultValue(false), FriendlyName ("Force Save", "(optional) Force the saving of persistent data. If false then data will only be saved if it has been modified.")]bool forceSave )
    {
        if (PersistentData.InstanceExists == true)
            PersistentData.Instance.Save (forceSave);
    }
}
