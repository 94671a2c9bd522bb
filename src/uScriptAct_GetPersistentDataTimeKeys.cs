/*
 * Reads the keys of the time entries in one collection and data type and returns them as a string
 * array. The result is empty, never null, when no instance exists or no list comes back.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[NodeCopyright("Copyright 2014 by Sample Games Inc")]
[FriendlyName("Get Persistent Time Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodePath("Actions/Persistent Data/Time")]
public class uScriptAct_GetPersistentDataTimeKeys : uScriptLogic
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
            keyList = PersistentData.Instance.GetLongKeys (collection, type);

        keyData = (keyList != null) ? keyList.ToArray() : new string[0];
    }
	
}
