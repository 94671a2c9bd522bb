/*
 * Reads a bool from PersistentData by key, collection and type, returning the default value when
 * nothing is found. The element is cached between calls and fetched again only after the key or
 * collection changes or the element is flagged Removed.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Returns the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Get Persistent Bool", "Returns the Value associated with the specified Key (if found).")]

public class uScriptAct_GetPersistentDataBool : uScriptLogic
{
    /// <summary>
    /// Cached element from the last lookup; null when the lookup found nothing.
    /// </summary>
    PersistentData.DataBase<bool> dataElement;

    /// <summary>
    /// The cache is keyed only on these two strings, so a call that changes just the type reuses
    /// the element already cached.
    /// </summary>
    string cachedKey;
    string cachedColleciton;

    public uScriptAct_GetPersistentDataBool()
    {
        // constructor
    }


    public bool Out { get { return true; } }


    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false, false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false, false)] PersistentData.DataType type, [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")][DefaultValue(false)][SocketState(false, false)] bool defaultValue, [FriendlyName("Value", "The returned value.")] out bool valueData)
    {
        // Set first, so a missing store, a failed lookup or an early exit all yield the default.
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
                    dataElement = PersistentData.Instance.GetBoolElementForCaching(keyName, collection, type);
                }
            }
            // A null element leaves the default in place; for example, an absent key with default
            // true returns true.
            if (dataElement != null)
            {
                valueData = dataElement.DataValue;
            }
        }
    }
}
