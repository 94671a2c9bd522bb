/*
 * Flips the bool stored under a key and collection for one data type, or for every type below All
 * when All is chosen. Each type's element is cached in a two-slot array across calls and refetched
 * when empty or Removed. Toggling reads that element's DataValue and writes back its negation.
 * When no element exists, the default's negation is stored instead. Changing key or collection
 * clears the cache first.
 */
using UnityEngine;
using System;

[NodePath("Actions/Persistent Data/Bool")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodeToolTip("Toggles the Value associated with the specified Key (if found).")]
[FriendlyName("Toggle Persistent Bool", "Toggles the Value associated with the specified Key (if found).")]
public class uScriptAct_TogglePersistentDataBool : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// One slot per concrete data type, indexed by (int)type, so those types must cast to 0 and 1.
    /// </summary>
    PersistentData.DataBase<bool>[] dataElements = new PersistentData.DataBase<bool>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [SocketState(false, false), DefaultValue("Default"), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [SocketState(false, false), DefaultValue(false), FriendlyName ("Default Value", "(optional) Allows you to specify a value to return if the actual value is not found. Will return false if not specified.")]bool defaultValue )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Drops every cached element so the toggle never flips a value that belongs to the
            // previous key or collection.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetBoolElementForCaching (keyName, collection, type);

                // Nothing stored yet counts as holding defaultValue, so its flip is written. For
                // example, a default of false stores true.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetBool (keyName, collection, type, !defaultValue);
                else
                {
                    // Removed elements, even after the lookup, are left unchanged on this call.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, !dataElements[arrayElement].DataValue);
                }
            }
            else
            {
                // Each type is flipped on its own. If one type holds true and the other false,
                // after the toggle they hold false and true.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetBoolElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetBool (keyName, collection, loopType, !defaultValue);
                    else
                    {
                        if (dataElements[arrayElement].Removed == false)
                            dataElements[arrayElement].SetValue (keyName, collection, loopType, !dataElements[arrayElement].DataValue);
                    }
                }
            }
        }
    }
	
}
