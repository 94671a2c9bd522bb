/*
 * Detaches this instance's handlers from listener components on the objects it references, so
 * those components stop calling back into it. For each object reference, it checks the reference,
 * finds a component of the expected listener type with GetComponent, and removes that block's
 * numbered set of handlers. Every persistent-data block removes the same four events:
 * modification, equal-to-target, less-than-target and greater-than-target. The update hook removes
 * only OnUpdate. The blocks do not depend on each other, so a null object or a missing component
 * skips only its own block and the rest still run.
 */
using System;
using UnityEngine;
using Random = UnityEngine.Random;
#pragma warning disable 67

public partial class SoundManager : uScriptLogic
{


   /// <summary>
   /// Has no body, so calling it changes no subscriptions; the unregistration work is done by
   /// UnregisterEventListeners.
   /// </summary>
   private void SyncEventListeners()
   {
   }

   /// <summary>
   /// Each removal builds a new delegate from the handler method, which still matches the one
   /// stored on the event because delegates compare equal by target and method. Removing a handler
   /// that was never added leaves the event unchanged, so calling this more than once, or before
   /// the handlers were attached, does not throw.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // The guard uses Unity's overloaded comparison, so a destroyed object also counts as null
      // and its block is skipped rather than calling GetComponent on it.
      if (null != Coins)
      {
         {
            // GetComponent returns the first component of this type on the object, or null when
            // there is none, which the next check handles.
            uScript_PersistentDataListenerInt component = Coins.GetComponent<uScript_PersistentDataListenerInt>();
            // When the object has no integer listener, the four removals below are skipped and the
            // method goes on to the next object.
            if (null != component)
            {
               // Only the handlers with suffix 0 are removed here; handlers with other suffixes on
               // other objects are handled by their own blocks.
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_0);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_0);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_0);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_0);
            }
         }
      }

      // Multi carries a float listener, so the float event handler type is used, and the handlers
      // must match the float listener's signature.
      if (null != Multi)
      {
         {
            // Looks up the float variant; an integer listener on the same object would not be
            // found by this call.
            uScript_PersistentDataListenerFloat component = Multi.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_49);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_49);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_49);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_49);
            }
         }
      }

      // Same pattern as Coins, with the suffix 61 handler set on an integer listener.
      if (null != Gift)
      {
         {
            uScript_PersistentDataListenerInt component = Gift.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_61);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_61);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_61);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_61);
            }
         }
      }

      // Same integer pattern for WinPre, removing the suffix 73 handlers.
      if (null != WinPre)
      {
         {
            uScript_PersistentDataListenerInt component = WinPre.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_73);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_73);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_73);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_73);
            }
         }
      }

      // Modeling has two blocks, and both ask for the same component type.
      if (null != Modeling)
      {
         {
            // This first lookup removes the suffix 98 handlers from the first integer listener on
            // Modeling.
            uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_98);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_98);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_98);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_98);
            }
         }

         {
            // GetComponent returns the same first integer listener as the lookup above, so the
            // suffix 83 handlers are removed from that same component, not from a second one.
            uScript_PersistentDataListenerInt component = Modeling.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_83);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_83);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_83);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_83);
            }
         }
      }

      // Same integer pattern for Takeoff, removing the suffix 255 handlers.
      if (null != Takeoff)
      {
         {
            uScript_PersistentDataListenerInt component = Takeoff.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_255);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_255);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_255);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_255);
            }
         }
      }

      // Music uses the string listener type, and both of its blocks request it.
      if (null != Music)
      {
         {
            // Removes the suffix 160 handlers from the first string listener on Music.
            uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_160);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_160);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_160);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_160);
            }
         }

         {
            // Resolves to the same first string listener, and removes the suffix 241 handlers from
            // it.
            uScript_PersistentDataListenerString component = Music.GetComponent<uScript_PersistentDataListenerString>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_ModificationEvent_241);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_EqualToTargetEvent_241);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_LessThanTargetEvent_241);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerString.uScriptEventHandler(Instance_GreaterThanTargetEvent_241);
            }
         }
      }

      // Same integer pattern for HighScore, removing the suffix 334 handlers.
      if (null != HighScore)
      {
         {
            uScript_PersistentDataListenerInt component = HighScore.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_334);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_334);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_334);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_334);
            }
         }
      }

      // FuelWarning is checked for two different listener types, integer and bool, so these two
      // blocks can reach two separate components.
      if (null != FuelWarning)
      {
         {
            // Removes the suffix 353 handlers from the integer listener.
            uScript_PersistentDataListenerInt component = FuelWarning.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_353);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_353);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_353);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_353);
            }
         }

         {
            // Looks up the bool listener separately; if FuelWarning has only one of the two types,
            // only the matching block does anything.
            uScript_PersistentDataListenerBool component = FuelWarning.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_355);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_355);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_355);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_355);
            }
         }
      }

      // Same integer pattern for Win, removing the suffix 384 handlers.
      if (null != Win)
      {
         {
            uScript_PersistentDataListenerInt component = Win.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_384);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_384);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_384);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_384);
            }
         }
      }

      // Same integer pattern for WinPost, removing the suffix 392 handlers.
      if (null != WinPost)
      {
         {
            uScript_PersistentDataListenerInt component = WinPost.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_392);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_392);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_392);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_392);
            }
         }
      }

      // Same integer pattern for EarnedCoins, removing the suffix 400 handlers.
      if (null != EarnedCoins)
      {
         {
            uScript_PersistentDataListenerInt component = EarnedCoins.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_400);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_400);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_400);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_400);
            }
         }
      }

      // Hovercraft has five blocks. Four of them ask for the integer listener and one asks for the
      // float listener.
      if (null != Hovercraft)
      {
         {
            // This and the lookups for the 20, 29 and 194 sets all return the same first integer
            // listener. That component therefore loses 4 blocks × 4 events = 16 handlers in total.
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_413);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_413);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_413);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_413);
            }
         }

         {
            // Repeats the lookup and removes the suffix 20 handlers from the same integer listener
            // found above.
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_20);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_20);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_20);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_20);
            }
         }

         {
            // Same component again, this time for the suffix 29 handlers.
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_29);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_29);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_29);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_29);
            }
         }

         {
            // The one float lookup on Hovercraft; its four suffix 174 handlers are removed from a
            // different component than the integer blocks.
            uScript_PersistentDataListenerFloat component = Hovercraft.GetComponent<uScript_PersistentDataListenerFloat>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_ModificationEvent_174);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_EqualToTargetEvent_174);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_LessThanTargetEvent_174);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerFloat.uScriptEventHandler(Instance_GreaterThanTargetEvent_174);
            }
         }

         {
            // Last integer lookup on Hovercraft, removing the suffix 194 handlers from that same
            // first integer listener.
            uScript_PersistentDataListenerInt component = Hovercraft.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_194);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_194);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_194);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_194);
            }
         }
      }

      // Same integer pattern for Fuel, removing the suffix 834 handlers.
      if (null != Fuel)
      {
         {
            uScript_PersistentDataListenerInt component = Fuel.GetComponent<uScript_PersistentDataListenerInt>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_ModificationEvent_834);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_EqualToTargetEvent_834);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_LessThanTargetEvent_834);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerInt.uScriptEventHandler(Instance_GreaterThanTargetEvent_834);
            }
         }
      }

      // This reference holds an update hook, not a persistent-data listener, so only one event is
      // involved.
      if (null != owner_Connection_115)
      {
         {
            // Looks for the per-frame update component; if it is absent, nothing is detached here.
            uScript_MonoBehaviourUpdate component = owner_Connection_115.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               // Removes the suffix 107 update handler. Once it is gone, the component no longer
               // calls this instance on each frame update.
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_107);
            }
         }
      }

      // Bool listener on a connection object, removing the suffix 287 handlers with the same
      // four-event pattern.
      if (null != owner_Connection_297)
      {
         {
            // A missing bool listener skips this block without affecting the following one.
            uScript_PersistentDataListenerBool component = owner_Connection_297.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_287);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_287);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_287);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_287);
            }
         }
      }

      // Last block: a bool listener on a second connection object, holding the suffix 292
      // handlers.
      if (null != owner_Connection_298)
      {
         {
            uScript_PersistentDataListenerBool component = owner_Connection_298.GetComponent<uScript_PersistentDataListenerBool>();
            if (null != component)
            {
               // Removes the suffix 292 handlers. This is the last removal before the method
               // returns.
               component.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_292);
               component.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_292);
               component.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_292);
               component.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_292);
            }
         }
      }
   }
}
