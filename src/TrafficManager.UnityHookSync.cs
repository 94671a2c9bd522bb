/*
 * Keeps this graph's event handlers attached to whichever GameObjects its fields currently hold.
 * Each watched field has a stored _previous copy. When the field has changed, or when
 * m_RegisteredForEvents is false, the code detaches the handlers from the old object's relay
 * component, records the new value, and attaches the handlers to the new object's component,
 * adding that component if it is missing. Fields with no handlers only have their copy refreshed.
 * A second group of owner_Connection fields binds graph-wide events to parentGameObject, adding
 * handlers without removing any.
 */
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
   /// <summary>
   /// A reassigned field is noticed only by comparing it with its _previous copy here, so this has
   /// to run again after fields change. While m_RegisteredForEvents is false, every block below
   /// runs whether or not its field changed.
   /// </summary>
   private void SyncUnityHooks()
   {
      SyncEventListeners();
      
      // Example: if the pool iterator changes from object A to object B, A's
      // uScript_ForLoopGameObject loses Instance_Iterate_0 and Instance_Finally_0, the copy
      // becomes B, and B gains both handlers. If it changes from A to null, the handlers are
      // removed from A and nothing is attached. When the value is unchanged but
      // m_RegisteredForEvents is false, the same object is unsubscribed and then resubscribed, so
      // a repeated pass does not stack a second copy of each handler.
      if (local_AllocatePoolIterator_UnityEngine_GameObject_previous != local_AllocatePoolIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // UnityEngine.Object overloads equality, so a previous object that has since been
         // destroyed also compares as null and is skipped instead of being queried.
         if (null != local_AllocatePoolIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEvent = local_AllocatePoolIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent gives null when the old object never received this relay, and then
            // there is nothing to remove.
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= Instance_Iterate_0;
               tmpEvent.Finally -= Instance_Finally_0;
            }
         }
         
         // The copy is overwritten only after unsubscribing. Replacing it first would lose the
         // only reference to the old object and leave its handlers attached, still calling into
         // this graph.
         local_AllocatePoolIterator_UnityEngine_GameObject_previous = local_AllocatePoolIterator_UnityEngine_GameObject;
         
         if (null != local_AllocatePoolIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = local_AllocatePoolIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // The component is added only when the object lacks it, so repeated passes reuse the
            // existing relay instead of stacking another one.
            if (null == tmpEvent) {
               tmpEvent = local_AllocatePoolIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.Iterate += Instance_Iterate_0;
               tmpEvent.Finally += Instance_Finally_0;
            }
         }
      }
      
      // The instance iterator is wired the same way but through uScript_ForLoop rather than
      // uScript_ForLoopGameObject, using Instance_Iterate_24 and Instance_Finally_24. GetComponent
      // looks only for this exact type, so an object carrying just the GameObject variant still
      // gets a uScript_ForLoop added.
      if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop tmpEvent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= Instance_Iterate_24;
               tmpEvent.Finally -= Instance_Finally_24;
            }
         }
         
         local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
         
         if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop tmpEvent = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == tmpEvent) {
               tmpEvent = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != tmpEvent) {
               tmpEvent.Iterate += Instance_Iterate_24;
               tmpEvent.Finally += Instance_Finally_24;
            }
         }
      }
      
      // No handlers are bound to the prefab, so this block only refreshes the _previous copy,
      // which keeps the next pass's comparison accurate.
      if (local_Prefab_UnityEngine_GameObject_previous != local_Prefab_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Prefab_UnityEngine_GameObject_previous = local_Prefab_UnityEngine_GameObject;
      }
      
      // This is the same detach, record and attach sequence for the instance-config iterator, with
      // Instance_Iterate_52 and Instance_Finally_52.
      if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEvent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= Instance_Iterate_52;
               tmpEvent.Finally -= Instance_Finally_52;
            }
         }
         
         local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
         
         if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent) {
               tmpEvent = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.Iterate += Instance_Iterate_52;
               tmpEvent.Finally += Instance_Finally_52;
            }
         }
      }
      
      // The manager, activate iterator, surface and object-to-update fields that follow are all
      // copy-only, like the prefab.
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      
      if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
      }
      
      if (local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
      }
      
      if (local_ObjToUpdate_UnityEngine_GameObject_previous != local_ObjToUpdate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToUpdate_UnityEngine_GameObject_previous = local_ObjToUpdate_UnityEngine_GameObject;
      }
      
      // The deactivate iterator moves the 238 handlers between objects using the same pattern as
      // the pool iterator.
      if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= Instance_Iterate_238;
               tmpEvent.Finally -= Instance_Finally_238;
            }
         }
         
         local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
         
         if (null != local_DeactivateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent) {
               tmpEvent = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.Iterate += Instance_Iterate_238;
               tmpEvent.Finally += Instance_Finally_238;
            }
         }
      }
      
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      
      // The pool root relays through uScript_ReceiveSignalGameObject, which exposes only
      // OnReceiveSignal, so a single handler moves between objects.
      if (local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PoolRoot_UnityEngine_GameObject_previous)
         {
            uScript_ReceiveSignalGameObject tmpEvent = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_58;
            }
         }
         
         local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
         
         if (null != local_PoolRoot_UnityEngine_GameObject)
         {
            uScript_ReceiveSignalGameObject tmpEvent = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tmpEvent) {
               tmpEvent = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_58;
            }
         }
      }
      
      // TrackManager carries two relays, one for GameObject signals and one for float signals.
      // Each relay is looked up, removed and added independently, so an old object missing one
      // relay still has the other detached.
      if (TrackManager_previous != TrackManager || m_RegisteredForEvents == false)
      {
         if (null != TrackManager_previous)
         {
            uScript_ReceiveSignalGameObject tmpEvent = TrackManager_previous.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.OnReceiveSignal -= Instance_OnReceiveSignal_283;
            }
            uScript_ReceiveSignalFloat tmpEvent2 = TrackManager_previous.GetComponent<uScript_ReceiveSignalFloat>();
            if (null != tmpEvent2)
            {
               tmpEvent2.OnReceiveSignal -= Instance_OnReceiveSignal_59;
            }
         }
         
         TrackManager_previous = TrackManager;
         
         if (null != TrackManager)
         {
            uScript_ReceiveSignalGameObject tmpEvent = TrackManager.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == tmpEvent) {
               tmpEvent = TrackManager.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnReceiveSignal += Instance_OnReceiveSignal_283;
            }
            
            // Example: if the new TrackManager already has a uScript_ReceiveSignalGameObject but
            // no uScript_ReceiveSignalFloat, the first is reused for Instance_OnReceiveSignal_283
            // and the second is added for Instance_OnReceiveSignal_59.
            uScript_ReceiveSignalFloat tmpEvent2 = TrackManager.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == tmpEvent2) {
               tmpEvent2 = TrackManager.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != tmpEvent2) {
               tmpEvent2.OnReceiveSignal += Instance_OnReceiveSignal_59;
            }
         }
      }
      
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      // Hovercraft, like the signal object and instance fields around it, is tracked copy-only.
      if (Hovercraft_previous != Hovercraft || m_RegisteredForEvents == false)
      {
         Hovercraft_previous = Hovercraft;
      }
      
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      
      if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
      }
      
      // The collision iterator is the last field in the detach-and-attach group, and it moves the
      // 301 handlers.
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEvent = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEvent)
            {
               tmpEvent.Iterate -= Instance_Iterate_301;
               tmpEvent.Finally -= Instance_Finally_301;
            }
         }
         
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEvent = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEvent) {
               tmpEvent = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.Iterate += Instance_Iterate_301;
               tmpEvent.Finally += Instance_Finally_301;
            }
         }
      }
      
      // The owner_Connection blocks differ from those above. They test for null instead of
      // comparing with a _previous copy, they always take parentGameObject, and they add handlers
      // without removing any. A block runs while its field is null or whenever
      // m_RegisteredForEvents is false.
      if (null == owner_Connection_3 || m_RegisteredForEvents == false)
      {
         // If parentGameObject is null, the field stays null and this block runs again on the next
         // pass.
         owner_Connection_3 = parentGameObject;
         if (null != owner_Connection_3)
         {
            uScript_Global tmpEvent = owner_Connection_3.GetComponent<uScript_Global>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_3.AddComponent<uScript_Global>();
            }
            if (null != tmpEvent) {
               // Both start events come from the same uScript_Global relay on parentGameObject.
               tmpEvent.uScriptStart += Instance_uScriptStart_2;
               tmpEvent.uScriptLateStart += Instance_uScriptLateStart_2;
            }
         }
      }
      
      // This connection only records parentGameObject; no component or handler is attached for it.
      if (null == owner_Connection_11 || m_RegisteredForEvents == false)
      {
         owner_Connection_11 = parentGameObject;
      }
      
      // A uScript_MonoBehaviourUpdate on parentGameObject raises OnUpdate, which calls
      // Instance_OnUpdate_67.
      if (null == owner_Connection_68 || m_RegisteredForEvents == false)
      {
         owner_Connection_68 = parentGameObject;
         if (null != owner_Connection_68)
         {
            uScript_MonoBehaviourUpdate tmpEvent = owner_Connection_68.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_68.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnUpdate += Instance_OnUpdate_67;
            }
         }
      }
      
      // This block and the two after it bind bool, plain and GameObject custom events, each
      // through its own component type. parentGameObject can therefore end up holding all three
      // relays side by side.
      if (null == owner_Connection_73 || m_RegisteredForEvents == false)
      {
         owner_Connection_73 = parentGameObject;
         if (null != owner_Connection_73)
         {
            uScript_CustomEventBool tmpEvent = owner_Connection_73.GetComponent<uScript_CustomEventBool>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_73.AddComponent<uScript_CustomEventBool>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnCustomEventBool += Instance_OnCustomEventBool_72;
            }
         }
      }
      
      if (null == owner_Connection_232 || m_RegisteredForEvents == false)
      {
         owner_Connection_232 = parentGameObject;
         if (null != owner_Connection_232)
         {
            uScript_CustomEvent tmpEvent = owner_Connection_232.GetComponent<uScript_CustomEvent>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_232.AddComponent<uScript_CustomEvent>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnCustomEvent += Instance_OnCustomEvent_231;
            }
         }
      }
      
      if (null == owner_Connection_266 || m_RegisteredForEvents == false)
      {
         owner_Connection_266 = parentGameObject;
         if (null != owner_Connection_266)
         {
            uScript_CustomEventGameObject tmpEvent = owner_Connection_266.GetComponent<uScript_CustomEventGameObject>();
            if (null == tmpEvent) {
               tmpEvent = owner_Connection_266.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != tmpEvent) {
               tmpEvent.OnCustomEventGameObject += Instance_OnCustomEventGameObject_274;
            }
         }
      }
   }
}
