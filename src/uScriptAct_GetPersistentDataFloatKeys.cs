/*
 * Lists the float keys of a collection and DataType from PersistentData as a string array. It
 * never returns null.
 */
using System;
using System.Collections.Generic;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data/Float")]
[NodeToolTip("Returns a list of string key values for a given Collection.")]
[NodeCopyright("Copyright 2014 by Example Games Inc.")]
[FriendlyName("Get Persistent Float Keys", "Returns a list of string key values for a given Collection.")]

public class uScriptAct_GetPersistentDataFloatKeys : uScriptLogic
{

   public uScriptAct_GetPersistentDataFloatKeys()
   {
      // constructor
   }


   public bool Out { get { return true; } } 


   public void In([FriendlyName("Collection", "The Persistent Data Collection associated with the desired data.")][DefaultValue("Default")] string collection, [FriendlyName("Data Type", "The Persistent Data Type of the desired data.")] PersistentData.DataType type, [FriendlyName("Key(s)", "The returned list of string keys.")] out string[] keyData)
   {
        List<string> retval = null;

        if(PersistentData.InstanceExists)
        {
            // GetFloatKeys may return null, which is handled below.
            retval = PersistentData.Instance.GetFloatKeys(collection, type);
        }

        // ToArray gives a new array; a missing store or a null list yields an empty array, so
        // callers can loop without a null check.
        keyData = retval != null? retval.ToArray(): new string[0];
        
   }

}
