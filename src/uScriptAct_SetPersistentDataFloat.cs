/*
 * Writes a float under a key and collection for one data type, or for each type below All when All
 * is chosen. The element found for each type is cached in a two-slot array and reused across calls
 * until it reports Removed. Writes go to that element's SetValue when it is available, and to
 * SetFloat on the instance otherwise. Switching key or collection drops every cached element
 * before anything is written.
 */
using UnityEngine;
using System;

[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodePath("Actions/Persistent Data/Float")]
[FriendlyName("Set Persistent Float", "Sets the Value associated with the specified Key (if found).")]
[NodeToolTip("Sets the Value associated with the specified Key (if found).")]
public class uScriptAct_SetPersistentDataFloat : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// Indexed by (int)type, so the concrete types between Persistent and All must map to indices 0
    /// and 1.
    /// </summary>
    PersistentData.DataBase<float>[] dataElements = new PersistentData.DataBase<float>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [DefaultValue("Default"), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data."), SocketState(false, false)]string collection,
        [FriendlyName ("Data Type", "The Persistent Data Type of the desired data."), SocketState(false, false)]PersistentData.DataType type,
        [FriendlyName ("Value", "The new value.")] float valueData )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Nulls each slot so no element tied to the previous key or collection survives into
            // this call.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // Choosing All fans the write out over every concrete type rather than naming a slot.
            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                // A slot is refilled when empty or when its element reports Removed. A null result
                // means nothing is stored yet.
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetFloatElementForCaching (keyName, collection, type);

                // With no element to use, SetFloat on the instance writes the value. A later call
                // fetches the element and caches it.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetFloat (keyName, collection, type, valueData);
                else
                {
                    // An element still flagged Removed after the lookup gets no write on this
                    // call.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, valueData);
                }
            }
            else
            {
                // Each type gets the same valueData, but its slot is fetched, checked and written
                // on its own. So one type can use SetValue while another falls back to SetFloat.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetFloatElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetFloat (keyName, collection, loopType, valueData);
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
