/*
 * Connects this class's event handlers to relay components on the GameObjects it references, and
 * keeps those links correct when a reference changes. RegisterForUnityHooks first calls
 * SyncEventListeners, then handles each tracked reference against a cached "_previous" copy. A
 * reference is processed when it changed, when one side is null, or while m_RegisteredForEvents is
 * false. For those with handlers, processing detaches from the old object, updates the cache and
 * attaches to the new object, adding the relay component when it is missing. The owner_Connection
 * objects get handlers only while m_RegisteredForEvents is false, and the method never detaches
 * them.
 */
#pragma warning disable 429

using UnityEngine;
#pragma warning restore 429

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Can run more than once, because each tracked reference is checked again on every call. Take
   /// RigidBody swapped from object A to object B with m_RegisteredForEvents true: A fails the
   /// equality test, so A's relays lose the handlers, the cache becomes B, and B gains them. If
   /// RigidBody and its cache are both A, both non-null and the flag is true, nothing happens for
   /// that reference.
   /// </summary>
   private void RegisterForUnityHooks()
   {
      // Runs before any reference is compared or subscribed, so work added to SyncEventListeners
      // happens ahead of the subscription steps below.
      SyncEventListeners();
      
      //component type is UnityEngine.GameObject

      
      
      if((null == local_SignalObj_UnityEngine_GameObject_previous) || (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         // Updating the cache is the whole action for this GameObject reference, so later calls
         // can tell whether it moved.
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }
      
      //component type is UnityEngine.GameObject

      
      
      if((null == local_Owner_UnityEngine_GameObject_previous) || (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }
      
      //component type is UnityEngine.GameObject

      
      
      if((null == local_CollisionObj_UnityEngine_GameObject_previous) || (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }
      // A null current value always passes this test, so a cleared reference is re-cached on every
      // call. No handlers are attached for Honker; only its cache is refreshed.
      if((null==Honker_previous || null==Honker || Honker_previous != Honker) || (false == m_RegisteredForEvents))
      {
         Honker_previous = Honker;
      }
      // While m_RegisteredForEvents is false, this block runs even when the reference has not
      // changed. If both cache and current are the same object X, the handlers are removed from
      // X's relays and then added again. Each event therefore holds one copy of each handler,
      // provided it held at most one before.
      if((null==RigidBody_previous || null==RigidBody || RigidBody_previous != RigidBody) || (false == m_RegisteredForEvents))
      {
         // Detaching from the old object comes before the cache is overwritten, because afterwards
         // nothing refers to the old object. Without this step, its relays would keep calling
         // these handlers after the swap.
         if(null != RigidBody_previous)
         {
            {
               // Removal only looks the component up and never adds one, since an object without
               // the relay has nothing to detach.
               uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
               if(null != component)
               {
                  // Removal with a newly built delegate works because C# delegates compare equal
                  // when they share the same target instance and method.
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
            }
            {
               // The fixed-update handler suffixed 244 is tied to the rigid-body object, separate
               // from the 505 handler bound through LinkForFixedUpdate.
               uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null != component)
               {
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
            }
            {
               // Enable, disable and destroy notifications for this object are all carried by one
               // relay component, so the three handlers are removed together.
               uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
               if(null != component)
               {
                  component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
            }
            {
               // Enter, exit and stay collision handlers are removed as a group so that none of
               // them is left attached to the old object.
               uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if(null != component)
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
         }
         
         // The cache is updated even when the new value is null, so a cleared reference records
         // null. With a null cache, the detach step above is skipped on the next call.
         RigidBody_previous = RigidBody;
         // With no current object, nothing is attached; the handlers stay removed until a non-null
         // reference arrives.
         if(null != RigidBody)
         {
            {
               // The visibility relay is looked up first and added only when absent, so an object
               // that already carries one does not get a duplicate.
               uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
               if(null == component)
               {
                  component = RigidBody.AddComponent<uScript_Visibility>();
               }
               // After AddComponent this test passes under normal conditions; it still guards the
               // subscription against a failed add.
               if(null != component)
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
               }
            }
            {
               // A rigid body gets both a visibility relay and a fixed-update relay, so
               // physics-step callbacks come from the same object whose visibility is tracked.
               uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null == component)
               {
                  component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if(null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
               }
            }
            {
               // The lifecycle relay is added when missing, so enable, disable and destroy of the
               // tracked object reach the 248 handlers.
               uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
               if(null == component)
               {
                  component = RigidBody.AddComponent<uScript_GameObject>();
               }
               if(null != component)
               {
                  component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
                  component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
                  component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
               }
            }
            {
               // Collision contact events are relayed from the rigid-body object to the handlers
               // suffixed 267.
               uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
               if(null == component)
               {
                  component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if(null != component)
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
               }
            }
         }
      }
      // Cache-only tracking: SignalOnLaneChange is recorded so changes are noticed, but no events
      // are wired to it.
      if((null==SignalOnLaneChange_previous || null==SignalOnLaneChange || SignalOnLaneChange_previous != SignalOnLaneChange) || (false == m_RegisteredForEvents))
      {
         SignalOnLaneChange_previous = SignalOnLaneChange;
      }
      // Same cache-only handling for SignalWithSegmentInfo.
      if((null==SignalWithSegmentInfo_previous || null==SignalWithSegmentInfo || SignalWithSegmentInfo_previous != SignalWithSegmentInfo) || (false == m_RegisteredForEvents))
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }
      
      //component type is UnityEngine.GameObject

      
      
      if((null == local_Segment_UnityEngine_GameObject_previous) || (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }
      // VisualsTweeners is only cached; no relay component is involved.
      if((null==VisualsTweeners_previous || null==VisualsTweeners || VisualsTweeners_previous != VisualsTweeners) || (false == m_RegisteredForEvents))
      {
         VisualsTweeners_previous = VisualsTweeners;
      }
      
      //component type is UnityEngine.GameObject

      
      
      if((null == local_Spline_UnityEngine_GameObject_previous) || (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject) || (false == m_RegisteredForEvents))
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }
      // LinkForFixedUpdate supplies a fixed-update relay for the handler suffixed 505. If it is
      // the same object as RigidBody, GetComponent returns one shared relay, and both the 244 and
      // 505 handlers fire from it.
      if((null==LinkForFixedUpdate_previous || null==LinkForFixedUpdate || LinkForFixedUpdate_previous != LinkForFixedUpdate) || (false == m_RegisteredForEvents))
      {
         if(null != LinkForFixedUpdate_previous)
         {
            {
               uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null != component)
               {
                  // Only the 505 handler is removed here, so a 244 subscription on a shared relay
                  // stays in place.
                  component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_505);
               }
            }
         }
         
         // The cache is updated before attaching, matching the order used for every reference with
         // handlers.
         LinkForFixedUpdate_previous = LinkForFixedUpdate;
         if(null != LinkForFixedUpdate)
         {
            {
               uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
               if(null == component)
               {
                  component = LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>();
               }
               if(null != component)
               {
                  component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_505);
               }
            }
         }
      }
      // LinkForNormalUpdate feeds per-frame updates through a separate Update relay, so per-frame
      // and fixed-step handlers are driven independently.
      if((null==LinkForNormalUpdate_previous || null==LinkForNormalUpdate || LinkForNormalUpdate_previous != LinkForNormalUpdate) || (false == m_RegisteredForEvents))
      {
         if(null != LinkForNormalUpdate_previous)
         {
            {
               uScript_MonoBehaviourUpdate component = LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
               if(null != component)
               {
                  component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
               }
            }
         }
         
         // Caching first means a later swap detaches from this object through the block above.
         LinkForNormalUpdate_previous = LinkForNormalUpdate;
         if(null != LinkForNormalUpdate)
         {
            {
               uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
               if(null == component)
               {
                  component = LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>();
               }
               if(null != component)
               {
                  component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
               }
            }
         }
      }
      // Visuals carries its own visibility and collision relays, bound to the handlers suffixed 67
      // and 194, distinct from those on RigidBody.
      if((null==Visuals_previous || null==Visuals || Visuals_previous != Visuals) || (false == m_RegisteredForEvents))
      {
         if(null != Visuals_previous)
         {
            {
               // Both old relays are looked up without adding, so a Visuals object that never had
               // them is left untouched.
               uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
               if(null != component)
               {
                  component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
            }
            {
               uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
               if(null != component)
               {
                  component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
         }
         
         // When Visuals becomes null, the cache is cleared here and nothing further is attached.
         Visuals_previous = Visuals;
         if(null != Visuals)
         {
            {
               // A visibility relay is added when missing so that show and hide changes of the
               // visual object reach the 67 handlers.
               uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
               if(null == component)
               {
                  component = Visuals.AddComponent<uScript_Visibility>();
               }
               if(null != component)
               {
                  component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
                  component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
               }
            }
            {
               // Collision events on the visual object reach the 194 handlers through this relay.
               uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
               if(null == component)
               {
                  component = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
               }
               if(null != component)
               {
                  component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
                  component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
                  component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
               }
            }
         }
      }
      // ScoreCollider uses a trigger relay; its trigger limit is set before the handlers are
      // attached.
      if((null==ScoreCollider_previous || null==ScoreCollider || ScoreCollider_previous != ScoreCollider) || (false == m_RegisteredForEvents))
      {
         if(null != ScoreCollider_previous)
         {
            {
               // Only the three trigger handlers are removed from the old collider; the
               // TimesToTrigger value set on it earlier stays as it was.
               uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
               if(null != component)
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
               }
            }
         }
         
         ScoreCollider_previous = ScoreCollider;
         if(null != ScoreCollider)
         {
            {
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if(null == component)
               {
                  // The relay is added here when missing, so the second lookup below finds this
                  // component instead of adding another.
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if(null != component)
               {
                  // The trigger limit comes from event_UnityEngine_GameObject_TimesToTrigger_238
                  // and is written on every pass through this block, so a changed field value is
                  // applied the next time the collider is processed.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
               }
            }
            {
               // GetComponent returns the relay found or added just above, so the limit and the
               // handlers end up on the same component.
               uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
               if(null == component)
               {
                  component = ScoreCollider.AddComponent<uScript_Triggers>();
               }
               if(null != component)
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
               }
            }
         }
      }
      // CheatCollider follows the same trigger pattern as ScoreCollider, with its own limit field
      // and handlers suffixed 375.
      if((null==CheatCollider_previous || null==CheatCollider || CheatCollider_previous != CheatCollider) || (false == m_RegisteredForEvents))
      {
         if(null != CheatCollider_previous)
         {
            {
               uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
               if(null != component)
               {
                  component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
                  component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
                  component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
               }
            }
         }
         
         // The cache is updated before the new collider is configured, so a null CheatCollider
         // clears the cache and attaches nothing.
         CheatCollider_previous = CheatCollider;
         if(null != CheatCollider)
         {
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if(null == component)
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
               }
               if(null != component)
               {
                  // The limit for this collider comes from a separate field, so it can differ from
                  // the ScoreCollider limit.
                  component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
               }
            }
            {
               uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
               if(null == component)
               {
                  component = CheatCollider.AddComponent<uScript_Triggers>();
               }
               if(null != component)
               {
                  component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
                  component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
                  component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
               }
            }
         }
      }


      // The owner_Connection subscriptions depend only on m_RegisteredForEvents and a non-null
      // object; no cache is compared and no handler is ever removed. These objects are never
      // swapped the way the tracked references are.
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_23)
      {
         {
            // The relay is added when missing, so the object can receive GameObject signals
            // without being set up beforehand.
            uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if(null == component)
            {
               component = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_55)
      {
         {
            // Vector3 signals arrive through their own relay type, so each payload type gets a
            // separate component and handler.
            uScript_ReceiveSignalVector3 component = owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
            if(null == component)
            {
               component = owner_Connection_55.AddComponent<uScript_ReceiveSignalVector3>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_79)
      {
         {
            // Float signals are handled by the 77 handler through a float-typed relay.
            uScript_ReceiveSignalFloat component = owner_Connection_79.GetComponent<uScript_ReceiveSignalFloat>();
            if(null == component)
            {
               component = owner_Connection_79.AddComponent<uScript_ReceiveSignalFloat>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_91)
      {
         {
            // If owner_Connection_91 and owner_Connection_523 are the same object, GetComponent
            // returns one shared bool relay, and both the 87 and 525 handlers receive its signals.
            uScript_ReceiveSignalBool component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
            if(null == component)
            {
               component = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_121)
      {
         {
            // The global relay supplies two start notifications, and both are bound together.
            uScript_Global component = owner_Connection_121.GetComponent<uScript_Global>();
            if(null == component)
            {
               component = owner_Connection_121.AddComponent<uScript_Global>();
            }
            if(null != component)
            {
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_130)
      {
         {
            // Int signals use their own relay and are handled by the 129 handler.
            uScript_ReceiveSignalInt component = owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
            if(null == component)
            {
               component = owner_Connection_130.AddComponent<uScript_ReceiveSignalInt>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_307)
      {
         {
            // The persistent-data listener raises four events: modification, plus equal to, less
            // than and greater than a target. All four are bound so that every outcome reaches its
            // 305 handler.
            uScript_PersistentDataListenerBool component = owner_Connection_307.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == component)
            {
               component = owner_Connection_307.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if(null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_305);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_305);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_305);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_305);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_323)
      {
         {
            // A second persistent bool listener, set up like the 307 one but bound to the handlers
            // suffixed 324.
            uScript_PersistentDataListenerBool component = owner_Connection_323.GetComponent<uScript_PersistentDataListenerBool>();
            if(null == component)
            {
               component = owner_Connection_323.AddComponent<uScript_PersistentDataListenerBool>();
            }
            if(null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_324);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_324);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_324);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_324);
            }
         }
      }
      if(false == m_RegisteredForEvents  &&  null != owner_Connection_523)
      {
         {
            // Bool signals on this object go to the 525 handler.
            uScript_ReceiveSignalBool component = owner_Connection_523.GetComponent<uScript_ReceiveSignalBool>();
            if(null == component)
            {
               component = owner_Connection_523.AddComponent<uScript_ReceiveSignalBool>();
            }
            if(null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_525);
            }
         }
      }
   }
   /// <summary>
   /// The body is empty, so calling it from RegisterForUnityHooks has no effect at present.
   /// </summary>
   private void SyncEventListeners()
   {
   }
}
