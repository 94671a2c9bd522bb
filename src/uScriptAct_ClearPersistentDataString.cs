/*
 * Resets or removes string entries in PersistentData for each key in a list, within one collection
 * and DataType. One flag chooses removal or overwrite for every key.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/String")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Clear Persistent String", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]

public class uScriptAct_ClearPersistentDataString : uScriptLogic
{

   public uScriptAct_ClearPersistentDataString()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    /// <summary>
    /// removeValues true deletes each key and ignores resetValue. False writes resetValue to each
    /// key, with an empty string as the default.
    /// </summary>
    public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [DefaultValue("Default")][SocketState(false,false)] [FriendlyName ("Collection", "The Persistent Data Collection associated with the desired data.")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")][SocketState(false,false)] bool removeValues, [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")][SocketState(false,false)][DefaultValue("")] string resetValue)
    {

        // Nothing happens without a store or with a null key array; an empty array does no work.
        if (PersistentData.InstanceExists && keyNames != null)
        {
            // Each key gets the same action in array order.
            for (int i = 0; i < keyNames.Length; i++)
            {
                if (removeValues)
                {
                    PersistentData.Instance.RemoveString(keyNames[i], collection, type);
                }
                else
                {
                    PersistentData.Instance.SetString(keyNames[i], collection, type, resetValue);
                }
            }
        }

    }

}
