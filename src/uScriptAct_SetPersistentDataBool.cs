/*
 * Writes a bool under a key and collection for one data type, or for every type below All when All
 * is chosen. Each type's element is cached in its own slot of a two-entry array across calls.
 * Repeated writes to the same key and collection then go straight to the cached element's
 * SetValue. Without a usable element, the write goes through SetBool on the instance instead. A
 * change of key or collection empties every slot first.
 */
using UnityEngine;
using System;

[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[FriendlyName("Set Persistent Bool", "Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataBool : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// One slot per data type, indexed by the enum's int value. The types from Persistent up to but
    /// not including All must therefore cast to 0 and 1.
    /// </summary>
    PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [DefaultValue("Default"), SocketState(false, false), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [FriendlyName ("Value", "The new value.")] bool valueData )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Clearing all slots keeps an element cached for the old key or collection from
            // receiving the new key's value.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // All has no slot of its own. It sends the same write to each concrete type in the
            // loop below.
            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                // A missing or Removed element is looked up again. A null result means the key has
                // no element yet for this type.
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetBoolElementForCaching (keyName, collection, type);

                // With no element, SetBool on the instance makes the write. The next call looks
                // the element up again and can cache it then.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetBool (keyName, collection, type, valueData);
                else
                {
                    // If the element is still flagged Removed after the lookup, this call writes
                    // nothing for that type.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, valueData);
                }
            }
            else
            {
                // Each type is handled on its own. For example, if the two types cast to 0 and 1,
                // slot 0 may take the SetValue path while slot 1, having no element, goes through
                // SetBool.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetBoolElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetBool (keyName, collection, loopType, valueData);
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
