/*
 * Clears every entry of one collection for a DataType in the PersistentData singleton. It does
 * nothing when no instance exists.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data")]
[NodeToolTip("Clears persistent data in memory associated with the specified Collection.")]
[NodeCopyright("Copyright 2015 by Example Games Inc.")]
[FriendlyName("Clear Persistent Collection", "Clears persistent data in memory associated with the specified Collection.")]

public class uScriptAct_ClearPersistentDataCollection : uScriptLogic
{

   public uScriptAct_ClearPersistentDataCollection()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Collection", "The Persistent Data Collection to be cleared.")][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the data to be cleared.")] PersistentData.DataType type)
    {

        if (PersistentData.InstanceExists)
        {
            // Unlike the per-key clear nodes, this drops the whole collection in a single call,
            // leaving what it clears for each type to Clear.
            PersistentData.Instance.Clear(collection, type);
        }

    }

}
