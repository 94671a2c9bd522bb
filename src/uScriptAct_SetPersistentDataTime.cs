/*
 * Stores the current UTC time, shifted by optional hour, minute and second offsets, as a long
 * under a key and collection. It writes for one data type, or for each type below All when All is
 * chosen. The element found for each type is cached in a two-slot array across calls and reused
 * until it reports Removed. Without a usable element, the write goes through SetLong on the
 * instance. A change of key or collection clears the cache first. Get Persistent Time Keys reads
 * these entries back through the long key list.
 */
using UnityEngine;
using System;

[NodePath("Actions/Persistent Data/Time")]
[NodeCopyright("Copyright 2013 by Sample Games Inc")]
[NodeToolTip("Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
[FriendlyName("Set Persistent Time", "Sets a long integer time value associated with the specified Key (if found) to the current time. The optional hours, minutes, and seconds values can be used to offset the value from the current time.")]
public class uScriptAct_SetPersistentDataTime : uScriptLogic
{
    string cachedKey = null;
    string cachedColleciton = null;
    /// <summary>
    /// Indexed by (int)type, so the types from Persistent up to but not including All must map to 0
    /// and 1.
    /// </summary>
    PersistentData.DataBase<long>[] dataElements = new PersistentData.DataBase<long>[2];

	public bool Out
	{
		get { return true;  }
	}
	
	public void In( 
        [FriendlyName ("Key", "The string Key associated with the desired data.")]string keyName, 
        [DefaultValue("Default"), SocketState(false, false), FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")]string collection,
        [SocketState(false, false), FriendlyName ("Data Type", "The Persistent Data Type of the desired data.")]PersistentData.DataType type,
        [SocketState(false, false), FriendlyName ("Hours", "(optional) Offset to the current time in hours.")]int hours,
        [SocketState(false, false), FriendlyName ("Minutes", "(optional) Offset to the current time in minutes.")]int minutes,
        [SocketState(false, false), FriendlyName ("Seconds", "(optional) Offset to the current time in seconds.")]int seconds )
    {
        //Invalidate cached data if the keys are different.
        if (keyName != cachedKey || collection != cachedColleciton)
        {
            // Clears the slots so an element cached for the old key or collection is never
            // overwritten with this time.
            for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                dataElements[(int)loopType] = null;

            cachedKey = keyName;
            cachedColleciton = collection;
        }

        if (PersistentData.InstanceExists == true)
        {
            // The time is only computed when there is an instance to write to. It is computed
            // once, so with All each type stores the same instant.
            DateTime dateTime = DateTime.UtcNow;
            // Offsets may be negative and are applied in turn. For example, hours 1, minutes -30,
            // seconds 0 gives thirty minutes from now. A result outside DateTime's range makes
            // AddHours, AddMinutes or AddSeconds throw ArgumentOutOfRangeException.
            dateTime = dateTime.AddHours (hours);
            dateTime = dateTime.AddMinutes (minutes);
            dateTime = dateTime.AddSeconds (seconds);
            // ToBinary packs the ticks and the Utc kind into one long. DateTime.FromBinary turns
            // it back into the same UTC instant.
            long valueData = dateTime.ToBinary ();

            if (type != PersistentData.DataType.All)
            {
                int arrayElement = (int)type;
                // Refetched when the slot is empty or its element has been Removed. A null result
                // means no long is stored yet for this type.
                if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                    dataElements[arrayElement] = PersistentData.Instance.GetLongElementForCaching (keyName, collection, type);

                // With no element, SetLong on the instance stores the time, and a later call
                // caches the element.
                if (dataElements[arrayElement] == null)
                    PersistentData.Instance.SetLong (keyName, collection, type, valueData);
                else
                {
                    // An element still flagged Removed after the lookup gets no new time on this
                    // call.
                    if (dataElements[arrayElement].Removed == false)
                        dataElements[arrayElement].SetValue (keyName, collection, type, valueData);
                }
            }
            else
            {
                // Each concrete type is handled on its own, through SetValue or SetLong depending
                // on its slot.
                for (PersistentData.DataType loopType = PersistentData.DataType.Persistent; loopType < PersistentData.DataType.All; ++loopType)
                {
                    int arrayElement = (int)loopType;
                    if (dataElements[arrayElement] == null || dataElements[arrayElement].Removed == true)
                        dataElements[arrayElement] = PersistentData.Instance.GetLongElementForCaching (keyName, collection, loopType);

                    if (dataElements[arrayElement] == null)
                        PersistentData.Instance.SetLong (keyName, collection, loopType, valueData);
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
