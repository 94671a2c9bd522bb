/*
 * Finds a PersistentDataModifier on a target GameObject and runs its ApplyModification. The node
 * reports Success or Failure from that call's result.
 */
using System;
using UnityEngine;
using Frankfurt;
using Parse;






[NodePath("Actions/Persistent Data")]
[FriendlyName("Apply Persistent Data Modifier", "Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodeToolTip("Applies a Persistent Data Modifer component on a Target Game Object.")]
[NodeCopyright("Copyright 2013 by Example Games Inc.")]

public class uScriptAct_ApplyPersistentDataModifier : uScriptLogic
{
    /// <summary>
    /// Result of the latest In call. Success and Failure are always opposites.
    /// </summary>
    bool modSuccessful = false;

   public uScriptAct_ApplyPersistentDataModifier()
   {
      // constructor
   }
   
   [FriendlyName ("Success")]
    public bool Success { get { return modSuccessful; } }
    [FriendlyName("Failure")]
    public bool Failure { get { return !modSuccessful; } }


   public bool Out { get { return true; } } 


    public void In([FriendlyName("Target", "The Target GameObject that must contain a Persistent Data Modifier component.")] GameObject modifierObject)
    {

        // Reset first, so a null target or a missing component reports Failure.
        modSuccessful = false;

        if (modifierObject == null)
            return;

        PersistentDataModifier mod = modifierObject.GetComponent<PersistentDataModifier>();

        if (mod == null)
            return;

        // The modifier's own return value decides Success.
        modSuccessful = mod.ApplyModification();

    }

}
