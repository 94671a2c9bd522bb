/*
 * Keeps this graph's event handlers attached to the Unity components that raise them while the
 * GameObjects it points at change. For each watched reference it compares the current value with a
 * cached _previous copy. When they differ, or m_RegisteredForEvents is false, it detaches handlers
 * from the old object's component, updates the cache, then finds or adds the component on the new
 * object and attaches the handlers. The two iterator objects carry uScript_ForLoopGameObject
 * Iterate/Finally handlers, Owner carries three signal receivers, and parentGameObject, held in
 * the owner_Connection fields, carries the late-update, start, bool-signal and GameObject-signal
 * hooks. UnregisterEventListeners detaches the same handlers using the current fields, so the
 * caches and fields must describe what is actually hooked.
 */
using UnityEngine;

public partial class TrafficObjectAvoidance : uScriptLogic
{
   /// <summary>
   /// Re-hooks every target whose reference has changed, and also binds the owner_Connection fields
   /// to parentGameObject, so it can run before those fields hold anything. It never sets
   /// m_RegisteredForEvents itself, so while that flag is false every block below runs on every
   /// call.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // The flag test forces the block to run before registration is recorded, even when the
      // reference is unchanged. Example: previous and current are the same iterator object, so
      // both handlers are first removed from its component and then added back. That leaves one
      // subscription rather than two, whether or not it was already subscribed.
      if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Unity's overloaded comparison treats a destroyed GameObject as null, so a destroyed old
         // target is skipped instead of being queried for components.
         if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject)
            {
               // Removing a delegate that was never added is a no-op for C# events, so this is
               // harmless when the old object was never hooked.
               component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_26;
               component_uScript_ForLoopGameObject.Finally -= Instance_Finally_26;
            }
         }
         // The cache is updated before the new target is hooked, so once registration is recorded,
         // later calls see the two equal and skip the whole swap.
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if (null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent returns null when the object has no such component, so one is added to
            // give the handlers an event source, rather than leaving the object unhooked.
            if (null == component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Re-checked because AddComponent can give back null when the component cannot be
            // added. In that case the object stays unhooked but is still recorded in the cache, so
            // it is not retried until the reference changes or the flag is false.
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate += Instance_Iterate_26;
               component_uScript_ForLoopGameObject.Finally += Instance_Finally_26;
            }
         }
      }
      // The Close*, Visuals, SignalObject and SignalOnPendingLaneChange references have no hooks
      // here. Only their caches are refreshed, which keeps each cache equal to its field after
      // every pass.
      if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }
      if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
      // Owner hosts three signal receivers. All three are detached from the previous owner before
      // any is attached to the new one, so a signal raised on the old owner afterwards no longer
      // reaches these handlers.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous) 
         {
            // On the old owner, existing components are only looked up. Nothing is added to an
            // object that is being released.
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_252;
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3.OnReceiveSignal -= Instance_OnReceiveSignal_260;
            }
         }
         Owner_previous = Owner;
         // Each receiver type is found or created on its own, so an owner that lacks one of them
         // gets only that component added. The int, plain and Vector3 handlers each stay bound to
         // their matching receiver type.
         if (null != Owner)
         {
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_252;
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3.OnReceiveSignal += Instance_OnReceiveSignal_260;
            }
         }
      }
      // Same swap as the avoidance iterator, but with the
      // Instance_Iterate_309/Instance_Finally_309 pair. Because the delegates differ, both
      // iterators can point at the same object without one block removing the other's
      // subscription.
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_309;
               component_uScript_ForLoopGameObject.Finally -= Instance_Finally_309;
            }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate += Instance_Iterate_309;
               component_uScript_ForLoopGameObject.Finally += Instance_Finally_309;
            }
         }
      }
      if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
      {
         Visuals_previous = Visuals;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false)
      {
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      // These owner_Connection fields have no _previous copy: null means not yet bound. While
      // m_RegisteredForEvents is false they are rebound to parentGameObject on every call. Once
      // the flag is true, a non-null field keeps its object even if parentGameObject changes.
      if (null == owner_Connection_0 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the field stays null and the null test lets the next call
         // try again.
         owner_Connection_0 = parentGameObject;
         if (null != owner_Connection_0)
         {
            // The late-update component is found or added on the parent so that
            // Instance_OnLateUpdate_338 is driven by its OnLateUpdate event. Unlike the cached
            // references above, this block adds the handler without removing it first.
            uScript_MonoBehaviourLateUpdate component_uScript_MonoBehaviourLateUpdate = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if (null == component_uScript_MonoBehaviourLateUpdate)
            {
               component_uScript_MonoBehaviourLateUpdate = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component_uScript_MonoBehaviourLateUpdate)
            {
               component_uScript_MonoBehaviourLateUpdate.OnLateUpdate += Instance_OnLateUpdate_338;
            }
         }
      }
      // owner_Connection_14 is only bound to the parent. It gets no event hook here, and it is not
      // touched by RegisterForUnityHooks or UnregisterEventListeners.
      if (null == owner_Connection_14 || m_RegisteredForEvents == false)
      {
         owner_Connection_14 = parentGameObject;
      }
      // Both start events of uScript_Global are hooked on one component instance, so the pair is
      // attached together or not at all.
      if (null == owner_Connection_21 || m_RegisteredForEvents == false)
      {
         owner_Connection_21 = parentGameObject;
         if (null != owner_Connection_21)
         {
            uScript_Global component_uScript_Global = owner_Connection_21.GetComponent<uScript_Global>();
            if (null == component_uScript_Global)
            {
               component_uScript_Global = owner_Connection_21.AddComponent<uScript_Global>();
            }
            if (null != component_uScript_Global)
            {
               component_uScript_Global.uScriptStart += Instance_uScriptStart_22;
               component_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_22;
            }
         }
      }
      // The bool signal receiver is placed on parentGameObject, not on Owner, so bool signals
      // reach Instance_OnReceiveSignal_293 only when raised on the parent.
      if (null == owner_Connection_294 || m_RegisteredForEvents == false)
      {
         owner_Connection_294 = parentGameObject;
         if (null != owner_Connection_294)
         {
            uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = owner_Connection_294.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component_uScript_ReceiveSignalBool)
            {
               component_uScript_ReceiveSignalBool = owner_Connection_294.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component_uScript_ReceiveSignalBool)
            {
               component_uScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_293;
            }
         }
      }
      // GameObject signals are likewise taken from parentGameObject, using a receiver found or
      // added there.
      if (null == owner_Connection_319 || m_RegisteredForEvents == false)
      {
         owner_Connection_319 = parentGameObject;
         if (null != owner_Connection_319)
         {
            uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = owner_Connection_319.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component_uScript_ReceiveSignalGameObject)
            {
               component_uScript_ReceiveSignalGameObject = owner_Connection_319.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component_uScript_ReceiveSignalGameObject)
            {
               component_uScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_318;
            }
         }
      }
   }
   
   /// <summary>
   /// Performs the same change-driven swaps as SyncUnityHooks for the cached references, but never
   /// assigns parentGameObject to the owner_Connection fields. It hooks those fields only when
   /// m_RegisteredForEvents is false and the field is already non-null. A field still null here is
   /// left unhooked, so the fields must be bound first, for example by SyncUnityHooks.
   /// </summary>
   void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // The reference blocks match those in SyncUnityHooks exactly. A change to one must be
      // mirrored in the other, or the two entry points will attach different sets of handlers.
      if (local_AvoidanceIterator_UnityEngine_GameObject_previous != local_AvoidanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AvoidanceIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_26;
               component_uScript_ForLoopGameObject.Finally -= Instance_Finally_26;
            }
         }
         local_AvoidanceIterator_UnityEngine_GameObject_previous = local_AvoidanceIterator_UnityEngine_GameObject;
         if (null != local_AvoidanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate += Instance_Iterate_26;
               component_uScript_ForLoopGameObject.Finally += Instance_Finally_26;
            }
         }
      }
      if (local_CloseBack_UnityEngine_GameObject_previous != local_CloseBack_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseBack_UnityEngine_GameObject_previous = local_CloseBack_UnityEngine_GameObject;
      }
      if (local_CloseFront_UnityEngine_GameObject_previous != local_CloseFront_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseFront_UnityEngine_GameObject_previous = local_CloseFront_UnityEngine_GameObject;
      }
      // Same Owner swap as in SyncUnityHooks: detach all three receivers from the old owner, then
      // find or add each receiver on the new owner and attach its handler.
      if (Owner_previous != Owner || m_RegisteredForEvents == false)
      {
         if (null != Owner_previous) 
         {
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = Owner_previous.GetComponent<uScript_ReceiveSignalInt>();
            if (null != component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_252;
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = Owner_previous.GetComponent<uScript_ReceiveSignal>();
            if (null != component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_1;
            }
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = Owner_previous.GetComponent<uScript_ReceiveSignalVector3>();
            if (null != component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3.OnReceiveSignal -= Instance_OnReceiveSignal_260;
            }
         }
         Owner_previous = Owner;
         if (null != Owner)
         {
            uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = Owner.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt = Owner.AddComponent<uScript_ReceiveSignalInt>();
            }
            if (null != component_uScript_ReceiveSignalInt)
            {
               component_uScript_ReceiveSignalInt.OnReceiveSignal += Instance_OnReceiveSignal_252;
            }
            uScript_ReceiveSignal component_uScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
            if (null == component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal = Owner.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component_uScript_ReceiveSignal)
            {
               component_uScript_ReceiveSignal.OnReceiveSignal += Instance_OnReceiveSignal_1;
            }
            uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3 = Owner.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component_uScript_ReceiveSignalVector3)
            {
               component_uScript_ReceiveSignalVector3.OnReceiveSignal += Instance_OnReceiveSignal_260;
            }
         }
      }
      // The notify iterator swap uses its own handler pair, independent of the avoidance iterator
      // above.
      if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_NotifyIterator_UnityEngine_GameObject_previous) 
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_309;
               component_uScript_ForLoopGameObject.Finally -= Instance_Finally_309;
            }
         }
         local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
         if (null != local_NotifyIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != component_uScript_ForLoopGameObject)
            {
               component_uScript_ForLoopGameObject.Iterate += Instance_Iterate_309;
               component_uScript_ForLoopGameObject.Finally += Instance_Finally_309;
            }
         }
      }
      if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
      {
         Visuals_previous = Visuals;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || m_RegisteredForEvents == false)
      {
         SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
      }
      if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
      }
      if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
      }
      if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
      }
      // Guarded by the flag and the field, with no change check. Once m_RegisteredForEvents is
      // true this block is skipped even if parentGameObject has since changed.
      if (m_RegisteredForEvents == false && null != owner_Connection_0)
      {
         uScript_MonoBehaviourLateUpdate component_uScript_MonoBehaviourLateUpdate = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == component_uScript_MonoBehaviourLateUpdate)
         {
            component_uScript_MonoBehaviourLateUpdate = owner_Connection_0.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != component_uScript_MonoBehaviourLateUpdate)
         {
            component_uScript_MonoBehaviourLateUpdate.OnLateUpdate += Instance_OnLateUpdate_338;
         }
      }
      // Attaches both start handlers under the same rule: flag false and owner_Connection_21
      // already bound.
      if (m_RegisteredForEvents == false && null != owner_Connection_21)
      {
         uScript_Global component_uScript_Global = owner_Connection_21.GetComponent<uScript_Global>();
         if (null == component_uScript_Global)
         {
            component_uScript_Global = owner_Connection_21.AddComponent<uScript_Global>();
         }
         if (null != component_uScript_Global)
         {
            component_uScript_Global.uScriptStart += Instance_uScriptStart_22;
            component_uScript_Global.uScriptLateStart += Instance_uScriptLateStart_22;
         }
      }
      // Bool signal hook on the bound parent, attached only under the same flag-and-non-null rule.
      if (m_RegisteredForEvents == false && null != owner_Connection_294)
      {
         uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = owner_Connection_294.GetComponent<uScript_ReceiveSignalBool>();
         if (null == component_uScript_ReceiveSignalBool)
         {
            component_uScript_ReceiveSignalBool = owner_Connection_294.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != component_uScript_ReceiveSignalBool)
         {
            component_uScript_ReceiveSignalBool.OnReceiveSignal += Instance_OnReceiveSignal_293;
         }
      }
      // GameObject signal hook on the bound parent, attached only under the same flag-and-non-null
      // rule.
      if (m_RegisteredForEvents == false && null != owner_Connection_319)
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = owner_Connection_319.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == component_uScript_ReceiveSignalGameObject)
         {
            component_uScript_ReceiveSignalGameObject = owner_Connection_319.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != component_uScript_ReceiveSignalGameObject)
         {
            component_uScript_ReceiveSignalGameObject.OnReceiveSignal += Instance_OnReceiveSignal_318;
         }
      }
   }
   
   /// <summary>
   /// Empty body. Both hook methods call it before any reference check, so work placed here runs
   /// ahead of every swap.
   /// </summary>
   void SyncEventListeners()
   {
   }
   
   /// <summary>
   /// Detaches every handler the two hook methods can attach, reading the current fields rather
   /// than the _previous caches and never adding components. It leaves the caches, owner_Connection
   /// fields and m_RegisteredForEvents unchanged. So if the flag is still true and the references
   /// are unchanged, a later hook call attaches nothing.
   /// </summary>
   void UnregisterEventListeners()
   {
      // Works on the current field value. If the field has changed since the last hook call, the
      // object recorded in its _previous cache is the one still hooked, so run a hook method first
      // when that may be the case.
      if (null != local_AvoidanceIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_AvoidanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component_uScript_ForLoopGameObject)
         {
            component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_26;
            component_uScript_ForLoopGameObject.Finally -= Instance_Finally_26;
         }
      }
      // Each of the three Owner receivers is checked separately; a missing component is simply
      // skipped.
      if (null != Owner)
      {
         uScript_ReceiveSignalInt component_uScript_ReceiveSignalInt = Owner.GetComponent<uScript_ReceiveSignalInt>();
         if (null != component_uScript_ReceiveSignalInt)
         {
            component_uScript_ReceiveSignalInt.OnReceiveSignal -= Instance_OnReceiveSignal_252;
         }
         uScript_ReceiveSignal component_uScript_ReceiveSignal = Owner.GetComponent<uScript_ReceiveSignal>();
         if (null != component_uScript_ReceiveSignal)
         {
            component_uScript_ReceiveSignal.OnReceiveSignal -= Instance_OnReceiveSignal_1;
         }
         uScript_ReceiveSignalVector3 component_uScript_ReceiveSignalVector3 = Owner.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != component_uScript_ReceiveSignalVector3)
         {
            component_uScript_ReceiveSignalVector3.OnReceiveSignal -= Instance_OnReceiveSignal_260;
         }
      }
      if (null != local_NotifyIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject component_uScript_ForLoopGameObject = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != component_uScript_ForLoopGameObject)
         {
            component_uScript_ForLoopGameObject.Iterate -= Instance_Iterate_309;
            component_uScript_ForLoopGameObject.Finally -= Instance_Finally_309;
         }
      }
      // Parent-bound hooks are removed through the owner_Connection fields, so a field that was
      // never bound is skipped. owner_Connection_14 has no hook to remove.
      if (null != owner_Connection_0)
      {
         uScript_MonoBehaviourLateUpdate component_uScript_MonoBehaviourLateUpdate = owner_Connection_0.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != component_uScript_MonoBehaviourLateUpdate)
         {
            component_uScript_MonoBehaviourLateUpdate.OnLateUpdate -= Instance_OnLateUpdate_338;
         }
      }
      if (null != owner_Connection_21)
      {
         uScript_Global component_uScript_Global = owner_Connection_21.GetComponent<uScript_Global>();
         if (null != component_uScript_Global)
         {
            component_uScript_Global.uScriptStart -= Instance_uScriptStart_22;
            component_uScript_Global.uScriptLateStart -= Instance_uScriptLateStart_22;
         }
      }
      if (null != owner_Connection_294)
      {
         uScript_ReceiveSignalBool component_uScript_ReceiveSignalBool = owner_Connection_294.GetComponent<uScript_ReceiveSignalBool>();
         if (null != component_uScript_ReceiveSignalBool)
         {
            component_uScript_ReceiveSignalBool.OnReceiveSignal -= Instance_OnReceiveSignal_293;
         }
      }
      // Last parent-bound hook: the GameObject signal receiver stops calling
      // Instance_OnReceiveSignal_318.
      if (null != owner_Connection_319)
      {
         uScript_ReceiveSignalGameObject component_uScript_ReceiveSignalGameObject = owner_Connection_319.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != component_uScript_ReceiveSignalGameObject)
         {
            component_uScript_ReceiveSignalGameObject.OnReceiveSignal -= Instance_OnReceiveSignal_318;
         }
      }
   }
}
