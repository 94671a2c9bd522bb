/*
 * Resets or removes long time entries in PersistentData for each key in a list, within one
 * collection and DataType. The store is reached through its long accessors.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Time")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Clear Persistent Time", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]

public class uScriptAct_ClearPersistentDataTime : uScriptLogic
{

   public uScriptAct_ClearPersistentDataTime()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


   /// <summary>
   /// removeValues true deletes each key and ignores resetValue. False writes resetValue to each
   /// key, so the reset value is limited to the int range.
   /// </summary>
   public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false,false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")][SocketState(false,false)] bool removeValues, [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).\nNOTE - downcasting to int due to uScript not supporting long int variables.")][SocketState(false,false)][DefaultValue(0)] int resetValue)
   {

        // Nothing happens without a store or with a null key array; an empty array does no work.
        if (PersistentData.InstanceExists && keyNames != null)
        {
            for (int i = 0; i < keyNames.Length; i++)
            {
                if (removeValues)
                {
                    PersistentData.Instance.RemoveLong(keyNames[i], collection, type);
                }
                else
                {
                    // The int is widened to long by C#'s implicit conversion, so every int value,
                    // negatives included, is stored unchanged.
                    PersistentData.Instance.SetLong(keyNames[i], collection, type, resetValue);
                }
            }
        }

   }

}
