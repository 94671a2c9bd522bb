/*
 * Writes an int under a key and collection for one data type, or for every type below All when All
 * is chosen. Each type's element is looked up once and kept in a two-slot array, so later writes
 * with the same key and collection go straight to its SetValue. When no usable element exists,
 * SetInt on the instance writes the value instead. Any change of key or collection clears the
 * slots first.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodePath("Actions/Persistent Data/Int")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[FriendlyName("Set Persistent Int", "Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataInt : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// Two slots, one per concrete data type, reached by casting the type to int. Persistent and
    /// the type after it must therefore be 0 and 1.
    /// </summary>
    PersistentData.DataBase<int>[] dataElements = new PersistentData.DataBase<int>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [SocketState(false, false), DefaultValue("Default"), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [FriendlyName ("Value", "The new value.")] int valueData )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Forgets the elements of the previous key or collection so the new value never lands
            // on them.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // A single type writes one slot. All walks each type below it.
            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                // Refetched when empty or when the cached element has been Removed. A null result
                // means no entry exists yet.
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetIntElementForCaching (keyName, collection, type);

                // Without an element, SetInt on the instance writes the value. The element is then
                // fetched and cached on a later call.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetInt (keyName, collection, type, valueData);
                else
                {
                    // If the fetched element is still marked Removed, nothing is written for this
                    // type.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, valueData);
                }
            }
            else
            {
                // Every type below All gets valueData, each through whichever path its own slot
                // allows.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetIntElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetInt (keyName, collection, loopType, valueData);
                    else
                    {
                        if (dataElements[arrayElement].Removed == false)
                            dataElements[arrayElement].SetValue (keyName, collection, loopType, valueData);
                    }
                }
            }
        }
    }
	
}
