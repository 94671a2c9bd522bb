/*
 * Clears the PersistentData singleton's in-memory data for a given DataType, All by default. It
 * does nothing when no instance exists.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data")]
[FriendlyName("Clear All Persistent Data", "Clears all persistent data in memory.")]
[NodeToolTip("Clears all persistent data in memory.")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]

public class uScriptAct_ClearPersistentData : uScriptLogic
{

   public uScriptAct_ClearPersistentData()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Data Type", "The Persistent Data Type of the desired data.")][SocketState(false,false)][DefaultValue(PersistentData.DataType.All)] PersistentData.DataType type)
    {

        if (PersistentData.InstanceExists)
        {
            // Which data is dropped for each type is decided inside Clear.
            PersistentData.Instance.Clear(type);
        }

    }

}
