/*
 * Resets or removes bool entries in PersistentData for each key in a list, within one collection
 * and DataType. One flag picks between the two actions for the whole list.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Bool")]
[NodeToolTip("Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]
[FriendlyName("Clear Persistent Bool", "Clears persistent data in memory associated with the specified Key(s) from a given Collection.")]

public class uScriptAct_ClearPersistentDataBool : uScriptLogic
{

   public uScriptAct_ClearPersistentDataBool()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    /// <summary>
    /// When removeValues is true, each key is removed and resetValue is ignored. Otherwise each key
    /// is set to resetValue.
    /// </summary>
    public void In([FriendlyName("Key(s)", "The string Key associated with the data to be cleared.")] string[] keyNames, [FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][SocketState(false,false)][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)] PersistentData.DataType type, [FriendlyName("Remove Values", "(optional) Indicates that the values associated with the Key(s) should be removed from Persistent Data.")][SocketState(false,false)] bool removeValues, [FriendlyName("Reset Value", "(optional) Allows for a specific reset value for the data associate with the Key(s).")][SocketState(false,false)][DefaultValue(false)] bool resetValue)
    {

        // A null key array or a missing store makes the call do nothing; an empty array loops zero
        // times.
        if (PersistentData.InstanceExists && keyNames != null)
        {
            // Keys are handled in array order, and a duplicate key is simply handled twice.
            for (int i = 0; i < keyNames.Length; i++)
            {
                if (removeValues)
                {
                    PersistentData.Instance.RemoveBool(keyNames[i], collection, type);
                }
                else
                {
                    PersistentData.Instance.SetBool(keyNames[i], collection, type, resetValue);
                }
            }
        }

    }

}
