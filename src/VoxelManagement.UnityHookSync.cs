/*
 * Keeps this class's event subscriptions in step with the GameObjects it refers to. SyncUnityHooks
 * first calls SyncEventListeners, then compares each tracked GameObject field with its _previous
 * copy. Fields without handlers just have that copy refreshed. The four iterator fields move their
 * Iterate and Finally handlers from the old object's loop component to the new one, adding the
 * component when it is missing. Each owner_Connection field is then filled from parentGameObject,
 * and twelve of the twenty find or add an event component on that object and subscribe a handler;
 * while m_RegisteredForEvents is false, every block runs whether or not anything changed.
 */
using UnityEngine;

public partial class VoxelManagement : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly. Once m_RegisteredForEvents is true, a block does work only when its
   /// field has been reassigned or its owner connection is still null. Nothing in this method sets
   /// that flag, so while it stays false each call reruns every block.
   /// </summary>
   void SyncUnityHooks()
   {
      SyncEventListeners();
      // Fields with no handlers only have their _previous copy refreshed, so later calls see a
      // change only when the field itself is reassigned. Example: with ColorDisplayObject and its
      // copy both A and the flag true, the test is false; assigning B makes it true and records B.
      if (ColorDisplayObject_previous != ColorDisplayObject || !m_RegisteredForEvents)
      {
         ColorDisplayObject_previous = ColorDisplayObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      if (ModellingGridOrigin_previous != ModellingGridOrigin || !m_RegisteredForEvents)
      {
         ModellingGridOrigin_previous = ModellingGridOrigin;
      }
      if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
      }
      if (VoxelPrefab_previous != VoxelPrefab || !m_RegisteredForEvents)
      {
         VoxelPrefab_previous = VoxelPrefab;
      }
      if (local_Parent_UnityEngine_GameObject_previous != local_Parent_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Parent_UnityEngine_GameObject_previous = local_Parent_UnityEngine_GameObject;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Rewires the Iterate and Finally handlers when the remove iterator object changes. It
      // detaches from the component on the old object first, then records the new object and
      // attaches to its component. In that order, no handler is left on an object the field no
      // longer refers to.
      if (local_RemoveIterator_UnityEngine_GameObject_previous != local_RemoveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         // Unity's overloaded equality makes a destroyed object compare equal to null, so a
         // previous object that has been destroyed is skipped and nothing is detached from it.
         if (null != local_RemoveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_RemoveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               // Removing before adding keeps one subscription per event when previous and current
               // are the same object, as on a pass where the flag is false. For A to A, the
               // handler is detached and attached again, leaving one, not two. If it was never
               // attached, the -= changes nothing.
               iterator.Iterate -= Instance_Iterate_182;
               iterator.Finally -= Instance_Finally_182;
            }
         }
         // Must come after the detach above, which still needs the old reference, and before the
         // attach, so the next call compares against the object just wired.
         local_RemoveIterator_UnityEngine_GameObject_previous = local_RemoveIterator_UnityEngine_GameObject;
         if (null != local_RemoveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = local_RemoveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // A missing loop component is added so the handlers always have something to attach
            // to; the object keeps that component afterwards.
            if (null == iterator)
            {
               iterator = local_RemoveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // If no component could be obtained, no handlers are attached, yet the new object has
            // already been recorded. No retry happens until the field is reassigned or the flag is
            // still false on a later call.
            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_182;
               iterator.Finally += Instance_Finally_182;
            }
         }
      }
      // Same detach, record, attach sequence for the allocate iterator, but the component type
      // here is uScript_ForLoop, not uScript_ForLoopGameObject. An object without a
      // uScript_ForLoop component is given one.
      if (local_AllocateIterator_UnityEngine_GameObject_previous != local_AllocateIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_AllocateIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoop iterator = local_AllocateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_157;
               iterator.Finally -= Instance_Finally_157;
            }
         }
         local_AllocateIterator_UnityEngine_GameObject_previous = local_AllocateIterator_UnityEngine_GameObject;
         if (null != local_AllocateIterator_UnityEngine_GameObject)
         {
            uScript_ForLoop iterator = local_AllocateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
            if (null == iterator)
            {
               iterator = local_AllocateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
            }
            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_157;
               iterator.Finally += Instance_Finally_157;
            }
         }
      }
      // Save iterator, same sequence with its own handler pair. If it shares an object with the
      // remove iterator, both pairs attach to the one uScript_ForLoopGameObject component found
      // there without disturbing each other.
      if (local_SaveIterator_UnityEngine_GameObject_previous != local_SaveIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_SaveIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_SaveIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_206;
               iterator.Finally -= Instance_Finally_206;
            }
         }
         local_SaveIterator_UnityEngine_GameObject_previous = local_SaveIterator_UnityEngine_GameObject;
         if (null != local_SaveIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = local_SaveIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterator)
            {
               iterator = local_SaveIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_206;
               iterator.Finally += Instance_Finally_206;
            }
         }
      }
      if (ModellingGrid_previous != ModellingGrid || !m_RegisteredForEvents)
      {
         ModellingGrid_previous = ModellingGrid;
      }
      if (local_352_UnityEngine_GameObject_previous != local_352_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_352_UnityEngine_GameObject_previous = local_352_UnityEngine_GameObject;
      }
      if (local_Voxel_UnityEngine_GameObject_previous != local_Voxel_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Voxel_UnityEngine_GameObject_previous = local_Voxel_UnityEngine_GameObject;
      }
      if (VoxelWorldOwner_previous != VoxelWorldOwner || !m_RegisteredForEvents)
      {
         VoxelWorldOwner_previous = VoxelWorldOwner;
      }
      // Recall iterator, same sequence. Each of the four iterator fields detaches only its own
      // handlers, so swapping one field leaves the others' wiring intact.
      if (local_RecallIterator_UnityEngine_GameObject_previous != local_RecallIterator_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         if (null != local_RecallIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject iterator = local_RecallIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != iterator)
            {
               iterator.Iterate -= Instance_Iterate_201;
               iterator.Finally -= Instance_Finally_201;
            }
         }
         local_RecallIterator_UnityEngine_GameObject_previous = local_RecallIterator_UnityEngine_GameObject;
         if (null != local_RecallIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject iterator = local_RecallIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == iterator)
            {
               iterator = local_RecallIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != iterator)
            {
               iterator.Iterate += Instance_Iterate_201;
               iterator.Finally += Instance_Finally_201;
            }
         }
      }
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (local_EventSender_UnityEngine_GameObject_previous != local_EventSender_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_EventSender_UnityEngine_GameObject_previous = local_EventSender_UnityEngine_GameObject;
      }
      if (local_Loader_UnityEngine_GameObject_previous != local_Loader_UnityEngine_GameObject || !m_RegisteredForEvents)
      {
         local_Loader_UnityEngine_GameObject_previous = local_Loader_UnityEngine_GameObject;
      }
      // Owner connections are checked against null rather than a _previous copy, so once set they
      // keep the parentGameObject seen at that time. A later change of parentGameObject is picked
      // up only while m_RegisteredForEvents is false. If parentGameObject is null, the field stays
      // null and the block runs again on the next call.
      if (null == owner_Connection_9 || !m_RegisteredForEvents)
      {
         owner_Connection_9 = parentGameObject;
      }
      // The uScript_Global component is added to the owner when absent, and both start handlers
      // are subscribed to it. Nothing is detached first, unlike the iterator blocks.
      if (null == owner_Connection_12 || !m_RegisteredForEvents)
      {
         owner_Connection_12 = parentGameObject;
         if (null != owner_Connection_12)
         {
            uScript_Global component = owner_Connection_12.GetComponent<uScript_Global>();
            if (null == component)
            {
               component = owner_Connection_12.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += Instance_uScriptStart_11;
               component.uScriptLateStart += Instance_uScriptLateStart_11;
            }
         }
      }
      // The signal and custom event blocks from here on share one shape: fill the owner field,
      // find or add the named component on it, then subscribe one handler to its event.
      if (null == owner_Connection_35 || !m_RegisteredForEvents)
      {
         owner_Connection_35 = parentGameObject;
         if (null != owner_Connection_35)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_35.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component)
            {
               component = owner_Connection_35.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_38;
            }
         }
      }
      if (null == owner_Connection_43 || !m_RegisteredForEvents)
      {
         owner_Connection_43 = parentGameObject;
         if (null != owner_Connection_43)
         {
            uScript_ReceiveSignalColor component = owner_Connection_43.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component)
            {
               component = owner_Connection_43.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_56;
            }
         }
      }
      if (null == owner_Connection_71 || !m_RegisteredForEvents)
      {
         owner_Connection_71 = parentGameObject;
         if (null != owner_Connection_71)
         {
            uScript_CustomEvent component = owner_Connection_71.GetComponent<uScript_CustomEvent>();
            if (null == component)
            {
               component = owner_Connection_71.AddComponent<uScript_CustomEvent>();
            }
            if (null != component)
            {
               component.OnCustomEvent += Instance_OnCustomEvent_73;
            }
         }
      }
      if (null == owner_Connection_98 || !m_RegisteredForEvents)
      {
         owner_Connection_98 = parentGameObject;
         if (null != owner_Connection_98)
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_98.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component)
            {
               component = owner_Connection_98.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_96;
            }
         }
      }
      if (null == owner_Connection_131 || !m_RegisteredForEvents)
      {
         owner_Connection_131 = parentGameObject;
         if (null != owner_Connection_131)
         {
            uScript_CustomEventBool component = owner_Connection_131.GetComponent<uScript_CustomEventBool>();
            if (null == component)
            {
               component = owner_Connection_131.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += Instance_OnCustomEventBool_125;
            }
         }
      }
      // Owner fields like this one are only filled in; no component is looked up or subscribed for
      // them here.
      if (null == owner_Connection_142 || !m_RegisteredForEvents)
      {
         owner_Connection_142 = parentGameObject;
      }
      if (null == owner_Connection_190 || !m_RegisteredForEvents)
      {
         owner_Connection_190 = parentGameObject;
      }
      if (null == owner_Connection_215 || !m_RegisteredForEvents)
      {
         owner_Connection_215 = parentGameObject;
      }
      // The 283, 452 and 508 connections all look up uScript_ReceiveSignalBool. When they are
      // filled in the same call, they hold the same parentGameObject. The first block adds the
      // component and the later ones find it, so handlers 281, 451 and 504 all attach to that
      // single component.
      if (null == owner_Connection_283 || !m_RegisteredForEvents)
      {
         owner_Connection_283 = parentGameObject;
         if (null != owner_Connection_283)
         {
            uScript_ReceiveSignalBool component = owner_Connection_283.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_283.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_281;
            }
         }
      }
      if (null == owner_Connection_355 || !m_RegisteredForEvents)
      {
         owner_Connection_355 = parentGameObject;
      }
      if (null == owner_Connection_364 || !m_RegisteredForEvents)
      {
         owner_Connection_364 = parentGameObject;
      }
      if (null == owner_Connection_437 || !m_RegisteredForEvents)
      {
         owner_Connection_437 = parentGameObject;
      }
      if (null == owner_Connection_452 || !m_RegisteredForEvents)
      {
         owner_Connection_452 = parentGameObject;
         if (null != owner_Connection_452)
         {
            uScript_ReceiveSignalBool component = owner_Connection_452.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_452.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_451;
            }
         }
      }
      // The float signal component is attached only here, so handler 483 is its only subscription
      // made in this method.
      if (null == owner_Connection_484 || !m_RegisteredForEvents)
      {
         owner_Connection_484 = parentGameObject;
         if (null != owner_Connection_484)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_484.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component)
            {
               component = owner_Connection_484.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_483;
            }
         }
      }
      if (null == owner_Connection_508 || !m_RegisteredForEvents)
      {
         owner_Connection_508 = parentGameObject;
         if (null != owner_Connection_508)
         {
            uScript_ReceiveSignalBool component = owner_Connection_508.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component)
            {
               component = owner_Connection_508.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_504;
            }
         }
      }
      if (null == owner_Connection_517 || !m_RegisteredForEvents)
      {
         owner_Connection_517 = parentGameObject;
         if (null != owner_Connection_517)
         {
            uScript_ReceiveSignal component = owner_Connection_517.GetComponent<uScript_ReceiveSignal>();
            if (null == component)
            {
               component = owner_Connection_517.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_513;
            }
         }
      }
      // Like owner_Connection_43, this uses uScript_ReceiveSignalColor. On the same object,
      // GetComponent returns the component already added there, so handlers 56 and 592 share it.
      if (null == owner_Connection_601 || !m_RegisteredForEvents)
      {
         owner_Connection_601 = parentGameObject;
         if (null != owner_Connection_601)
         {
            uScript_ReceiveSignalColor component = owner_Connection_601.GetComponent<uScript_ReceiveSignalColor>();
            if (null == component)
            {
               component = owner_Connection_601.AddComponent<uScript_ReceiveSignalColor>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += Instance_OnReceiveSignal_592;
            }
         }
      }
      if (null == owner_Connection_605 || !m_RegisteredForEvents)
      {
         owner_Connection_605 = parentGameObject;
      }
      // Last owner block, for the GameObject custom event. No block in this method runs after it.
      if (null == owner_Connection_612 || !m_RegisteredForEvents)
      {
         owner_Connection_612 = parentGameObject;
         if (null != owner_Connection_612)
         {
            uScript_CustomEventGameObject component = owner_Connection_612.GetComponent<uScript_CustomEventGameObject>();
            if (null == component)
            {
               component = owner_Connection_612.AddComponent<uScript_CustomEventGameObject>();
            }
            if (null != component)
            {
               component.OnCustomEventGameObject += Instance_OnCustomEventGameObject_620;
            }
         }
      }
   }
}
