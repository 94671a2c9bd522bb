public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Keeps event subscriptions in step with the object references this graph uses. Each watched
   /// reference is paired with a _previous field. A block runs when the two differ, or whenever
   /// m_RegisteredForEvents is false. Handlers are detached from the old object, the new reference
   /// is recorded, and handlers are attached to the new object. Any listener component it lacks is
   /// added first. The owner_Connection blocks instead run only while their field is null or
   /// m_RegisteredForEvents is false.
   /// </summary>
   private void SyncUnityHooks()
   {
      // SyncEventListeners is called before any reference below is compared, so whatever it does
      // is finished before the _previous bookkeeping starts.
      SyncEventListeners();

      // For this reference and the next four, nothing is subscribed; only the _previous copy is
      // refreshed. The m_RegisteredForEvents check forces that refresh even when the values
      // already match.
      if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
      }

      // Same pattern as the block above: a change, or m_RegisteredForEvents being false, only
      // copies the current value into its _previous field.
      if (local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
      }

      // Again, only the remembered value is updated; no component is looked up or added for this
      // object.
      if (local_CollisionObj_UnityEngine_GameObject_previous != local_CollisionObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
      }

      // Same bookkeeping-only pattern as the blocks above.
      if (Honker_previous != Honker || m_RegisteredForEvents == false)
      {
         Honker_previous = Honker;
      }

      // RigidBody carries the most subscriptions in this method: visibility, fixed update,
      // enable/disable/destroy and collision events. All four groups are removed from the old
      // object before any are added to the new one.
      if (RigidBody_previous != RigidBody || m_RegisteredForEvents == false)
      {
         // Each detach step checks RigidBody_previous for null separately. On the first pass, or
         // after RigidBody was null, there is nothing to detach and these four blocks do nothing.
         if (null != RigidBody_previous)
         {
            // GetComponent is used here and AddComponent is never called. Detaching from an object
            // that never had the listener skips quietly instead of creating one just to remove a
            // handler.
            uScript_Visibility component = RigidBody_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               // A newly built delegate can be used with -= because C# matches delegates by target
               // and method. This removes the handler added earlier for the same instance.
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
         }

         // The fixed-update handler _244 is detached separately from the _505 handler used by
         // LinkForFixedUpdate further down. If both references point at one object, each handler
         // is added and removed on its own.
         if (null != RigidBody_previous)
         {
            uScript_MonoBehaviourFixedUpdate component = RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
         }

         // The enable, disable and destroy handlers are removed together as a set, matching how
         // they are added below.
         if (null != RigidBody_previous)
         {
            uScript_GameObject component = RigidBody_previous.GetComponent<uScript_GameObject>();
            if (null != component)
            {
               component.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
         }

         // This is the last detach step for the old rigid body. After it, RigidBody_previous no
         // longer gets any of this graph's handlers.
         if (null != RigidBody_previous)
         {
            uScript_CollisionWithContactInfo component = RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component)
            {
               component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }

         // The assignment must come after every detach step and before the attach steps.
         // Overwriting it earlier would lose the old reference, and its handlers could no longer
         // be removed. Example: RigidBody changes from A to B. A loses all nine handlers,
         // RigidBody_previous becomes B, then B gains them. A later call with B unchanged skips
         // this whole block.
         RigidBody_previous = RigidBody;

         // If RigidBody is null, no handlers are attached and RigidBody_previous stays null. The
         // next non-null assignment is then seen as a change and gets hooked.
         if (null != RigidBody)
         {
            uScript_Visibility component = RigidBody.GetComponent<uScript_Visibility>();
            // Unlike the detach side, a missing listener is created on the new object so its
            // events have a source to raise them.
            if (null == component) component = RigidBody.AddComponent<uScript_Visibility>() as uScript_Visibility;
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
         }

         // When m_RegisteredForEvents is false and RigidBody equals RigidBody_previous, the
         // handlers are first removed from and then added back to the same object. That leaves the
         // number of subscriptions there as it was before this pass.
         if (null != RigidBody)
         {
            uScript_MonoBehaviourFixedUpdate component = RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component) component = RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
         }

         // Enable, disable and destroy handlers go onto a uScript_GameObject component, which is
         // added if the rigid body has none.
         if (null != RigidBody)
         {
            uScript_GameObject component = RigidBody.GetComponent<uScript_GameObject>();
            if (null == component) component = RigidBody.AddComponent<uScript_GameObject>() as uScript_GameObject;
            if (null != component)
            {
               component.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
         }

         // Collision handlers with contact info are the last group attached to the rigid body, in
         // the same order they were detached.
         if (null != RigidBody)
         {
            uScript_CollisionWithContactInfo component = RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == component) component = RigidBody.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
            if (null != component)
            {
               component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
      }

      // Bookkeeping-only, like the earlier plain references.
      if (SignalOnLaneChange_previous != SignalOnLaneChange || m_RegisteredForEvents == false)
      {
         SignalOnLaneChange_previous = SignalOnLaneChange;
      }

      if (SignalWithSegmentInfo_previous != SignalWithSegmentInfo || m_RegisteredForEvents == false)
      {
         SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
      }

      // Again, only the _previous copy is updated for the segment object.
      if (local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
      }

      // Same bookkeeping-only handling as above.
      if (VisualsTweeners_previous != VisualsTweeners || m_RegisteredForEvents == false)
      {
         VisualsTweeners_previous = VisualsTweeners;
      }

      if (local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false)
      {
         local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
      }

      // LinkForFixedUpdate goes through its own detach, record and attach cycle, using only the
      // fixed-update listener and handler _505.
      if (LinkForFixedUpdate_previous != LinkForFixedUpdate || m_RegisteredForEvents == false)
      {
         // Handler _505 is removed from the old link object, if there was one, before the
         // reference is replaced.
         if (null != LinkForFixedUpdate_previous)
         {
            uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null != component)
            {
               component.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_505);
            }
         }

         // Recorded between detach and attach for the same reason as RigidBody_previous: the old
         // object has to be reachable while its handler is removed.
         LinkForFixedUpdate_previous = LinkForFixedUpdate;

         // A null link leaves nothing subscribed until a non-null object is assigned and noticed
         // on a later call.
         if (null != LinkForFixedUpdate)
         {
            uScript_MonoBehaviourFixedUpdate component = LinkForFixedUpdate.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if (null == component) component = LinkForFixedUpdate.AddComponent<uScript_MonoBehaviourFixedUpdate>() as uScript_MonoBehaviourFixedUpdate;
            if (null != component)
            {
               component.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_505);
            }
         }
      }

      // LinkForNormalUpdate follows the same cycle with the per-frame update listener and handler
      // Instance_OnUpdate_0.
      if (LinkForNormalUpdate_previous != LinkForNormalUpdate || m_RegisteredForEvents == false)
      {
         if (null != LinkForNormalUpdate_previous)
         {
            uScript_MonoBehaviourUpdate component = LinkForNormalUpdate_previous.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null != component)
            {
               component.OnUpdate -= new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }

         LinkForNormalUpdate_previous = LinkForNormalUpdate;

         // The update listener is added if it is missing, so the handler has a source of OnUpdate
         // events.
         if (null != LinkForNormalUpdate)
         {
            uScript_MonoBehaviourUpdate component = LinkForNormalUpdate.GetComponent<uScript_MonoBehaviourUpdate>();
            if (null == component) component = LinkForNormalUpdate.AddComponent<uScript_MonoBehaviourUpdate>() as uScript_MonoBehaviourUpdate;
            if (null != component)
            {
               component.OnUpdate += new uScript_MonoBehaviourUpdate.uScriptEventHandler(Instance_OnUpdate_0);
            }
         }
      }

      // Visuals gets visibility and collision handlers (_67 and _194). These are separate handlers
      // from the ones RigidBody uses, even though the component types are the same.
      if (Visuals_previous != Visuals || m_RegisteredForEvents == false)
      {
         if (null != Visuals_previous)
         {
            uScript_Visibility component = Visuals_previous.GetComponent<uScript_Visibility>();
            if (null != component)
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
            }
         }

         // Collision handlers are removed from the old visuals object after the visibility
         // handlers, mirroring the attach order below.
         if (null != Visuals_previous)
         {
            uScript_CollisionWithContactInfo component = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if (null != component)
            {
               component.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
               component.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
               component.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
            }
         }

         // Recorded only after both detach steps have used Visuals_previous.
         Visuals_previous = Visuals;

         // Visibility listener first, then collision listener, each created on the new visuals
         // object if absent.
         if (null != Visuals)
         {
            uScript_Visibility component = Visuals.GetComponent<uScript_Visibility>();
            if (null == component) component = Visuals.AddComponent<uScript_Visibility>() as uScript_Visibility;
            if (null != component)
            {
               component.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
               component.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
            }
         }

         // The three collision callbacks are attached together, so enter, exit and stay always
         // arrive at the same set of _194 handlers.
         if (null != Visuals)
         {
            uScript_CollisionWithContactInfo component = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if (null == component) component = Visuals.AddComponent<uScript_CollisionWithContactInfo>() as uScript_CollisionWithContactInfo;
            if (null != component)
            {
               component.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
               component.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
               component.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
            }
         }
      }

      // ScoreCollider uses trigger events instead of collisions. Its triggers component is also
      // configured before it is subscribed to.
      if (ScoreCollider_previous != ScoreCollider || m_RegisteredForEvents == false)
      {
         if (null != ScoreCollider_previous)
         {
            uScript_Triggers component = ScoreCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }

         // Both steps below read ScoreCollider, so the old reference must already be detached
         // before this assignment.
         ScoreCollider_previous = ScoreCollider;

         // The first pass only sets TimesToTrigger, creating the triggers component if needed. The
         // second pass then fetches that same component.
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>();
            if (null == component) component = ScoreCollider.AddComponent<uScript_Triggers>() as uScript_Triggers;
            if (null != component)
            {
               // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_238
               // each time this block runs. A change to that field only reaches the component when
               // ScoreCollider changes or m_RegisteredForEvents is false.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_238;
            }
         }

         // The component is looked up again here; it is normally the one created or found just
         // above. The trigger handlers _238 are attached to it.
         if (null != ScoreCollider)
         {
            uScript_Triggers component = ScoreCollider.GetComponent<uScript_Triggers>() as uScript_Triggers;
            if (null == component) component = ScoreCollider.AddComponent<uScript_Triggers>() as uScript_Triggers;
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_238);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_238);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_238);
            }
         }
      }

      // CheatCollider repeats the ScoreCollider sequence with its own count field and handlers
      // _375.
      if (CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false)
      {
         if (null != CheatCollider_previous)
         {
            uScript_Triggers component = CheatCollider_previous.GetComponent<uScript_Triggers>();
            if (null != component)
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }

         CheatCollider_previous = CheatCollider;

         if (null != CheatCollider)
         {
            uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>();
            if (null == component) component = CheatCollider.AddComponent<uScript_Triggers>() as uScript_Triggers;
            if (null != component)
            {
               // Count set from event_UnityEngine_GameObject_TimesToTrigger_375 before the
               // handlers below are attached.
               component.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }
         }

         if (null != CheatCollider)
         {
            uScript_Triggers component = CheatCollider.GetComponent<uScript_Triggers>() as uScript_Triggers;
            if (null == component) component = CheatCollider.AddComponent<uScript_Triggers>() as uScript_Triggers;
            if (null != component)
            {
               component.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }

      // The owner blocks differ from the ones above. They have no _previous field and only run
      // while their field is null or m_RegisteredForEvents is false. Once set to a non-null
      // parentGameObject, they are skipped while registered.
      if (null == owner_Connection_17 || m_RegisteredForEvents == false)
      {
         // Some owner fields only take parentGameObject and subscribe to nothing here.
         owner_Connection_17 = parentGameObject;
      }

      // No detach step comes before this attach. Only += is used, on whatever object
      // parentGameObject currently is.
      if (null == owner_Connection_23 || m_RegisteredForEvents == false)
      {
         owner_Connection_23 = parentGameObject;
         if (null != owner_Connection_23)
         {
            // The signal-receiver listener is placed on the parent object. The game-object signal
            // then reaches Instance_OnReceiveSignal_22.
            uScript_ReceiveSignalGameObject component = owner_Connection_23.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null == component) component = owner_Connection_23.AddComponent<uScript_ReceiveSignalGameObject>() as uScript_ReceiveSignalGameObject;
            if (null != component)
            {
               // Each receive-signal type (GameObject, Vector3, float, bool, int) uses its own
               // listener component on the parent, and each connection wires one handler.
               component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_22);
            }
         }
      }

      if (null == owner_Connection_29 || m_RegisteredForEvents == false)
      {
         owner_Connection_29 = parentGameObject;
      }

      if (null == owner_Connection_50 || m_RegisteredForEvents == false)
      {
         owner_Connection_50 = parentGameObject;
      }

      // If parentGameObject is null, owner_Connection_55 stays null. This block runs again on the
      // next call until a parent exists.
      if (null == owner_Connection_55 || m_RegisteredForEvents == false)
      {
         owner_Connection_55 = parentGameObject;
         if (null != owner_Connection_55)
         {
            uScript_ReceiveSignalVector3 component = owner_Connection_55.GetComponent<uScript_ReceiveSignalVector3>();
            if (null == component) component = owner_Connection_55.AddComponent<uScript_ReceiveSignalVector3>() as uScript_ReceiveSignalVector3;
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalVector3.uScriptEventHandler(Instance_OnReceiveSignal_53);
            }
         }
      }

      if (null == owner_Connection_75 || m_RegisteredForEvents == false)
      {
         owner_Connection_75 = parentGameObject;
      }

      // The float-signal receiver is wired the same way as the GameObject and Vector3 receivers
      // above.
      if (null == owner_Connection_79 || m_RegisteredForEvents == false)
      {
         owner_Connection_79 = parentGameObject;
         if (null != owner_Connection_79)
         {
            uScript_ReceiveSignalFloat component = owner_Connection_79.GetComponent<uScript_ReceiveSignalFloat>();
            if (null == component) component = owner_Connection_79.AddComponent<uScript_ReceiveSignalFloat>() as uScript_ReceiveSignalFloat;
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalFloat.uScriptEventHandler(Instance_OnReceiveSignal_77);
            }
         }
      }

      if (null == owner_Connection_91 || m_RegisteredForEvents == false)
      {
         owner_Connection_91 = parentGameObject;
         if (null != owner_Connection_91)
         {
            uScript_ReceiveSignalBool component = owner_Connection_91.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = owner_Connection_91.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_87);
            }
         }
      }

      // The global listener supplies two start-style events. Both handlers _122 are attached
      // together on the parent.
      if (null == owner_Connection_121 || m_RegisteredForEvents == false)
      {
         owner_Connection_121 = parentGameObject;
         if (null != owner_Connection_121)
         {
            uScript_Global component = owner_Connection_121.GetComponent<uScript_Global>();
            if (null == component) component = owner_Connection_121.AddComponent<uScript_Global>() as uScript_Global;
            if (null != component)
            {
               // uScriptStart and uScriptLateStart are wired in the same step, so both handlers
               // are always subscribed together.
               component.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_122);
               component.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_122);
            }
         }
      }

      if (null == owner_Connection_130 || m_RegisteredForEvents == false)
      {
         owner_Connection_130 = parentGameObject;
         if (null != owner_Connection_130)
         {
            uScript_ReceiveSignalInt component = owner_Connection_130.GetComponent<uScript_ReceiveSignalInt>();
            if (null == component) component = owner_Connection_130.AddComponent<uScript_ReceiveSignalInt>() as uScript_ReceiveSignalInt;
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalInt.uScriptEventHandler(Instance_OnReceiveSignal_129);
            }
         }
      }

      // These three connections only capture parentGameObject and attach no listener.
      if (null == owner_Connection_265 || m_RegisteredForEvents == false)
      {
         owner_Connection_265 = parentGameObject;
      }

      if (null == owner_Connection_270 || m_RegisteredForEvents == false)
      {
         owner_Connection_270 = parentGameObject;
      }

      if (null == owner_Connection_277 || m_RegisteredForEvents == false)
      {
         owner_Connection_277 = parentGameObject;
      }

      // Two connections (_307 and _323) both use uScript_PersistentDataListenerBool on the same
      // parent. GetComponent finds the same component for the second one if the first already
      // added it. Both sets of four handlers then hang off one listener.
      if (null == owner_Connection_307 || m_RegisteredForEvents == false)
      {
         owner_Connection_307 = parentGameObject;
         if (null != owner_Connection_307)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_307.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) component = owner_Connection_307.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_305);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_305);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_305);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_305);
            }
         }
      }

      // The same listener type as above, with the _324 handler set attached alongside the _305
      // set.
      if (null == owner_Connection_323 || m_RegisteredForEvents == false)
      {
         owner_Connection_323 = parentGameObject;
         if (null != owner_Connection_323)
         {
            uScript_PersistentDataListenerBool component = owner_Connection_323.GetComponent<uScript_PersistentDataListenerBool>();
            if (null == component) component = owner_Connection_323.AddComponent<uScript_PersistentDataListenerBool>() as uScript_PersistentDataListenerBool;
            if (null != component)
            {
               component.ModificationEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_ModificationEvent_324);
               component.EqualToTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_EqualToTargetEvent_324);
               component.LessThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_LessThanTargetEvent_324);
               component.GreaterThanTargetEvent += new uScript_PersistentDataListenerBool.uScriptEventHandler(Instance_GreaterThanTargetEvent_324);
            }
         }
      }

      // A second bool-signal receiver connection. On the parent, GetComponent returns the
      // component already added for owner_Connection_91, so both _87 and _525 handle its signal.
      if (null == owner_Connection_523 || m_RegisteredForEvents == false)
      {
         owner_Connection_523 = parentGameObject;
         if (null != owner_Connection_523)
         {
            uScript_ReceiveSignalBool component = owner_Connection_523.GetComponent<uScript_ReceiveSignalBool>();
            if (null == component) component = owner_Connection_523.AddComponent<uScript_ReceiveSignalBool>() as uScript_ReceiveSignalBool;
            if (null != component)
            {
               component.OnReceiveSignal += new uScript_ReceiveSignalBool.uScriptEventHandler(Instance_OnReceiveSignal_525);
            }
         }
      }
   }
}
