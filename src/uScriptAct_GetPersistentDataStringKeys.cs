/*
 * Reads the keys of every string entry in one collection and data type from the PersistentData
 * singleton and returns them as a string array. With no instance, or no list returned, the output
 * is an empty array instead of null.
 */
using UnityEngine;
using System;
using System.Collections.Generic;

[FriendlyName("Get Persistent String Keys", "Returns a list of string key values for a given Collection.")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodeCopyright("Copyright 2014 by Sample Games Inc")]
[NodePath("Actions/Persistent Data/String")]
public class uScriptAct_GetPersistentDataStringKeys : uScriptLogic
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
            keyList = PersistentData.Instance.GetStringKeys (collection, type);

        // Turns a null list into a zero-length array, so the output socket always carries an
        // array.
        keyData = (keyList != null) ? keyList.ToArray() : new string[0];
    }
	
}
