/*
 * Keeps this graph's cached GameObject references and event subscriptions in step with its current
 * fields, and only notices changes when it is called. Each tracked field has a _previous copy, and
 * its block runs when the copy differs from the field or when m_RegisteredForEvents is false, so
 * an unregistered graph repeats every block. There are three kinds of block: plain fields that
 * only refresh their copy, loop objects whose uScript_ForLoopGameObject handlers move from the old
 * object to the new one, and owner_Connection slots bound to parentGameObject, many of which get
 * or add a listener component and hook handlers. The send-signal targets are reset to
 * parentGameObject on every call.
 */
using UnityEngine;

public partial class HoverCraft : uScriptLogic
{
   /// <summary>
   /// Returns nothing. All of its effect lands on the _previous and owner_Connection fields and on
   /// subscriptions held by components on other GameObjects. A tracked field reassigned between
   /// calls is picked up on the next call, not when it is assigned.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners runs first, before any block here reads m_RegisteredForEvents or a
      // tracked field.
      this.SyncEventListeners();
      // Plain-field pattern: when the field changed, or events are not registered, only the
      // _previous copy is refreshed and no handler is touched. Example: SpeedLabel moves from X to
      // Y while registered, so the test is true and SpeedLabel_previous becomes Y. The next call
      // with Y still set skips the block.
      if ( this.SpeedLabel_previous != this.SpeedLabel || false == this.m_RegisteredForEvents )
      {
         this.SpeedLabel_previous = this.SpeedLabel;
      }
      if ( this.local_TargetObject_UnityEngine_GameObject_previous != this.local_TargetObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_TargetObject_UnityEngine_GameObject_previous = this.local_TargetObject_UnityEngine_GameObject;
      }
      if ( this.ConstantForceObj_previous != this.ConstantForceObj || false == this.m_RegisteredForEvents )
      {
         this.ConstantForceObj_previous = this.ConstantForceObj;
      }
      if ( this.local_Manager_UnityEngine_GameObject_previous != this.local_Manager_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_Manager_UnityEngine_GameObject_previous = this.local_Manager_UnityEngine_GameObject;
      }
      // Loop-object pattern, repeated for the center-of-mass, voxel-setup and power-core loops.
      // Handlers 264 are detached from the old object's uScript_ForLoopGameObject, the new object
      // is recorded, and then that component is found or added on the new object and the handlers
      // are attached. Example: the field moves from A to B, so A's component loses
      // Instance_Iterate_264 and Instance_Finally_264, B's gains them, and _previous becomes B.
      if ( this.local_CollisionIterator_UnityEngine_GameObject_previous != this.local_CollisionIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         // A null previous object means nothing was hooked yet, as on the first run, so the detach
         // step is skipped.
         if ( null != this.local_CollisionIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = this.local_CollisionIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            // An old object without the loop component has nothing to detach, so it is left as it
            // is.
            if ( null != temp )
            {
               // Removing a delegate built from the same instance method matches the one added
               // earlier. If it was never added, the -= leaves the event unchanged.
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
         // The copy is updated after detaching and before attaching. Overwriting it first would
         // drop the only reference to the old object, and its handlers would stay attached.
         this.local_CollisionIterator_UnityEngine_GameObject_previous = this.local_CollisionIterator_UnityEngine_GameObject;
         // When the current field is null, the loop is left with no subscriber here; the old
         // object's handlers were already removed above.
         if ( null != this.local_CollisionIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = this.local_CollisionIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            // GetComponent gives null when the object has no uScript_ForLoopGameObject, so one is
            // added, which changes that object in the scene.
            if ( null == temp )
            {
               temp = this.local_CollisionIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            // Guards against a null result from AddComponent, so the += below never runs on null.
            if (null != temp)
            {
               // When m_RegisteredForEvents is false and the field did not change, previous and
               // current are the same object. The -= above then removes exactly what this += adds
               // back, so one subscription remains rather than two.
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_264);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_264);
            }
         }
      }
      // Same pattern as the collision loop, with handlers 386 on the center-of-mass loop object.
      if ( this.local_CenterOfMassIterator_UnityEngine_GameObject_previous != this.local_CenterOfMassIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if ( null != this.local_CenterOfMassIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = this.local_CenterOfMassIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
         this.local_CenterOfMassIterator_UnityEngine_GameObject_previous = this.local_CenterOfMassIterator_UnityEngine_GameObject;
         if ( null != this.local_CenterOfMassIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = this.local_CenterOfMassIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = this.local_CenterOfMassIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_386);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_386);
            }
         }
      }
      // Plain-field pattern again: only TriggerObject_previous is refreshed.
      if ( this.TriggerObject_previous != this.TriggerObject || false == this.m_RegisteredForEvents )
      {
         this.TriggerObject_previous = this.TriggerObject;
      }
      // Same detach, record and attach pattern, with handlers 626 on the voxel-setup loop object.
      if ( this.local_VoxelSetupIterator_UnityEngine_GameObject_previous != this.local_VoxelSetupIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if ( null != this.local_VoxelSetupIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = this.local_VoxelSetupIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
            }
         }
         this.local_VoxelSetupIterator_UnityEngine_GameObject_previous = this.local_VoxelSetupIterator_UnityEngine_GameObject;
         if ( null != this.local_VoxelSetupIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = this.local_VoxelSetupIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = this.local_VoxelSetupIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_626);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_626);
            }
         }
      }
      // The plain fields from here to Lights, apart from the power-core loop below, only refresh
      // their _previous copies; no components are involved.
      if ( this.local_VoxelToSetup_UnityEngine_GameObject_previous != this.local_VoxelToSetup_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_VoxelToSetup_UnityEngine_GameObject_previous = this.local_VoxelToSetup_UnityEngine_GameObject;
      }
      if ( this.local_SignalObject_UnityEngine_GameObject_previous != this.local_SignalObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_SignalObject_UnityEngine_GameObject_previous = this.local_SignalObject_UnityEngine_GameObject;
      }
      // Same pattern, with handlers 657 on the power-core loop object.
      if ( this.local_PowerCoreIterator_UnityEngine_GameObject_previous != this.local_PowerCoreIterator_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         if ( null != this.local_PowerCoreIterator_UnityEngine_GameObject_previous )
         {
            uScript_ForLoopGameObject temp = this.local_PowerCoreIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
            if ( null != temp )
            {
               temp.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
               temp.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
            }
         }
         this.local_PowerCoreIterator_UnityEngine_GameObject_previous = this.local_PowerCoreIterator_UnityEngine_GameObject;
         if ( null != this.local_PowerCoreIterator_UnityEngine_GameObject )
         {
            uScript_ForLoopGameObject temp = this.local_PowerCoreIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if ( null == temp )
            {
               temp = this.local_PowerCoreIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
            }
            if (null != temp)
            {
               temp.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_657);
               temp.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_657);
            }
         }
      }
      // Plain-field pattern for the voxel power core, collision object, child object and the two
      // impact signal targets that follow.
      if ( this.local_VoxelPowerCore_UnityEngine_GameObject_previous != this.local_VoxelPowerCore_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_VoxelPowerCore_UnityEngine_GameObject_previous = this.local_VoxelPowerCore_UnityEngine_GameObject;
      }
      if ( this.local_CollisionObj_UnityEngine_GameObject_previous != this.local_CollisionObj_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_CollisionObj_UnityEngine_GameObject_previous = this.local_CollisionObj_UnityEngine_GameObject;
      }
      if ( this.local_ChildObject_UnityEngine_GameObject_previous != this.local_ChildObject_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_ChildObject_UnityEngine_GameObject_previous = this.local_ChildObject_UnityEngine_GameObject;
      }
      if ( this.SignalWithImpactPosition_previous != this.SignalWithImpactPosition || false == this.m_RegisteredForEvents )
      {
         this.SignalWithImpactPosition_previous = this.SignalWithImpactPosition;
      }
      if ( this.SignalWithImpactMagnitude_previous != this.SignalWithImpactMagnitude || false == this.m_RegisteredForEvents )
      {
         this.SignalWithImpactMagnitude_previous = this.SignalWithImpactMagnitude;
      }
      if ( this.ModelObject_previous != this.ModelObject || false == this.m_RegisteredForEvents )
      {
         this.ModelObject_previous = this.ModelObject;
      }
      if ( this.local_VoxelToDisable_UnityEngine_GameObject_previous != this.local_VoxelToDisable_UnityEngine_GameObject || false == this.m_RegisteredForEvents )
      {
         this.local_VoxelToDisable_UnityEngine_GameObject_previous = this.local_VoxelToDisable_UnityEngine_GameObject;
      }
      if ( this.Lights_previous != this.Lights || false == this.m_RegisteredForEvents )
      {
         this.Lights_previous = this.Lights;
      }
      // Owner pattern: runs when the slot is still null or events are unregistered. It binds the
      // slot to parentGameObject and, where a listener type is involved, gets or adds that
      // component and attaches a handler. If parentGameObject is null the slot stays null, so the
      // block is tried again on the next call.
      if ( null == owner_Connection_3 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_3 = this.parentGameObject;
         // The null check keeps GetComponent and AddComponent from running against a missing
         // owner.
         if ( null != owner_Connection_3 )
         {
            // OnFixedUpdate events from this component reach Instance_OnFixedUpdate_5.
            uScript_MonoBehaviourFixedUpdate component = owner_Connection_3.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component )
            {
               component = owner_Connection_3.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if (null != component)
            {
               // Unlike the loop blocks, nothing is removed first. Each run of this block adds one
               // more subscription to the same component, so the count follows how many times the
               // block has run.
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_5);
            }
         }
      }
      // Quaternion signals received on the owner go to Instance_OnReceiveSignal_6, using the same
      // get-or-add step.
      if ( null == owner_Connection_13 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_13 = this.parentGameObject;
         if ( null != owner_Connection_13 )
         {
            uScript_ReceiveSignalQuaternion component = owner_Connection_13.GetComponent<uScript_ReceiveSignalQuaternion>();
            if ( null == component )
            {
               component = owner_Connection_13.AddComponent<uScript_ReceiveSignalQuaternion>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_6);
            }
         }
      }
      // Bool signals received on the owner go to Instance_OnReceiveSignal_18.
      if ( null == owner_Connection_20 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_20 = this.parentGameObject;
         if ( null != owner_Connection_20 )
         {
            uScript_ReceiveSignalBool component = owner_Connection_20.GetComponent<uScript_ReceiveSignalBool>();
            if ( null == component )
            {
               component = owner_Connection_20.AddComponent<uScript_ReceiveSignalBool>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_18);
            }
         }
      }
      // A single collision component on the owner feeds three handlers, numbered 26: entering,
      // leaving and staying inside a collision.
      if ( null == owner_Connection_48 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_48 = this.parentGameObject;
         if ( null != owner_Connection_48 )
         {
            uScript_CollisionWithContactInfo component = owner_Connection_48.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component )
            {
               component = owner_Connection_48.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if (null != component)
            {
               component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_26);
               component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_26);
               component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_26);
            }
         }
      }
      // Slots like this one are only bound to parentGameObject; no component is looked up or
      // hooked for them here.
      if ( null == owner_Connection_65 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_65 = this.parentGameObject;
      }
      // This Vector3 listener and the one for slot 462 both call GetComponent on parentGameObject,
      // which returns the first uScript_ReceiveSignalVector3 there. Handlers 67 and 460 therefore
      // end up on the same component, and whichever block runs first with none present adds it.
      if ( null == owner_Connection_69 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_69 = this.parentGameObject;
         if ( null != owner_Connection_69 )
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_69.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == component )
            {
               component = owner_Connection_69.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_67);
            }
         }
      }
      // Per-frame OnUpdate events go to Instance_OnUpdate_72.
      if ( null == owner_Connection_73 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_73 = this.parentGameObject;
         if ( null != owner_Connection_73 )
         {
            uScript_MonoBehaviourUpdate component = owner_Connection_73.GetComponent<uScript_MonoBehaviourUpdate>();
            if ( null == component )
            {
               component = owner_Connection_73.AddComponent<uScript_MonoBehaviourUpdate>();
            }
            if (null != component)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_72);
            }
         }
      }
      // Bind-only slot: set to parentGameObject with no listener attached.
      if ( null == owner_Connection_86 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_86 = this.parentGameObject;
      }
      // GameObject-carrying signals go to Instance_OnReceiveSignal_94.
      if ( null == owner_Connection_95 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_95 = this.parentGameObject;
         if ( null != owner_Connection_95 )
         {
            uScript_ReceiveSignalGameObject component = owner_Connection_95.GetComponent<uScript_ReceiveSignalGameObject>();
            if ( null == component )
            {
               component = owner_Connection_95.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_94);
            }
         }
      }
      // The run of bind-only slots from here to 255 each just take parentGameObject under the same
      // null-or-unregistered test.
      if ( null == owner_Connection_114 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_114 = this.parentGameObject;
      }
      if ( null == owner_Connection_128 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_128 = this.parentGameObject;
      }
      if ( null == owner_Connection_133 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_133 = this.parentGameObject;
      }
      if ( null == owner_Connection_141 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_141 = this.parentGameObject;
      }
      if ( null == owner_Connection_142 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_142 = this.parentGameObject;
      }
      if ( null == owner_Connection_177 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_177 = this.parentGameObject;
      }
      if ( null == owner_Connection_255 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_255 = this.parentGameObject;
      }
      // One uScript_Global component serves both start hooks: uScriptStart goes to
      // Instance_uScriptStart_267 and uScriptLateStart to Instance_uScriptLateStart_267.
      if ( null == owner_Connection_268 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_268 = this.parentGameObject;
         if ( null != owner_Connection_268 )
         {
            uScript_Global component = owner_Connection_268.GetComponent<uScript_Global>();
            if ( null == component )
            {
               component = owner_Connection_268.AddComponent<uScript_Global>();
            }
            if (null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_267);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_267);
            }
         }
      }
      // More bind-only slots, up to 424, with no component work.
      if ( null == owner_Connection_276 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_276 = this.parentGameObject;
      }
      if ( null == owner_Connection_304 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_304 = this.parentGameObject;
      }
      if ( null == owner_Connection_343 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_343 = this.parentGameObject;
      }
      if ( null == owner_Connection_399 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_399 = this.parentGameObject;
      }
      if ( null == owner_Connection_417 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_417 = this.parentGameObject;
      }
      if ( null == owner_Connection_420 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_420 = this.parentGameObject;
      }
      if ( null == owner_Connection_424 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_424 = this.parentGameObject;
      }
      // Custom bool events raised on the owner go to Instance_OnCustomEventBool_432.
      if ( null == owner_Connection_429 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_429 = this.parentGameObject;
         if ( null != owner_Connection_429 )
         {
            uScript_CustomEventBool component = owner_Connection_429.GetComponent<uScript_CustomEventBool>();
            if ( null == component )
            {
               component = owner_Connection_429.AddComponent<uScript_CustomEventBool>();
            }
            if (null != component)
            {
               component.OnCustomEventBool += new uScript_CustomEventBool.uScriptEventHandler(Instance_OnCustomEventBool_432);
            }
         }
      }
      // This plain signal listener and the one for slot 608 share the first uScript_ReceiveSignal
      // found on parentGameObject. Handlers 439 and 607 therefore both subscribe to the same
      // OnReceiveSignal event.
      if ( null == owner_Connection_440 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_440 = this.parentGameObject;
         if ( null != owner_Connection_440 )
         {
            uScript_ReceiveSignal component = owner_Connection_440.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_440.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_439);
            }
         }
      }
      // The force node, input force and recalculate and collision-bounds sends (64, 311, 323,
      // 446-449) signal the owner, where the hover, force control and collision graphs listen.
      logic_uScriptAct_SendSignalGameObject_objectToSignal_64 = this.parentGameObject;
      // These target assignments run on every call, whatever m_RegisteredForEvents says, so a
      // changed parentGameObject retargets the sends on the next call. The owner slots, by
      // contrast, keep their old object while registered and non-null.
      logic_uScriptAct_SendSignalVector3_objectToSignal_311 = this.parentGameObject;
      logic_uScriptAct_SendSignalFloat_objectToSignal_323 = this.parentGameObject;
      logic_uScriptAct_SendSignal_objectToSignal_446 = this.parentGameObject;
      logic_uScriptAct_SendSignalVector3_objectToSignal_447 = this.parentGameObject;
      logic_uScriptAct_SendSignalVector3_objectToSignal_448 = this.parentGameObject;
      logic_uScriptAct_SendSignal_objectToSignal_449 = this.parentGameObject;
      // Bind-only slots 453 and 459 take parentGameObject without hooking anything.
      if ( null == owner_Connection_453 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_453 = this.parentGameObject;
      }
      if ( null == owner_Connection_459 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_459 = this.parentGameObject;
      }
      // Second Vector3 listener, sharing its component with slot 69; Instance_OnReceiveSignal_460
      // becomes another subscriber to the same event.
      if ( null == owner_Connection_462 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_462 = this.parentGameObject;
         if ( null != owner_Connection_462 )
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_462.GetComponent<uScript_ReceiveSignalVector3>();
            if ( null == component )
            {
               component = owner_Connection_462.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_460);
            }
         }
      }
      // Bind-only slots from 473 to 496 follow the null-or-unregistered test with no listener.
      if ( null == owner_Connection_473 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_473 = this.parentGameObject;
      }
      if ( null == owner_Connection_485 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_485 = this.parentGameObject;
      }
      if ( null == owner_Connection_492 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_492 = this.parentGameObject;
      }
      if ( null == owner_Connection_495 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_495 = this.parentGameObject;
      }
      if ( null == owner_Connection_496 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_496 = this.parentGameObject;
      }
      // Second plain signal listener, on the same component as slot 440, adding
      // Instance_OnReceiveSignal_607.
      if ( null == owner_Connection_608 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_608 = this.parentGameObject;
         if ( null != owner_Connection_608 )
         {
            uScript_ReceiveSignal component = owner_Connection_608.GetComponent<uScript_ReceiveSignal>();
            if ( null == component )
            {
               component = owner_Connection_608.AddComponent<uScript_ReceiveSignal>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignal.uScriptEventHandler(Instance_OnReceiveSignal_607);
            }
         }
      }
      // Bind-only slots from 610 to 635 only record parentGameObject.
      if ( null == owner_Connection_610 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_610 = this.parentGameObject;
      }
      if ( null == owner_Connection_613 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_613 = this.parentGameObject;
      }
      if ( null == owner_Connection_614 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_614 = this.parentGameObject;
      }
      if ( null == owner_Connection_616 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_616 = this.parentGameObject;
      }
      if ( null == owner_Connection_635 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_635 = this.parentGameObject;
      }
      // Float signals received on the owner go to Instance_OnReceiveSignal_640.
      if ( null == owner_Connection_641 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_641 = this.parentGameObject;
         if ( null != owner_Connection_641 )
         {
            uScript_ReceiveSignalFloat component = owner_Connection_641.GetComponent<uScript_ReceiveSignalFloat>();
            if ( null == component )
            {
               component = owner_Connection_641.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_640);
            }
         }
      }
      // Bind-only slot with no component work.
      if ( null == owner_Connection_675 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_675 = this.parentGameObject;
      }
      // Late-update events go to Instance_OnLateUpdate_691, after the OnUpdate handler hooked for
      // slot 73.
      if ( null == owner_Connection_694 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_694 = this.parentGameObject;
         if ( null != owner_Connection_694 )
         {
            uScript_MonoBehaviourLateUpdate component = owner_Connection_694.GetComponent<uScript_MonoBehaviourLateUpdate>();
            if ( null == component )
            {
               component = owner_Connection_694.AddComponent<uScript_MonoBehaviourLateUpdate>();
            }
            if (null != component)
            {
               component.OnLateUpdate += new uScript_MonoBehaviourLateUpdate.uScriptEventHandler(Instance_OnLateUpdate_691);
            }
         }
      }
      // A persistent-data bool listener on the owner drives four handlers, all numbered 696,
      // through the same get-or-add step.
      if ( null == owner_Connection_698 || false == this.m_RegisteredForEvents )
      {
         owner_Connection_698 = this.parentGameObject;
         if ( null != owner_Connection_698 )
         {
            uScript_PersistentDataListenerBool component = owner_Connection_698.GetComponent<uScript_PersistentDataListenerBool>();
            if ( null == component )
            {
               component = owner_Connection_698.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if (null != component)
            {
               // All four listener events are wired at once. Which of them fires for a given
               // change is decided inside the component, not here.
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_696);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_696);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_696);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_696);
            }
         }
      }
   }
}
