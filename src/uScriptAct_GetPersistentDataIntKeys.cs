/*
 * Reads the keys of every int entry in one collection and data type from the PersistentData
 * singleton and returns them as a string array. When no instance exists, or the lookup gives back
 * no list, the output is an empty array rather than null.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/Int")]

[NodeCopyright("Copyright 2014 by Sample Games Inc")]

[FriendlyName("Get Persistent Int Keys", "Returns a list of string key values for a given Collection.")]
public class uScriptAct_GetPersistentDataIntKeys : uScriptLogic
{
	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [DefaultValue("Default"), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [FriendlyName ("Key(s)", "The returned list of string keys.")]out string[] keyData )
    {
        List<string> keyList = null;

        if (PersistentData.InstanceExists == true)
            keyList = PersistentData.Instance.GetIntKeys (collection, type);

        // An empty array, not null, lets whatever reads Key(s) loop over it with no null check.
        keyData = (keyList != null) ? keyList.ToArray() : new string[0];
    }
	
}
