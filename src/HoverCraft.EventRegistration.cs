/*
 * Attaches this behaviour's handler methods to event-raising components on the GameObjects it
 * references, and detaches them again. RegisterForUnityHooks first brings each tracked reference's
 * _previous copy up to date; for the four iterator objects it moves the Iterate and Finally
 * handlers from the old object's uScript_ForLoopGameObject to the new one, adding the component
 * when absent. Then, only while m_RegisteredForEvents is false, it gets or adds an event component
 * on each non-null owner_Connection object and subscribes the matching handlers.
 * UnregisterEventListeners removes the same handlers, using only components already present and
 * the current references. Neither method assigns m_RegisteredForEvents; both only read or ignore
 * it.
 */
using UnityEngine;
using Parse;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Can be called repeatedly: on later calls the change checks limit work to references that
   /// differ from their _previous copy, while a false m_RegisteredForEvents forces every block to
   /// run. This method only reads the flag, so each call made while it is still false runs the
   /// EVENTS section again as well.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      SyncEventListeners();
      // For references with no event source, such as this one, the block only copies the current
      // value into its _previous field and subscribes nothing. The flag clause makes that copy
      // happen at registration even when the two already compare equal, so the later change checks
      // start from the value seen at registration.
      if (SpeedLabel_previous != SpeedLabel || m_RegisteredForEvents == false)
      {
         SpeedLabel_previous = SpeedLabel;
      }
      if (local_TargetObject_UnityEngine_GameObject_previous != local_TargetObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_TargetObject_UnityEngine_GameObject_previous = local_TargetObject_UnityEngine_GameObject;
      }
      if (ConstantForceObj_previous != ConstantForceObj || m_RegisteredForEvents == false)
      {
         ConstantForceObj_previous = ConstantForceObj;
      }
      if (local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
      }
      // Order matters here: handlers are removed from the old object's component before the
      // _previous field is overwritten, because after that the old object is no longer reachable
      // from this class. Example: previous A, current B; A's component loses Instance_Iterate_264
      // and Instance_Finally_264, then B gets or is given a uScript_ForLoopGameObject and receives
      // both. If A and B are the same object and the block runs only because the flag is false,
      // the removal followed by re-adding leaves one subscription, not two.
      if (local_CollisionIterator_UnityEngine_GameObject_previous != local_CollisionIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         // Unity's overloaded comparison treats a destroyed GameObject as null, so a previous
         // object that has since been destroyed is skipped instead of being queried for its
         // component.
         if (null != local_CollisionIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEventSource = local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
               // A freshly built delegate removes the earlier subscription because delegates
               // compare equal when they wrap the same method on the same target; removing one
               // that was never added has no effect.
               tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
         // Recorded before subscribing so that the next call compares against the object that will
         // now hold the handlers, and removes them from it if the reference changes again.
         local_CollisionIterator_UnityEngine_GameObject_previous = local_CollisionIterator_UnityEngine_GameObject;
         if (null != local_CollisionIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEventSource = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent is tried first so an existing iterator component, with whatever other
            // listeners it already has, is reused; a new one is added only when none is present.
            if (null == tmpEventSource)
            {
               tmpEventSource = local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Checked again because the component may still be missing if AddComponent yields
            // null; in that case nothing is subscribed and no error is raised here, and _previous
            // has already been updated.
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
      }
      // Same handler move as the collision iterator, but with its own pair, Instance_Iterate_386
      // and Instance_Finally_386, so each iterator reference can point at a different object and
      // be changed without touching the others.
      if (local_CenterOfMassIterator_UnityEngine_GameObject_previous != local_CenterOfMassIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEventSource = local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
         local_CenterOfMassIterator_UnityEngine_GameObject_previous = local_CenterOfMassIterator_UnityEngine_GameObject;
         if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEventSource = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEventSource)
            {
               tmpEventSource = local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
      }
      if (TriggerObject_previous != TriggerObject || m_RegisteredForEvents == false)
      {
         TriggerObject_previous = TriggerObject;
      }
      // If this iterator and another one reference the same GameObject, GetComponent returns the
      // one shared uScript_ForLoopGameObject, so both handler pairs run for every Iterate and
      // Finally it raises.
      if (local_VoxelSetupIterator_UnityEngine_GameObject_previous != local_VoxelSetupIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_VoxelSetupIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEventSource = local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
               tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
            }
         }
         local_VoxelSetupIterator_UnityEngine_GameObject_previous = local_VoxelSetupIterator_UnityEngine_GameObject;
         if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEventSource = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEventSource)
            {
               tmpEventSource = local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
               tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
            }
         }
      }
      if (local_VoxelToSetup_UnityEngine_GameObject_previous != local_VoxelToSetup_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VoxelToSetup_UnityEngine_GameObject_previous = local_VoxelToSetup_UnityEngine_GameObject;
      }
      if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
      }
      // Setting this reference to null removes the handlers from the old object's component and
      // subscribes nothing, because the second null check below skips the lookup and add entirely.
      if (local_PowerCoreIterator_UnityEngine_GameObject_previous != local_PowerCoreIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         if (null != local_PowerCoreIterator_UnityEngine_GameObject_previous)
         {
            uScript_ForLoopGameObject tmpEventSource = local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
               tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
            }
         }
         local_PowerCoreIterator_UnityEngine_GameObject_previous = local_PowerCoreIterator_UnityEngine_GameObject;
         if (null != local_PowerCoreIterator_UnityEngine_GameObject)
         {
            uScript_ForLoopGameObject tmpEventSource = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null == tmpEventSource)
            {
               tmpEventSource = local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != tmpEventSource)
            {
               tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
               tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
            }
         }
      }
      if (local_VoxelPowerCore_UnityEngine_GameObject_previous != local_VoxelPowerCore_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VoxelPowerCore_UnityEngine_GameObject_previous = local_VoxelPowerCore_UnityEngine_GameObject;
      }
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      if (local_ChildObject_UnityEngine_GameObject_previous != local_ChildObject_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_ChildObject_UnityEngine_GameObject_previous = local_ChildObject_UnityEngine_GameObject;
      }
      // Like the other plain references, these two signal fields are only recorded; only the four
      // iterator references have their handlers moved in this first section.
      if (SignalWithImpactPosition_previous != SignalWithImpactPosition || m_RegisteredForEvents == false)
      {
         SignalWithImpactPosition_previous = SignalWithImpactPosition;
      }
      if (SignalWithImpactMagnitude_previous != SignalWithImpactMagnitude || m_RegisteredForEvents == false)
      {
         SignalWithImpactMagnitude_previous = SignalWithImpactMagnitude;
      }
      if (ModelObject_previous != ModelObject || m_RegisteredForEvents == false)
      {
         ModelObject_previous = ModelObject;
      }
      if (local_VoxelToDisable_UnityEngine_GameObject_previous != local_VoxelToDisable_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_VoxelToDisable_UnityEngine_GameObject_previous = local_VoxelToDisable_UnityEngine_GameObject;
      }
      if (Lights_previous != Lights || m_RegisteredForEvents == false)
      {
         Lights_previous = Lights;
      }
      // EVENTS
      if (owner_Connection_3 != null && m_RegisteredForEvents == false)
      {
         // Unlike the iterator blocks, this section runs only while the flag is false and never
         // removes a handler before adding it. Each call made with the flag still false therefore
         // adds Instance_OnFixedUpdate_5 once more, and the handler then runs once per
         // subscription each time the event is raised. An owner that is null during that call is
         // skipped, and assigning it later subscribes nothing once the flag is true.
         uScript_MonoBehaviourFixedUpdate tmpEventSource = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null == tmpEventSource)
         {
            // The added component stays on the owner GameObject; UnregisterEventListeners detaches
            // handlers from it but leaves the component in place.
            tmpEventSource = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      if (owner_Connection_13 != null && m_RegisteredForEvents == false)
      {
         // The quaternion signal handler is attached to whichever uScript_ReceiveSignalQuaternion
         // is first on owner_Connection_13, adding one if there is none.
         uScript_ReceiveSignalQuaternion tmpEventSource = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      if (owner_Connection_20 != null && m_RegisteredForEvents == false)
      {
         uScript_ReceiveSignalBool tmpEventSource = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
         }
      }
      if (owner_Connection_48 != null && m_RegisteredForEvents == false)
      {
         // One uScript_CollisionWithContactInfo feeds three handlers, so enter, exit and
         // while-inside collision callbacks for owner_Connection_48 all depend on this single
         // component being present.
         uScript_CollisionWithContactInfo tmpEventSource = owner_Connection_48.GetComponent<uScript_CollisionWithContactInfo>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_48.AddComponent<uScript_CollisionWithContactInfo>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_26);
            tmpEventSource.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_26);
            tmpEventSource.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_26);
         }
      }
      if (owner_Connection_69 != null && m_RegisteredForEvents == false)
      {
         // owner_Connection_69 and owner_Connection_462 both use uScript_ReceiveSignalVector3; if
         // they reference the same GameObject, GetComponent returns the same component, so
         // Instance_OnReceiveSignal_67 and Instance_OnReceiveSignal_460 both run for each signal
         // it raises.
         uScript_ReceiveSignalVector3 tmpEventSource = owner_Connection_69.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_69.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_67);
         }
      }
      if (owner_Connection_73 != null && m_RegisteredForEvents == false)
      {
         uScript_MonoBehaviourUpdate tmpEventSource = owner_Connection_73.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_73.AddComponent<uScript_MonoBehaviourUpdate>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_72);
         }
      }
      if (owner_Connection_95 != null && m_RegisteredForEvents == false)
      {
         uScript_ReceiveSignalGameObject tmpEventSource = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_95.AddComponent<uScript_ReceiveSignalGameObject>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      if (owner_Connection_268 != null && m_RegisteredForEvents == false)
      {
         // Both uScriptStart and uScriptLateStart come from the one uScript_Global on
         // owner_Connection_268; they are added together here and removed together in
         // UnregisterEventListeners.
         uScript_Global tmpEventSource = owner_Connection_268.GetComponent<uScript_Global>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_268.AddComponent<uScript_Global>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_267);
            tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_267);
         }
      }
      if (owner_Connection_429 != null && m_RegisteredForEvents == false)
      {
         uScript_CustomEventBool tmpEventSource = owner_Connection_429.GetComponent<uScript_CustomEventBool>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_429.AddComponent<uScript_CustomEventBool>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_432);
         }
      }
      if (owner_Connection_440 != null && m_RegisteredForEvents == false)
      {
         // owner_Connection_440 and owner_Connection_608 both use uScript_ReceiveSignal, so the
         // same shared-component case applies if they reference one GameObject:
         // Instance_OnReceiveSignal_439 and Instance_OnReceiveSignal_607 would both run per
         // signal.
         uScript_ReceiveSignal tmpEventSource = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_440.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_439);
         }
      }
      if (owner_Connection_462 != null && m_RegisteredForEvents == false)
      {
         uScript_ReceiveSignalVector3 tmpEventSource = owner_Connection_462.GetComponent<uScript_ReceiveSignalVector3>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_462.AddComponent<uScript_ReceiveSignalVector3>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_460);
         }
      }
      if (owner_Connection_608 != null && m_RegisteredForEvents == false)
      {
         uScript_ReceiveSignal tmpEventSource = owner_Connection_608.GetComponent<uScript_ReceiveSignal>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_608.AddComponent<uScript_ReceiveSignal>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_607);
         }
      }
      if (owner_Connection_641 != null && m_RegisteredForEvents == false)
      {
         uScript_ReceiveSignalFloat tmpEventSource = owner_Connection_641.GetComponent<uScript_ReceiveSignalFloat>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_641.AddComponent<uScript_ReceiveSignalFloat>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_640);
         }
      }
      if (owner_Connection_694 != null && m_RegisteredForEvents == false)
      {
         // The late-update handler is added under the same flag rule as the update and
         // fixed-update handlers, so all three are subscribed in the same registration pass.
         uScript_MonoBehaviourLateUpdate tmpEventSource = owner_Connection_694.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_694.AddComponent<uScript_MonoBehaviourLateUpdate>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_691);
         }
      }
      if (owner_Connection_698 != null && m_RegisteredForEvents == false)
      {
         // Four handlers share one uScript_PersistentDataListenerBool: a modification event plus
         // equal-to, less-than and greater-than target events, all added together under the flag.
         uScript_PersistentDataListenerBool tmpEventSource = owner_Connection_698.GetComponent<uScript_PersistentDataListenerBool>();
         if (null == tmpEventSource)
         {
            tmpEventSource = owner_Connection_698.AddComponent<uScript_PersistentDataListenerBool>();
         }
         if (null != tmpEventSource)
         {
            tmpEventSource.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_696);
            tmpEventSource.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_696);
            tmpEventSource.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_696);
            tmpEventSource.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_696);
         }
      }
   }
   private void SyncEventListeners()
   {
   }
   /// <summary>
   /// Reverses the subscriptions made by RegisterForUnityHooks, but is driven by the current
   /// references rather than the _previous fields, and never adds a component: an object without
   /// the expected component is skipped. It leaves m_RegisteredForEvents and every _previous field
   /// unchanged, and removing a handler that is not subscribed does nothing, so a second call
   /// removes nothing more.
   /// </summary>
   private void UnregisterEventListeners()
   {
      // These checks use the current iterator references, so handlers still attached to an object
      // that was replaced without a later RegisterForUnityHooks call are not reached here; calling
      // RegisterForUnityHooks after each reference change keeps current and _previous equal.
      if (null != local_CollisionIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tmpEventSource = local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tmpEventSource)
         {
            // Each -= removes one subscription; if the same handler had been added more than once,
            // the remaining copies stay attached.
            tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
            tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
         }
      }
      if (null != local_CenterOfMassIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tmpEventSource = local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tmpEventSource)
         {
            tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
            tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
         }
      }
      if (null != local_VoxelSetupIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tmpEventSource = local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tmpEventSource)
         {
            tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
            tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
         }
      }
      if (null != local_PowerCoreIterator_UnityEngine_GameObject)
      {
         uScript_ForLoopGameObject tmpEventSource = local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
         if (null != tmpEventSource)
         {
            tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
            tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
         }
      }
      // A null owner is skipped, so clearing an owner_Connection field before this runs leaves its
      // handler subscribed on the object it used to reference.
      if (owner_Connection_3 != null)
      {
         uScript_MonoBehaviourFixedUpdate tmpEventSource = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
         }
      }
      if (owner_Connection_13 != null)
      {
         uScript_ReceiveSignalQuaternion tmpEventSource = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
         }
      }
      if (owner_Connection_20 != null)
      {
         uScript_ReceiveSignalBool tmpEventSource = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
         }
      }
      if (owner_Connection_48 != null)
      {
         uScript_CollisionWithContactInfo tmpEventSource = owner_Connection_48.GetComponent<uScript_CollisionWithContactInfo>();
         if (null != tmpEventSource)
         {
            // Detaches all three collision handlers from the one component, matching the three
            // added during registration.
            tmpEventSource.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_26);
            tmpEventSource.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_26);
            tmpEventSource.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_26);
         }
      }
      if (owner_Connection_69 != null)
      {
         uScript_ReceiveSignalVector3 tmpEventSource = owner_Connection_69.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_67);
         }
      }
      if (owner_Connection_73 != null)
      {
         uScript_MonoBehaviourUpdate tmpEventSource = owner_Connection_73.GetComponent<uScript_MonoBehaviourUpdate>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_72);
         }
      }
      if (owner_Connection_95 != null)
      {
         uScript_ReceiveSignalGameObject tmpEventSource = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_94);
         }
      }
      if (owner_Connection_268 != null)
      {
         uScript_Global tmpEventSource = owner_Connection_268.GetComponent<uScript_Global>();
         if (null != tmpEventSource)
         {
            // Both start-phase handlers are removed from the same uScript_Global, mirroring the
            // pair added together in RegisterForUnityHooks.
            tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_267);
            tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_267);
         }
      }
      if (owner_Connection_429 != null)
      {
         uScript_CustomEventBool tmpEventSource = owner_Connection_429.GetComponent<uScript_CustomEventBool>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnCustomEventBool -= new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_432);
         }
      }
      if (owner_Connection_440 != null)
      {
         uScript_ReceiveSignal tmpEventSource = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_439);
         }
      }
      if (owner_Connection_462 != null)
      {
         uScript_ReceiveSignalVector3 tmpEventSource = owner_Connection_462.GetComponent<uScript_ReceiveSignalVector3>();
         if (null != tmpEventSource)
         {
            // Only Instance_OnReceiveSignal_460 is removed here; Instance_OnReceiveSignal_67 is
            // removed in its own block above, even when both owners share one component.
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_460);
         }
      }
      if (owner_Connection_608 != null)
      {
         uScript_ReceiveSignal tmpEventSource = owner_Connection_608.GetComponent<uScript_ReceiveSignal>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_607);
         }
      }
      if (owner_Connection_641 != null)
      {
         uScript_ReceiveSignalFloat tmpEventSource = owner_Connection_641.GetComponent<uScript_ReceiveSignalFloat>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_640);
         }
      }
      if (owner_Connection_694 != null)
      {
         uScript_MonoBehaviourLateUpdate tmpEventSource = owner_Connection_694.GetComponent<uScript_MonoBehaviourLateUpdate>();
         if (null != tmpEventSource)
         {
            tmpEventSource.OnLateUpdate -= new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_691);
         }
      }
      if (owner_Connection_698 != null)
      {
         uScript_PersistentDataListenerBool tmpEventSource = owner_Connection_698.GetComponent<uScript_PersistentDataListenerBool>();
         if (null != tmpEventSource)
         {
            // Removes all four persistent-data handlers from the one listener component; the
            // component itself stays on owner_Connection_698.
            tmpEventSource.ModificationEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_696);
            tmpEventSource.EqualToTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_696);
            tmpEventSource.LessThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_696);
            tmpEventSource.GreaterThanTargetEvent -= new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_696);
         }
      }
   }
}
