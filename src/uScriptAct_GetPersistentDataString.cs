/*
 * Returns the string stored under a key, collection and data type, or the caller's default when
 * nothing is found. The element found is kept in a field across calls. Repeated reads of the same
 * key and collection reuse it and skip the lookup until it reports Removed. Only a change of key
 * or collection clears that cache.
 */
using UnityEngine;
using System;

[NodePath("Actions/Persistent Data/String")]

[FriendlyName("Get Persistent String", "Returns the Value associated with the specified Key (if found).")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
public class uScriptAct_GetPersistentDataString : uScriptLogic
{
    /// <summary>
    /// The element from the last lookup. Null means nothing is cached yet or the cache was just
    /// cleared.
    /// </summary>
    PersistentData.DataBase<string> dataElement = null;
    string cachedKey = null;
    string cachedColleciton = null;

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [DefaultValue("Default"), SocketState(false, false), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [SocketState(false, false), DefaultValue(""), FriendlyName ("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]string defaultValue,
        [FriendlyName ("Value", "The returned value.")]out string valueData )
    {
        // Assigned first so that every path that finds no instance or no element still outputs the
        // default.
        valueData = defaultValue;

        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            //If we are not looking up all values, and we don't have a valid object cached then look it up.
            if (type < PersistentData.DataType.All && (dataElement == null || dataElement.Removed == true))
                dataElement = PersistentData.Instance.GetStringElementForCaching(keyName, collection, type);

            if (dataElement != null)
                valueData = dataElement.DataValue;
        }
    }
	
}
