/*
 * Writes a string under a key and collection for one data type, or for every type below All when
 * All is chosen. The element found for each type is cached in a two-entry array, so repeated
 * writes with the same key and collection call its SetValue directly. If no usable element exists,
 * SetString on the instance writes the value. A new key or collection empties the cache before the
 * write.
 */
using UnityEngine;
using System;

[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[FriendlyName("Set Persistent String", "Sets the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/String")]
public class uScriptAct_SetPersistentDataString : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// Slot index is (int)type, so the concrete types from Persistent up to All must cast to 0 and
    /// 1.
    /// </summary>
    PersistentData.DataBase<string>[] dataElements = new PersistentData.DataBase<string>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [DefaultValue("Default"), SocketState(false, false), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [FriendlyName ("Value", "The new value.")] string valueData )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Empties both slots so nothing cached for the former key or collection is written
            // with this value.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // All stands for every concrete type, which the loop below visits in turn.
            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                // Lookup happens when the slot is empty or its element reports Removed. Null means
                // the key is not stored yet for this type.
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetStringElementForCaching (keyName, collection, type);

                // No element: SetString on the instance writes the value, and the element is
                // picked up by a later call's lookup.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetString (keyName, collection, type, valueData);
                else
                {
                    // An element that is still Removed after the lookup receives no write on this
                    // call.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, valueData);
                }
            }
            else
            {
                // Same valueData for each type, but each slot independently chooses SetValue or
                // SetString.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetStringElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetString (keyName, collection, loopType, valueData);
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
