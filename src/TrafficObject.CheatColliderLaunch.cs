/*
 * Runs the traffic object's cheat-collider toggles and a launch sequence as a chain of relay
 * methods. Each relay runs one action and calls the next only when that action reports success
 * through its Out or Active flag. Toggling CheatCollider through either 384 relay starts the
 * launch. Relay_In_387 reads the Visuals orientation, Relay_In_392 scales its forward vector by
 * local_SpeedActual_System_Single, Relay_In_391 writes that as RigidBody's velocity, Relay_In_398
 * scales the up vector by DropForceScale, and Relay_In_402 adds it as a force. The steps pass
 * their vectors through local_* fields, so they must run in that order.
 */
using UnityEngine;
using System;

public partial class TrafficObject : uScriptLogic
{
	
	/// <summary>
	/// Deactivates RigidBody and, when the action reports Out, continues with
	/// Relay_SetInActive_379. The block before the action keeps the visibility, fixed-update,
	/// enable/disable/destroy and collision handlers attached to whatever GameObject RigidBody
	/// holds now, so events keep arriving after the field is reassigned.
	/// </summary>
	private void Relay_SetInActive_382()
	{
      // Re-binding runs only when RigidBody has been swapped since it was last bound, or when
      // m_RegisteredForEvents is false. If the field is unchanged and registration is on, the
      // existing subscriptions stay and the block is skipped entirely.
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         // Detaches from the old object first, so events from an object no longer held in
         // RigidBody stop reaching these handlers. When the object is the same but registration is
         // off, this removes the earlier subscription before it is added again, so the handler is
         // not attached twice. A new delegate with the same target and method compares equal, so
         // -= removes the matching one.
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component1 )
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            uScript_GameObject component2 = (uScript_GameObject)RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component3 )
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
         // Recorded before subscribing, so the next relay that finds RigidBody unchanged skips
         // this block while m_RegisteredForEvents is true. It is stored even when RigidBody is
         // null, so a null field is also treated as already handled.
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            // Each helper component is fetched or, if the object lacks one, added, so the object
            // gets the component that raises the events these handlers listen for.
            uScript_Visibility component5 = (uScript_Visibility)RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component5 )
            {
               component5 = ( uScript_Visibility )RigidBody.AddComponent<uScript_Visibility>();
            }
            // Guards the subscription in case no component was obtained, so a missing component
            // skips these two handlers instead of throwing.
            if ( null != component5 )
            {
               component5.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component5.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            // The fixed-update component feeds Instance_OnFixedUpdate_244 on every physics step of
            // this object once subscribed.
            uScript_MonoBehaviourFixedUpdate component6 = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component6 )
            {
               component6 = ( uScript_MonoBehaviourFixedUpdate )RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component6 )
            {
               component6.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            // Enable, disable and destroy events of the RigidBody object are routed to the three
            // 248 handlers.
            uScript_GameObject component7 = (uScript_GameObject)RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component7 )
            {
               component7 = ( uScript_GameObject )RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component7 )
            {
               component7.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component7.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            // Collision enter, exit and stay on RigidBody go to the 267 handlers; these are the
            // only collision hooks bound to RigidBody here.
            uScript_CollisionWithContactInfo component8 = (uScript_CollisionWithContactInfo)RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component8 )
            {
               component8 = ( uScript_CollisionWithContactInfo )RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component8 )
            {
               component8.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component8.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component8.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
      }
		// The target is assigned right before the call, so the action always acts on the current
		// RigidBody even if the field changed since the last run.
		logic_uScriptAct_SetGameObjectActive_gameObj_382 = RigidBody;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_382 );
		bool uScriptAct_SetGameObjectActive_Out_382 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382.Out;
		// Out signals that the action finished; only then does control pass to the next relay,
		// otherwise the chain stops here.
		if ( uScriptAct_SetGameObjectActive_Out_382 == true )
		{
			Relay_SetInActive_379();
		}
	}

	
	/// <summary>
	/// Activates CheatCollider and, on Out, starts the launch chain at Relay_In_387. Before that it
	/// moves the trigger enter, exit and inside handlers onto the current CheatCollider, using the
	/// same changed-or-unregistered test as the RigidBody relays.
	/// </summary>
	private void Relay_SetActive_384()
	{
      // Skipped when CheatCollider is the object already bound and m_RegisteredForEvents is true,
      // so repeated toggles do not stack subscriptions.
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         // Unhooks the 375 trigger handlers from the previous collider object, so triggers on it
         // no longer call into this class.
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
         // Stored before the new subscriptions, so a later relay that sees the same CheatCollider
         // skips re-binding.
         CheatCollider_previous = CheatCollider;
         if ( null != CheatCollider )
         {
            // TimesToTrigger is copied from event_UnityEngine_GameObject_TimesToTrigger_375 on
            // every re-binding, so a newly assigned CheatCollider takes the same trigger limit as
            // the one before it.
            uScript_Triggers component1 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component1 )
            {
               component1 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component1 )
            {
               component1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }
            // This lookup finds the component fetched or added just above, so the trigger limit
            // and the three subscriptions land on the same trigger component.
            uScript_Triggers component3 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
               component3 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component3 )
            {
               component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }
		logic_uScriptAct_SetGameObjectActive_gameObj_384 = CheatCollider;
		// Activation happens after re-binding, so the trigger handlers are already attached when
		// the collider becomes active.
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_384 );
		bool uScriptAct_SetGameObjectActive_Out_384 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.Out;
		if ( uScriptAct_SetGameObjectActive_Out_384 == true )
		{
			// Both the activate and deactivate relays for 384 lead to Relay_In_387, so either
			// toggle of CheatCollider launches RigidBody.
			Relay_In_387();
		}
	}

	
	/// <summary>
	/// Same as Relay_SetActive_384 except that it deactivates CheatCollider; the re-binding block
	/// is identical and it also continues to the launch chain at Relay_In_387 on Out.
	/// </summary>
	private void Relay_SetInActive_384()
	{
      // Re-binding still runs here even though the collider is being switched off, so the handlers
      // follow a swapped CheatCollider either way.
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
         CheatCollider_previous = CheatCollider;
         if ( null != CheatCollider )
         {
            uScript_Triggers component2 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component2 )
            {
               component2 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component2 )
            {
               // Sets the same trigger limit as the activate path, so the limit does not depend on
               // which relay did the binding.
               component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }
            uScript_Triggers component3 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
               component3 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component3 )
            {
               component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }
		logic_uScriptAct_SetGameObjectActive_gameObj_384 = CheatCollider;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_384 );
		bool uScriptAct_SetGameObjectActive_Out_384 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384.Out;
		// Deactivating also launches: Out from SetInActive leads to Relay_In_387 just as
		// activation does.
		if ( uScriptAct_SetGameObjectActive_Out_384 == true )
		{
			Relay_In_387();
		}
	}

	
	/// <summary>
	/// Activates CheatCollider like Relay_SetActive_384 but branches on the action's Active flag
	/// instead of Out, and continues with Relay_In_204 rather than the launch chain.
	/// </summary>
	private void Relay_SetActive_385()
	{
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
         CheatCollider_previous = CheatCollider;
         if ( null != CheatCollider )
         {
            uScript_Triggers component1 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component1 )
            {
               component1 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component1 )
            {
               // Same trigger limit as in the 384 relays, since all four relays bind the same 375
               // handlers to CheatCollider.
               component1.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }
            uScript_Triggers component3 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
               component3 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component3 )
            {
               component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }
		logic_uScriptAct_SetGameObjectActive_gameObj_385 = CheatCollider;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_385 );
		// if Game Object Set Active Is Active Or Not
		bool uScriptAct_SetGameObjectActive_IsActive_385 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385.Active;
		// Relay_In_204 runs only when Active is true; when it is false the relay ends here with
		// nothing further called.
		if ( uScriptAct_SetGameObjectActive_IsActive_385 == true )
		{
			Relay_In_204();
		}
	}

	
	/// <summary>
	/// Deactivates CheatCollider with the same re-binding, and goes on to Relay_In_204 only when
	/// the action reports Active as true.
	/// </summary>
	private void Relay_SetInActive_385()
	{
      if ( CheatCollider_previous != CheatCollider || !m_RegisteredForEvents )
      {
         if ( null != CheatCollider_previous )
         {
            uScript_Triggers component = (uScript_Triggers)CheatCollider_previous.GetComponent<uScript_Triggers>();
            if ( null != component )
            {
               component.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
         CheatCollider_previous = CheatCollider;
         if ( null != CheatCollider )
         {
            uScript_Triggers component2 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component2 )
            {
               component2 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component2 )
            {
               component2.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
            }
            uScript_Triggers component3 = (uScript_Triggers)CheatCollider.GetComponent<uScript_Triggers>();
            if ( null == component3 )
            {
               component3 = ( uScript_Triggers )CheatCollider.AddComponent<uScript_Triggers>();
            }
            if ( null != component3 )
            {
               component3.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnEnterTrigger_375);
               component3.OnExitTrigger += new uScript_Triggers.uScriptEventHandler(Instance_OnExitTrigger_375);
               component3.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler(Instance_WhileInsideTrigger_375);
            }
         }
      }
		logic_uScriptAct_SetGameObjectActive_gameObj_385 = CheatCollider;
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_385 );
		// if Game Object Set Active Is Active Or Not
		bool uScriptAct_SetGameObjectActive_IsActive_385 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385.Active;
		// The test reads Active, not Out, so reaching Relay_In_204 depends on the state the action
		// reports after deactivating.
		if ( uScriptAct_SetGameObjectActive_IsActive_385 == true )
		{
			Relay_In_204();
		}
	}

	
	/// <summary>
	/// First launch step: reads the Visuals orientation, keeps its forward and up vectors for later
	/// steps, and continues with Relay_In_392 on Out. Visuals carries its own handler set,
	/// visibility handlers 67 and collision handlers 194, rebound whenever Visuals changes.
	/// </summary>
	private void Relay_In_387()
	{
      // Same re-binding rule as for RigidBody and CheatCollider, tracked separately through
      // Visuals_previous.
      if ( Visuals_previous != Visuals || !m_RegisteredForEvents )
      {
         if ( null != Visuals_previous )
         {
            uScript_Visibility component = (uScript_Visibility)Visuals_previous.GetComponent<uScript_Visibility>();
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
            }
            uScript_CollisionWithContactInfo component1 = (uScript_CollisionWithContactInfo)Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component1 )
            {
               component1.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
               component1.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
               component1.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
            }
         }
         Visuals_previous = Visuals;
         if ( null != Visuals )
         {
            uScript_Visibility component3 = (uScript_Visibility)Visuals.GetComponent<uScript_Visibility>();
            if ( null == component3 )
            {
               component3 = ( uScript_Visibility )Visuals.AddComponent<uScript_Visibility>();
            }
            if ( null != component3 )
            {
               component3.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_67);
               component3.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_67);
            }
            uScript_CollisionWithContactInfo component4 = (uScript_CollisionWithContactInfo)Visuals.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component4 )
            {
               component4 = ( uScript_CollisionWithContactInfo )Visuals.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component4 )
            {
               component4.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_194);
               component4.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_194);
               component4.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_194);
            }
         }
      }
		logic_uScriptAct_GetPositionAndRotation_Target_387 = Visuals;
		// GetLocal_387 is passed as the space selector; all six outputs are written to their
		// fields, but only forward and up are copied on for the launch.
		logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_387.In(logic_uScriptAct_GetPositionAndRotation_Target_387, logic_uScriptAct_GetPositionAndRotation_GetLocal_387, out logic_uScriptAct_GetPositionAndRotation_Position_387, out logic_uScriptAct_GetPositionAndRotation_Rotation_387, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_387, out logic_uScriptAct_GetPositionAndRotation_Forward_387, out logic_uScriptAct_GetPositionAndRotation_Up_387, out logic_uScriptAct_GetPositionAndRotation_Right_387 );
		// Kept in fields because Relay_In_392 reads the forward vector and Relay_In_398 the up
		// vector, several calls after this one.
		local_Forward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_387;
		local_Up_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_387;
		bool uScriptAct_GetPositionAndRotation_Out_387 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_387.Out;
		// The launch continues only if reading the transform reported Out; otherwise the vectors
		// are stored but nothing is applied.
		if ( uScriptAct_GetPositionAndRotation_Out_387 == true )
		{
			Relay_In_392();
		}
	}

	
	/// <summary>
	/// Third launch step: sets RigidBody's velocity to the vector computed in Relay_In_392, then
	/// continues with Relay_In_398. It re-binds RigidBody's handlers first, in the same way as
	/// Relay_SetInActive_382.
	/// </summary>
	private void Relay_In_391()
	{
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component1 )
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            uScript_GameObject component2 = (uScript_GameObject)RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component3 )
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component5 = (uScript_Visibility)RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component5 )
            {
               component5 = ( uScript_Visibility )RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component5 )
            {
               component5.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component5.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            uScript_MonoBehaviourFixedUpdate component6 = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component6 )
            {
               component6 = ( uScript_MonoBehaviourFixedUpdate )RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component6 )
            {
               component6.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            uScript_GameObject component7 = (uScript_GameObject)RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component7 )
            {
               component7 = ( uScript_GameObject )RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component7 )
            {
               component7.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component7.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            uScript_CollisionWithContactInfo component8 = (uScript_CollisionWithContactInfo)RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component8 )
            {
               component8 = ( uScript_CollisionWithContactInfo )RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component8 )
            {
               component8.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component8.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component8.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
      }
		logic_uScriptAct_SetRigidbodyVelocity_Target_391 = RigidBody;
		// Relies on Relay_In_392 having just run; called on its own, it would apply whatever
		// velocity the field last held.
		logic_uScriptAct_SetRigidbodyVelocity_Velocity_391 = local_Velocity_UnityEngine_Vector3;
		logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_391.In(logic_uScriptAct_SetRigidbodyVelocity_Target_391, logic_uScriptAct_SetRigidbodyVelocity_Velocity_391);
		bool uScriptAct_SetRigidbodyVelocity_Out_391 = logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_391.Out;
		// Only a completed velocity write leads on to the drop-force step.
		if ( uScriptAct_SetRigidbodyVelocity_Out_391 == true )
		{
			Relay_In_398();
		}
	}

	
	/// <summary>
	/// Second launch step, with no GameObject involved and so no re-binding. Velocity is the
	/// Visuals forward vector times local_SpeedActual_System_Single: a forward of (0, 0, 1) and a
	/// speed of 12 give (0, 0, 12). Relay_In_391 then applies it.
	/// </summary>
	private void Relay_In_392()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_392 = local_Forward_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_392 = local_SpeedActual_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_392.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_392, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_392, out logic_uScriptAct_MultiplyVector3WithFloat_Result_392);
		// Stored in a field so that Relay_In_391 can read it as its velocity input.
		local_Velocity_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_392;
		bool uScriptAct_MultiplyVector3WithFloat_Out_392 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_392.Out;
		if ( uScriptAct_MultiplyVector3WithFloat_Out_392 == true )
		{
			Relay_In_391();
		}
	}

	
	/// <summary>
	/// Fourth launch step: the drop force is the Visuals up vector times DropForceScale, so an up
	/// of (0, 1, 0) and a scale of 5 give (0, 5, 0). Relay_In_402 then applies it.
	/// </summary>
	private void Relay_In_398()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_398 = local_Up_UnityEngine_Vector3;
		// DropForceScale is read on each run, so changing it between launches changes the next
		// force.
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_398 = DropForceScale;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_398.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_398, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_398, out logic_uScriptAct_MultiplyVector3WithFloat_Result_398);
		local_DropForce_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_398;
		bool uScriptAct_MultiplyVector3WithFloat_Out_398 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_398.Out;
		if ( uScriptAct_MultiplyVector3WithFloat_Out_398 == true )
		{
			Relay_In_402();
		}
	}

	
	/// <summary>
	/// Final launch step: re-binds RigidBody's handlers and then adds the drop force to RigidBody,
	/// with DropForceForceType as the force mode. Nothing is called after it.
	/// </summary>
	private void Relay_In_402()
	{
      if ( RigidBody_previous != RigidBody || !m_RegisteredForEvents )
      {
         if ( null != RigidBody_previous )
         {
            uScript_Visibility component = (uScript_Visibility)RigidBody_previous.GetComponent<uScript_Visibility>();
            if ( null != component )
            {
               component.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            uScript_MonoBehaviourFixedUpdate component1 = (uScript_MonoBehaviourFixedUpdate)RigidBody_previous.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null != component1 )
            {
               component1.OnFixedUpdate -= new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            uScript_GameObject component2 = (uScript_GameObject)RigidBody_previous.GetComponent<uScript_GameObject>();
            if ( null != component2 )
            {
               component2.EnableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component2.DisableEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component2.DestroyEvent -= new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            uScript_CollisionWithContactInfo component3 = (uScript_CollisionWithContactInfo)RigidBody_previous.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null != component3 )
            {
               component3.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component3.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component3.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
         RigidBody_previous = RigidBody;
         if ( null != RigidBody )
         {
            uScript_Visibility component5 = (uScript_Visibility)RigidBody.GetComponent<uScript_Visibility>();
            if ( null == component5 )
            {
               component5 = ( uScript_Visibility )RigidBody.AddComponent<uScript_Visibility>();
            }
            if ( null != component5 )
            {
               component5.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_211);
               component5.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_211);
            }
            uScript_MonoBehaviourFixedUpdate component6 = (uScript_MonoBehaviourFixedUpdate)RigidBody.GetComponent<uScript_MonoBehaviourFixedUpdate>();
            if ( null == component6 )
            {
               component6 = ( uScript_MonoBehaviourFixedUpdate )RigidBody.AddComponent<uScript_MonoBehaviourFixedUpdate>();
            }
            if ( null != component6 )
            {
               component6.OnFixedUpdate += new uScript_MonoBehaviourFixedUpdate.uScriptEventHandler(Instance_OnFixedUpdate_244);
            }
            uScript_GameObject component7 = (uScript_GameObject)RigidBody.GetComponent<uScript_GameObject>();
            if ( null == component7 )
            {
               component7 = ( uScript_GameObject )RigidBody.AddComponent<uScript_GameObject>();
            }
            if ( null != component7 )
            {
               component7.EnableEvent += new uScript_GameObject.uScriptEventHandler(Instance_EnableEvent_248);
               component7.DisableEvent += new uScript_GameObject.uScriptEventHandler(Instance_DisableEvent_248);
               component7.DestroyEvent += new uScript_GameObject.uScriptEventHandler(Instance_DestroyEvent_248);
            }
            uScript_CollisionWithContactInfo component8 = (uScript_CollisionWithContactInfo)RigidBody.GetComponent<uScript_CollisionWithContactInfo>();
            if ( null == component8 )
            {
               component8 = ( uScript_CollisionWithContactInfo )RigidBody.AddComponent<uScript_CollisionWithContactInfo>();
            }
            if ( null != component8 )
            {
               component8.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnEnterCollision_267);
               component8.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_OnExitCollision_267);
               component8.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler(Instance_WhileInsideCollision_267);
            }
         }
      }
		// Force and mode are copied into the action's fields just before the call, so the current
		// DropForceForceType is used on every launch.
		logic_uScriptAct_AddForce_Target_402 = RigidBody;
		logic_uScriptAct_AddForce_Force_402 = local_DropForce_UnityEngine_Vector3;
		logic_uScriptAct_AddForce_ForceModeType_402 = DropForceForceType;
		// Scale_402 and UseForceMode_402 are not assigned in these relays and keep whatever values
		// their fields already hold. The call's Out is not read, so the chain ends here.
		logic_uScriptAct_AddForce_uScriptAct_AddForce_402.In( logic_uScriptAct_AddForce_Target_402, logic_uScriptAct_AddForce_Force_402, logic_uScriptAct_AddForce_Scale_402, logic_uScriptAct_AddForce_UseForceMode_402, logic_uScriptAct_AddForce_ForceModeType_402 );
	}
}
