/*
 * Adds an amount to a float kept in the PersistentData singleton under a key and collection. If no
 * entry is found, it creates one from the default value. In keeps one cached element per DataType
 * slot, so repeated calls with the same key and collection skip the lookup. The cache is emptied
 * whenever either string changes, and a slot is fetched again if its element is flagged Removed. A
 * single type updates one slot, DataType.All walks every type below All, and nothing is written
 * while no PersistentData instance exists.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Float")]
[NodeToolTip("Adds a value to the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Add To a Persistent Float", "Adds a value to the Value associated with the specified Key (if found).")]

public class uScriptAct_AddToPersistentDataFloat : uScriptLogic
{

    /// <summary>
    /// Key and collection that the cached elements belong to; a change in either one empties the
    /// cache before any lookup.
    /// </summary>
    string cachedKey;
    string cachedColleciton;
    /// <summary>
    /// One cached element per DataType, indexed by (int)type, so every type from Persistent up to
    /// All must fit one of these two slots.
    /// </summary>
    PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];

   public uScriptAct_AddToPersistentDataFloat()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Key", "The string Key associated with the desired data.")] string keyName, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false,false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Value To Add", "The value to add to the value associated with the Key.")] float valueToAdd, [FriendlyName("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return 0 if not specified.")][SocketState(false,false)][DefaultValue(0f)] float defaultValue)
    {

        // This reset runs even when no PersistentData instance exists, so the cached strings
        // always follow the latest call.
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
                // A Removed element no longer reflects stored data, so it is replaced by a fresh
                // lookup.
                if (dataElements[arrayIndex] == null || dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, type);
                }
                // Still null means the key was not found, so the entry is created as defaultValue
                // + valueToAdd; for example, default 10 and add 2 stores 12.
                if (dataElements[arrayIndex] == null)
                {
                    PersistentData.Instance.SetFloat(keyName, collection, type, defaultValue + valueToAdd);
                    return;
                }

                if (!dataElements[arrayIndex].Removed)
                {
                    // Writes the current value plus the amount, e.g. 3.5 + 1.5 stores 5. An
                    // element still flagged Removed after the refetch is left unwritten.
                    dataElements[arrayIndex].SetValue(keyName, collection, type, dataElements[arrayIndex].DataValue + valueToAdd);
                }
                return;
            }

            // Same create-or-add step, done for each type in turn without returning early, so one
            // type may be created while another is incremented.
            for (PersistentData.DataType types = PersistentData.DataType.Persistent; types < PersistentData.DataType.All; types++)
            {
                int arrayIndex = (int)types;
                if (dataElements[arrayIndex] == null || dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex] = PersistentData.Instance.GetFloatElementForCaching(keyName, collection, types);
                }
                if (dataElements[arrayIndex] == null)
                {
                    PersistentData.Instance.SetFloat(keyName, collection, types, defaultValue + valueToAdd);
                }
                else if (!dataElements[arrayIndex].Removed)
                {
                    dataElements[arrayIndex].SetValue(keyName, collection, types, dataElements[arrayIndex].DataValue + valueToAdd);
                }
            }
        }


    }

}
