/*
 * Reads an int from PersistentData by key, collection and type, falling back to the default value
 * when nothing is found. The element is cached between calls and fetched again only after the key
 * or collection changes or the element is flagged Removed.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Int")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Get Persistent Int", "Returns the Value associated with the specified Key (if found).")]

public class uScriptAct_GetPersistentDataInt : uScriptLogic
{
    /// <summary>
    /// Cached element from the last lookup; null when the lookup found nothing.
    /// </summary>
    PersistentData.DataBase<int> dataElement;

    /// <summary>
    /// The cache is keyed only on these two strings, so a call that changes just the type reuses
    /// the element already cached.
    /// </summary>
    string cachedKey;
    string cachedColleciton;

   public uScriptAct_GetPersistentDataInt()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false,false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")][SocketState(false,false)][DefaultValue(0)] int defaultValue, [FriendlyName("Value", "The returned value.")] out int valueData)
    {
        // Assigned first, so every path without a found element returns the default, 0 unless set.
        valueData = defaultValue;

        if (keyName != cachedKey || collection != cachedColleciton)
        {
            dataElement = null;
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        if (PersistentData.InstanceExists)
        {
            // For All or beyond, no lookup is made, and only an element already cached for this
            // key and collection can be read.
            if (type < PersistentData.DataType.All)
            {
                if (dataElement == null || dataElement.Removed)
                {
                    dataElement = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
                }
            }
            // A null element leaves the default; for example, an absent key with default -1
            // returns -1.
            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }
        }
    }
}
