/*
 * Integer counterpart of the float add node: it adds an amount to an int stored in PersistentData
 * under a key and collection, or creates the entry from the default value. Cached elements, one
 * per DataType slot, survive across calls until the key or collection changes. A slot is fetched
 * again when empty or flagged Removed. A single type touches one slot; DataType.All repeats the
 * step for every type below All. Nothing happens while no PersistentData instance exists.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Int")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Add To a Persistent Int", "Adds a value to the Value associated with the specified Key (if found).")]

public class uScriptAct_AddToPersistentDataInt : uScriptLogic
{

    /// <summary>
    /// Key and collection that the cached elements were fetched for; a change in either clears both
    /// slots.
    /// </summary>
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// Two slots indexed by (int)type, which requires each type from Persistent up to All to map to
    /// one of them.
    /// </summary>
    PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];

   public uScriptAct_AddToPersistentDataInt()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false,false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] int valueToAdd, [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")][SocketState(false,false)][DefaultValue(0)] int defaultValue)
    {

        // Clearing happens before the instance check, so the cached strings track the latest call
        // even when no store exists.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            for (int i = (int)PersistentData.DataType.Persistent; i < (int)PersistentData.DataType.All; i++)
            {
                dataElements[i] = null;
            }
            cachedKey = keyName;
            cachedColleciton = collection;
        }
        if (PersistentData.InstanceExists)
        {
            if (type != PersistentData.DataType.All)
            {
                int arrayIndex = (int)type;
                // Refetch when nothing is cached or the cached element was removed from the store.
                if (dataElements[arrayIndex] == null || dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, type);
                }
                // The key was not found, so the entry is created as defaultValue + valueToAdd; for
                // example, default 0 and add 5 stores 5.
                if (dataElements[arrayIndex] == null)
                {
                    PersistentData.Instance.SetInt(keyName, collection, type, defaultValue + valueToAdd);
                    return;
                }

                if (!dataElements[arrayIndex].Removed)
                {
                    // Stores the current value plus the amount, e.g. 7 + 3 = 10. Under C#'s
                    // default unchecked arithmetic, an overflowing sum wraps around.
                    dataElements[arrayIndex].SetValue(keyName, collection, type, dataElements[arrayIndex].DataValue + valueToAdd);
                }
                return;
            }

            // DataType.All: each type below All is created or incremented on its own.
            for (PersistentData.DataType types = PersistentData.DataType.Persistent; types < PersistentData.DataType.All; types++)
            {
                int arrayIndex = (int)types;
                if (dataElements[arrayIndex] == null || dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex] = PersistentData.Instance.GetIntElementForCaching(keyName, collection, types);
                }
                if (dataElements[arrayIndex] == null)
                {
                    PersistentData.Instance.SetInt(keyName, collection, types, defaultValue + valueToAdd);
                }
                else if (!dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex].SetValue(keyName, collection, types, dataElements[arrayIndex].DataValue + valueToAdd);
                }
            }
        }


    }

}
