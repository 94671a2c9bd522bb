/*
 * Applies an impact force and torque to the RigidBody object and feeds it a supplemental gravity
 * force, using a chain of relay methods. Each relay loads its inputs into one stored node, calls
 * that node, and goes on to the next relay only when the node sets its output flag. The four
 * relays that target RigidBody first move the visibility, fixed-update, enable/disable/destroy and
 * collision handlers over to the current object. They do this whenever RigidBody_previous no
 * longer matches RigidBody or m_RegisteredForEvents is false. The enable and disable events drive
 * an interpolation node that writes local_GravitySupplement_UnityEngine_Vector3, and Relay_In_245
 * hands that vector to an AddForce node. The trigger, layer, near-miss and deactivation-delay
 * relays only set shared locals and pass control to relays outside this file.
 */
using System;

public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Hands local_RelativeVelocity_UnityEngine_Vector3 to the AddForce node as the force on
   /// RigidBody, using ImpactForceMode, and moves on to the torque relay only when that node
   /// reports Out. The handler bookkeeping runs first, so if RigidBody was reassigned, events are
   /// already wired to the same object that receives the force.
   /// </summary>
   private void Relay_In_217()
      {
         {
         // The handlers are moved when RigidBody now holds a different object than the one last
         // wired, or when m_RegisteredForEvents is false. Otherwise the whole block is skipped and
         // only the force step runs. Casting to UnityEngine.Object makes the comparison use
         // Unity's equality operator, under which a destroyed object compares equal to null.
         if ( ( (UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody ) || this.m_RegisteredForEvents == false )
            {
                {
                    // Detaching from the old object first stops a swapped-out body from calling
                    // back into this script. If the previous object was never set or has been
                    // destroyed, Unity's null test fails and there is nothing to detach.
                    if ( (null != (UnityEngine.Object) this.RigidBody_previous) )
                     {
                        // Each helper component is looked up on its own and may be absent. Each
                        // removal is therefore guarded separately, so one missing helper does not
                        // prevent the others from being detached.
                        uScript_Visibility component = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                        if ( null != (UnityEngine.Object) component )
                        {
                           // Removal with a newly created delegate works because C# delegates
                           // compare equal by target and method. This detaches the handler added
                           // earlier even though it is a different delegate instance.
                           component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component1 = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if ( null != (UnityEngine.Object) component1 )
                        {
                           component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component2 = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                        if ( null != (UnityEngine.Object) component2 )
                        {
                           component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component3 = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if ( null != (UnityEngine.Object) component3 )
                        {
                           component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                     
                     // Recording the new object before attaching means the next call finds
                     // RigidBody_previous equal to RigidBody. It then skips this block, provided
                     // m_RegisteredForEvents is true. If that flag stays false, the block reruns
                     // each time, but detaching from the same object before re-adding keeps
                     // exactly one subscription per handler.
                     this.RigidBody_previous = this.RigidBody;
                     // When RigidBody is null or destroyed, nothing is attached, but
                     // RigidBody_previous has already been updated. A later assignment of a live
                     // object therefore still differs from it and gets wired.
                     if ( (null != (UnityEngine.Object) this.RigidBody) )
                     {
                        // GetComponent is tried before AddComponent, so an object that already
                        // carries the helper keeps a single instance instead of gaining a
                        // duplicate on every rewiring.
                        uScript_Visibility component4 = this.RigidBody.GetComponent<uScript_Visibility>();
                        if( null == (UnityEngine.Object) component4)
                        {
                           component4 = this.RigidBody.AddComponent<uScript_Visibility>();
                        }
                        if ( null != (UnityEngine.Object) component4 )
                        {
                           // Only two visibility callbacks are attached. Both go to instance
                           // handlers numbered 211.
                           component4.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component4.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        // The fixed-update helper is attached in the same get-or-add way. Its
                        // single OnFixedUpdate event is the only per-physics-step hook wired by
                        // this block.
                        uScript_MonoBehaviourFixedUpdate component5 = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if( null == (UnityEngine.Object) component5)
                        {
                           component5 = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if ( null != (UnityEngine.Object) component5 )
                        {
                           component5.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        // The lifecycle helper supplies separate enable, disable and destroy
                        // events. All three are attached so that each detach step in the first
                        // half of this block has a matching subscription to remove.
                        uScript_GameObject component6 = this.RigidBody.GetComponent<uScript_GameObject>();
                        if( null == (UnityEngine.Object) component6)
                        {
                           component6 = this.RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if ( null != (UnityEngine.Object) component6 )
                        {
                           component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        // The collision helper supplies enter, exit and while-inside events. Like
                        // the other helpers, it is added to RigidBody on first use when absent.
                        uScript_CollisionWithContactInfo component7 = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if( null == (UnityEngine.Object) component7)
                        {
                           component7 = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if ( null != (UnityEngine.Object) component7 )
                        {
                           component7.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component7.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component7.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                  }
            }
         }
         // The target is read from RigidBody after the rewiring above, so the force goes to the
         // object whose events were just set up.
         this.logic_uScriptAct_AddForce_Target_217 = RigidBody;
         this.logic_uScriptAct_AddForce_Force_217 = this.local_RelativeVelocity_UnityEngine_Vector3;
         // The force mode is refreshed from ImpactForceMode on every call. The Scale and
         // UseForceMode fields for node 217 are not assigned here and keep whatever values they
         // already hold.
         this.logic_uScriptAct_AddForce_ForceModeType_217 = ImpactForceMode;
         this.logic_uScriptAct_AddForce_uScriptAct_AddForce_217.In(logic_uScriptAct_AddForce_Target_217, logic_uScriptAct_AddForce_Force_217, logic_uScriptAct_AddForce_Scale_217, logic_uScriptAct_AddForce_UseForceMode_217, logic_uScriptAct_AddForce_ForceModeType_217);
         // Out is copied to a local right after the call. Continuation depends only on the flag
         // the node set during this call.
         bool logic_uScriptAct_AddForce_uScriptAct_AddForce_217_Out = logic_uScriptAct_AddForce_uScriptAct_AddForce_217.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_AddForce_uScriptAct_AddForce_217_Out)
         {
            // Force and torque are applied in that order. If AddForce does not report Out, torque
            // is not applied either, and nothing further in this chain runs.
            Relay_In_218();
         }
      }
      
      /// <summary>
      /// Passes the same relative-velocity vector to the AddTorque node on RigidBody with
      /// ImpactForceMode, then goes on to Relay_In_1113 when that node reports Out.
      /// </summary>
      private void Relay_In_218()
      {
         {
         // This copy of the check runs independently of the one in Relay_In_217, so a change to
         // RigidBody made before this relay is entered is still handled here. When entered from
         // Relay_In_217 with m_RegisteredForEvents true, RigidBody_previous already matches and
         // the block is skipped.
         if ( ( (UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody ) || this.m_RegisteredForEvents == false )
            {
                {
                    // With an unchanged object and m_RegisteredForEvents false, this half detaches
                    // handlers from the very object the second half re-attaches them to, so the
                    // net effect is one subscription each.
                    if ( (null != (UnityEngine.Object) this.RigidBody_previous) )
                     {
                        uScript_Visibility component = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                        if ( null != (UnityEngine.Object) component )
                        {
                           component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component1 = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if ( null != (UnityEngine.Object) component1 )
                        {
                           component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component2 = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                        if ( null != (UnityEngine.Object) component2 )
                        {
                           component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component3 = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if ( null != (UnityEngine.Object) component3 )
                        {
                           component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                     
                     // The field is updated even if the new value is null. Clearing RigidBody
                     // therefore detaches everything once and does not repeat on later calls while
                     // the flag is true.
                     this.RigidBody_previous = this.RigidBody;
                     if ( (null != (UnityEngine.Object) this.RigidBody) )
                     {
                        // Same get-or-add as the other wiring blocks. A helper added by any one of
                        // these relays is found by GetComponent in the others.
                        uScript_Visibility component4 = this.RigidBody.GetComponent<uScript_Visibility>();
                        if( null == (UnityEngine.Object) component4)
                        {
                           component4 = this.RigidBody.AddComponent<uScript_Visibility>();
                        }
                        if ( null != (UnityEngine.Object) component4 )
                        {
                           component4.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component4.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component5 = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if( null == (UnityEngine.Object) component5)
                        {
                           component5 = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if ( null != (UnityEngine.Object) component5 )
                        {
                           component5.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component6 = this.RigidBody.GetComponent<uScript_GameObject>();
                        if( null == (UnityEngine.Object) component6)
                        {
                           component6 = this.RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if ( null != (UnityEngine.Object) component6 )
                        {
                           component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component7 = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if( null == (UnityEngine.Object) component7)
                        {
                           component7 = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if ( null != (UnityEngine.Object) component7 )
                        {
                           component7.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component7.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component7.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                  }
            }
         }
         // The torque node receives the same vector that Relay_In_217 used as force. For example,
         // a relative velocity of (2, 0, -5) becomes both the force and the torque, each scaled by
         // its own node's Scale field (217 or 218), so the two can be tuned separately.
         this.logic_uScriptAct_AddTorque_Target_218 = RigidBody;
         this.logic_uScriptAct_AddTorque_Force_218 = this.local_RelativeVelocity_UnityEngine_Vector3;
         // The mode is re-read from ImpactForceMode here rather than copied from node 217. Both
         // nodes use the current setting even if it changed between calls.
         this.logic_uScriptAct_AddTorque_ForceModeType_218 = ImpactForceMode;
         this.logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218.In(logic_uScriptAct_AddTorque_Target_218, logic_uScriptAct_AddTorque_Force_218, logic_uScriptAct_AddTorque_Scale_218, logic_uScriptAct_AddTorque_UseForceMode_218, logic_uScriptAct_AddTorque_ForceModeType_218);
         bool logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218_Out = logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218_Out)
         {
            // Relay_In_1113 is reached only after both force and torque nodes have reported Out.
            Relay_In_1113();
         }
      }
      
      /// <summary>
      /// Tests whether local_CollisionObj_UnityEngine_GameObject lies in one of the layers of
      /// ImpactTestObjectLayers, and continues to Relay_In_329 only on a match.
      /// </summary>
      private void Relay_In_223()
      {
         // No handlers are attached to the collision object. This block only keeps the
         // previous-object field in step with the current one.
         if ( ( (UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject_previous != (UnityEngine.Object) this.local_CollisionObj_UnityEngine_GameObject ) || this.m_RegisteredForEvents == false )
         {
            this.local_CollisionObj_UnityEngine_GameObject_previous = local_CollisionObj_UnityEngine_GameObject;
         }
         // The object is passed as read at this moment. If the collision object was destroyed, the
         // node receives a reference that Unity treats as null.
         this.logic_uScriptAct_CheckGameObjectLayer_targetObject_223 = this.local_CollisionObj_UnityEngine_GameObject;
         this.logic_uScriptAct_CheckGameObjectLayer_layerMask_223 = ImpactTestObjectLayers;
         this.logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223.In(logic_uScriptAct_CheckGameObjectLayer_targetObject_223, logic_uScriptAct_CheckGameObjectLayer_layerMask_223);
         // When Same is false, the chain ends here and nothing else is done for this object.
         bool logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223_Same = logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223.Same;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223_Same)
         {
            Relay_In_329();
         }
      }
      
      /// <summary>
      /// Rewires handlers as in the other RigidBody relays, then has the
      /// SetGameObjectPositionRotation node place RigidBody. The position, rotation and
      /// coordinate-system values come from fields this method does not assign.
      /// </summary>
      private void Relay_In_227()
      {
         {
         // Rewiring before the move ensures any collision or visibility callbacks caused by
         // repositioning are routed through handlers on the current object.
         if ( ( (UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody ) || this.m_RegisteredForEvents == false )
            {
                {
                    if ( (null != (UnityEngine.Object) this.RigidBody_previous) )
                     {
                        uScript_Visibility component = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                        if ( null != (UnityEngine.Object) component )
                        {
                           component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component1 = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if ( null != (UnityEngine.Object) component1 )
                        {
                           component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component2 = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                        if ( null != (UnityEngine.Object) component2 )
                        {
                           component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component3 = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if ( null != (UnityEngine.Object) component3 )
                        {
                           component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                     
                     this.RigidBody_previous = this.RigidBody;
                     if ( (null != (UnityEngine.Object) this.RigidBody) )
                     {
                        uScript_Visibility component4 = this.RigidBody.GetComponent<uScript_Visibility>();
                        if( null == (UnityEngine.Object) component4)
                        {
                           component4 = this.RigidBody.AddComponent<uScript_Visibility>();
                        }
                        if ( null != (UnityEngine.Object) component4 )
                        {
                           component4.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component4.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component5 = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if( null == (UnityEngine.Object) component5)
                        {
                           component5 = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if ( null != (UnityEngine.Object) component5 )
                        {
                           component5.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component6 = this.RigidBody.GetComponent<uScript_GameObject>();
                        if( null == (UnityEngine.Object) component6)
                        {
                           component6 = this.RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if ( null != (UnityEngine.Object) component6 )
                        {
                           component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component7 = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if( null == (UnityEngine.Object) component7)
                        {
                           component7 = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if ( null != (UnityEngine.Object) component7 )
                        {
                           component7.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component7.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component7.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                  }
            }
         }
         // Only the target is refreshed on each call. Changing where the object is placed means
         // setting the position and rotation fields for node 227 before this relay runs.
         this.logic_uScriptAct_SetGameObjectPositionRotation_target_227 = RigidBody;
         this.logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.In(logic_uScriptAct_SetGameObjectPositionRotation_target_227, logic_uScriptAct_SetGameObjectPositionRotation_position_227, logic_uScriptAct_SetGameObjectPositionRotation_rotation_227, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_227);
         bool logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227_Out = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227_Out)
         {
            // Relay_In_514 runs only after the node reports Out for this placement.
            Relay_In_514();
         }
      }
      
      /// <summary>
      /// Copies DeactivateDelay into local_Delay_System_Single through the SetFloat node's out
      /// parameter, then enters Relay_In_100.
      /// </summary>
      private void Relay_In_231()
      {
         this.logic_uScriptAct_SetFloat_Value_231 = DeactivateDelay;
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.In(logic_uScriptAct_SetFloat_Value_231, out logic_uScriptAct_SetFloat_Target_231);
         // The node's output is copied into the shared delay local, which is where Relay_In_100
         // reads it from, rather than DeactivateDelay directly.
         this.local_Delay_System_Single = this.logic_uScriptAct_SetFloat_Target_231;
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231_Out)
         {
            Relay_In_100();
         }
      }
      
      /// <summary>
      /// Works like Relay_In_231 but takes DeactivateDelayRigidBody. Both write the same local
      /// before entering Relay_In_100, so the delay in effect is whichever relay ran last. With
      /// DeactivateDelay 3 and DeactivateDelayRigidBody 8, entering through this relay leaves 8.
      /// </summary>
      private void Relay_In_232()
      {
         this.logic_uScriptAct_SetFloat_Value_232 = DeactivateDelayRigidBody;
         this.logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.In(logic_uScriptAct_SetFloat_Value_232, out logic_uScriptAct_SetFloat_Target_232);
         this.local_Delay_System_Single = this.logic_uScriptAct_SetFloat_Target_232;
         bool logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232_Out = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232_Out)
         {
            Relay_In_100();
         }
      }
      
      /// <summary>
      /// Trigger entry goes to Relay_In_371 and exit to Relay_In_373.
      /// </summary>
      private void Relay_OnEnterTrigger_238()
      {
         Relay_In_371();
      }
      
      private void Relay_OnExitTrigger_238()
      {
         Relay_In_373();
      }
      
      /// <summary>
      /// Left empty, so remaining inside a trigger causes nothing on each step.
      /// </summary>
      private void Relay_WhileInsideTrigger_238()
      {
      }
      
      /// <summary>
      /// Branches on local_ValidNearMiss_System_Boolean. CompareBool exposes separate True and
      /// False flags, and each is tested on its own.
      /// </summary>
      private void Relay_In_240()
      {
         this.logic_uScriptCon_CompareBool_Bool_240 = this.local_ValidNearMiss_System_Boolean;
         this.logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.In(logic_uScriptCon_CompareBool_Bool_240);
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_True = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.True;
         bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_False = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240.False;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_True)
         {
            // A valid near miss sends the custom event first. Relay_In_370 then runs after it,
            // provided the send reports Out.
            Relay_SendCustomEvent_242();
         }
         if (true == logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240_False)
         {
            // An invalid near miss skips the event and goes straight to Relay_In_370. Both
            // branches therefore converge on the same relay.
            Relay_In_370();
         }
      }
      
      private void Relay_SendCustomEvent_242()
      {
         // The event name comes from local_241_System_String. The send group and sender are taken
         // from fields that this method leaves unchanged.
         this.logic_uScriptAct_SendCustomEvent_EventName_242 = local_241_System_String;
         this.logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.SendCustomEvent(logic_uScriptAct_SendCustomEvent_EventName_242, logic_uScriptAct_SendCustomEvent_sendGroup_242, logic_uScriptAct_SendCustomEvent_EventSender_242);
         bool logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242_Out = logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242.Out;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242_Out)
         {
            Relay_In_370();
         }
      }
      
      /// <summary>
      /// Each fixed-update notification routed here goes straight to Relay_In_262.
      /// </summary>
      private void Relay_OnFixedUpdate_244()
      {
         Relay_In_262();
      }
      
      /// <summary>
      /// Rewires handlers, then hands local_GravitySupplement_UnityEngine_Vector3 to a second
      /// AddForce node on RigidBody. No relay follows and Out is never read, so this is the end of
      /// its chain.
      /// </summary>
      private void Relay_In_245()
      {
         {
         // Even this end-of-chain relay keeps the wiring current. A RigidBody reassigned between
         // physics steps is picked up here before force is applied.
         if ( ( (UnityEngine.Object) this.RigidBody_previous != (UnityEngine.Object) this.RigidBody ) || this.m_RegisteredForEvents == false )
            {
                {
                    if ( (null != (UnityEngine.Object) this.RigidBody_previous) )
                     {
                        uScript_Visibility component = this.RigidBody_previous.GetComponent<uScript_Visibility>();
                        if ( null != (UnityEngine.Object) component )
                        {
                           component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component1 = this.RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if ( null != (UnityEngine.Object) component1 )
                        {
                           component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component2 = this.RigidBody_previous.GetComponent<uScript_GameObject>();
                        if ( null != (UnityEngine.Object) component2 )
                        {
                           component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component3 = this.RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
                        if ( null != (UnityEngine.Object) component3 )
                        {
                           component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                     
                     this.RigidBody_previous = this.RigidBody;
                     if ( (null != (UnityEngine.Object) this.RigidBody) )
                     {
                        uScript_Visibility component4 = this.RigidBody.GetComponent<uScript_Visibility>();
                        if( null == (UnityEngine.Object) component4)
                        {
                           component4 = this.RigidBody.AddComponent<uScript_Visibility>();
                        }
                        if ( null != (UnityEngine.Object) component4 )
                        {
                           component4.BecameVisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameVisible_211);
                           component4.BecameInvisible += new uScript_Visibility.uScriptEventHandler(this.Instance_BecameInvisible_211);
                        }
                        
                        uScript_MonoBehaviourFixedUpdate component5 = this.RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
                        if( null == (UnityEngine.Object) component5)
                        {
                           component5 = this.RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
                        }
                        if ( null != (UnityEngine.Object) component5 )
                        {
                           component5.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(this.Instance_OnFixedUpdate_244);
                        }
                        
                        uScript_GameObject component6 = this.RigidBody.GetComponent<uScript_GameObject>();
                        if( null == (UnityEngine.Object) component6)
                        {
                           component6 = this.RigidBody.AddComponent<uScript_GameObject>();
                        }
                        if ( null != (UnityEngine.Object) component6 )
                        {
                           component6.EnableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_EnableEvent_248);
                           component6.DisableEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DisableEvent_248);
                           component6.DestroyEvent += new uScript_GameObject.uScriptEventHandler(this.Instance_DestroyEvent_248);
                        }
                        
                        uScript_CollisionWithContactInfo component7 = this.RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
                        if( null == (UnityEngine.Object) component7)
                        {
                           component7 = this.RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
                        }
                        if ( null != (UnityEngine.Object) component7 )
                        {
                           component7.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnEnterCollision_267);
                           component7.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_OnExitCollision_267);
                           component7.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(this.Instance_WhileInsideCollision_267);
                        }
                     }
                  }
            }
         }
         // The target is read after rewiring, so the gravity force and the newly wired events
         // refer to the same object.
         this.logic_uScriptAct_AddForce_Target_245 = RigidBody;
         // The vector is whatever the interpolation relays for node 250 last wrote. Before any of
         // them run, it still holds its initial value.
         this.logic_uScriptAct_AddForce_Force_245 = this.local_GravitySupplement_UnityEngine_Vector3;
         // Scale, UseForceMode and ForceModeType for node 245 are not assigned here. The gravity
         // force mode is independent of ImpactForceMode.
         this.logic_uScriptAct_AddForce_uScriptAct_AddForce_245.In(logic_uScriptAct_AddForce_Target_245, logic_uScriptAct_AddForce_Force_245, logic_uScriptAct_AddForce_Scale_245, logic_uScriptAct_AddForce_UseForceMode_245, logic_uScriptAct_AddForce_ForceModeType_245);
      }
      
      /// <summary>
      /// Enabling the object starts the gravity interpolation and disabling it stops it. The
      /// destroy event is received but does nothing.
      /// </summary>
      private void Relay_EnableEvent_248()
      {
         Relay_Begin_250();
      }
      
      private void Relay_DisableEvent_248()
      {
         Relay_Stop_250();
      }
      
      private void Relay_DestroyEvent_248()
      {
      }
      
      /// <summary>
      /// Begins interpolation from local_252_UnityEngine_Vector3 toward SupplementalGravity, using
      /// the time, loop and smoothing settings already stored for node 250.
      /// </summary>
      private void Relay_Begin_250()
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250 = local_252_UnityEngine_Vector3;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250 = this.SupplementalGravity;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Begin(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_time_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_250, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_250, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250);
         // The driven flag is set so the node is polled. Relay_Driven_250 later overwrites it with
         // the node's own answer.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250 = true;
         // The node's current value is copied at once, so
         // local_GravitySupplement_UnityEngine_Vector3 reflects the start of the interpolation
         // without waiting for the first poll.
         this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Started;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Stopped;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started)
         {
            // Started and Stopped are checked independently. If both are set in one call,
            // Relay_True_261 runs before Relay_False_261.
            Relay_True_261();
         }
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped)
         {
            Relay_False_261();
         }
      }
      
      /// <summary>
      /// Passes the same inputs to the node's Stop and still copies its current value, leaving the
      /// gravity supplement at the point where the node holds it.
      /// </summary>
      private void Relay_Stop_250()
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250 = local_252_UnityEngine_Vector3;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250 = this.SupplementalGravity;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Stop(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_time_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_250, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_250, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250);
         // The flag is set to true even on stop. Whether polling continues then depends on the
         // value Driven() returns in Relay_Driven_250.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250 = true;
         this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Started;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Stopped;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started)
         {
            Relay_True_261();
         }
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped)
         {
            Relay_False_261();
         }
      }
      
      /// <summary>
      /// Resumes the interpolation with the same start and end as Begin, and copies the node's
      /// current value just as Begin and Stop do.
      /// </summary>
      private void Relay_Resume_250()
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250 = local_252_UnityEngine_Vector3;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250 = this.SupplementalGravity;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Resume(logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250, logic_uScriptAct_InterpolateVector3LinearSmooth_time_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_250, logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_250, logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_250, out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250);
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250 = true;
         this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Started;
         bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Stopped;
         
         // Emit relays in the order specified in the inspector from first to last.
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started)
         {
            Relay_True_261();
         }
         if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped)
         {
            Relay_False_261();
         }
      }
      
      /// <summary>
      /// Polled step of the interpolation. The start and end fields are refreshed, but they are not
      /// passed to Driven(), so a changed SupplementalGravity reaches the node only through Begin,
      /// Stop or Resume.
      /// </summary>
      private void Relay_Driven_250()
      {
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250 = local_252_UnityEngine_Vector3;
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250 = this.SupplementalGravity;
         // Storing the return value means a node that reports it is no longer driven clears the
         // flag, ending further updates from this path.
         this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Driven(out logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250);
         
         // When the node is no longer driven, local_GravitySupplement_UnityEngine_Vector3 keeps
         // its last value and no relay fires. Any later Relay_In_245 call keeps using that last
         // vector.
         if (this.logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250)
         {
            this.local_GravitySupplement_UnityEngine_Vector3 = this.logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250;
            bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Started;
            bool logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped = logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250.Stopped;
            
            // Emit relays in the order specified in the inspector from first to last.
            if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Started)
            {
               // As in Begin, Started and Stopped may both be set in one poll, in which case both
               // relays run, true first.
               Relay_True_261();
            }
            if (true == logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250_Stopped)
            {
               Relay_False_261();
            }
         }
      }
}
