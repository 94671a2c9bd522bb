/*
 * Moves an object along a spline in response to Unity lifecycle callbacks and events, by routing
 * each one into a chain of Relay_ steps. Each Instance_ handler copies its event arguments into
 * event_ fields and then calls the matching Relay_ method, which reads those fields. On the
 * movement path, distance grows by speed times frame delta and is compared with the spline length.
 * While it is still within that length, it becomes a fraction of the length, which yields a
 * position, a rotation and a rotated offset. A received string signal can set the spline
 * (re-reading its length before the distance check), set the segment, or raise one of two custom
 * events.
 */
using System;
using UnityEngine;
using Object = UnityEngine.Object;
using Random = UnityEngine.Random;
using Debug = UnityEngine.Debug;

public partial class TrafficObject : uScriptLogic
{
	/// <summary>
	/// Passes OnDisable to the two delay actions, the five audio actions and the three collider
	/// toggles, then drops the event listeners.
	/// </summary>
	public void OnDisable()
	{
		logic_uScriptAct_Delay_uScriptAct_Delay_193.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.OnDisable();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533.OnDisable();
		logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538.OnDisable();
		logic_uScriptAct_Delay_uScriptAct_Delay_1113.OnDisable();
		// Listeners are unregistered before the flag is cleared. With m_RegisteredForEvents false,
		// every _previous check in the relays below records its current value again on the next
		// pass.
		UnregisterEventListeners();
		m_RegisteredForEvents = false;
	}
	
	/// <summary>
	/// Runs once per frame. SyncEventListeners is called first, so listener state is settled before
	/// any relay fires this frame. The five audio actions then get their tick.
	/// </summary>
	public void Update()
	{
		SyncEventListeners();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Update();
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Update();
		// Each Driven flag is checked on its own, so several driven relays can run in one frame,
		// always in the order 193, 250, 426, 1113.
		if (logic_uScriptAct_Delay_DrivenDelay_193)
		{
			Relay_DrivenDelay_193();
		}
		if (logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250)
		{
			Relay_Driven_250();
		}
		if (logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426)
		{
			Relay_Driven_426();
		}
		if (logic_uScriptAct_Delay_DrivenDelay_1113)
		{
			Relay_DrivenDelay_1113();
		}
	}
	
	/// <summary>
	/// Detaches the Finished handlers from the five audio actions, so a sound finishing after
	/// destruction no longer reaches the Relay_Finished_ methods.
	/// </summary>
	public void OnDestroy()
	{
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_317;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_318;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_319;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_320;
		logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340.Finished -= uScriptAct_PlayAudioSourceSingleArgument_Finished_340;
	}
	
	/// <summary>
	/// Per-frame update event. It carries no data and only forwards to Relay_OnUpdate_0.
	/// </summary>
	private void Instance_OnUpdate_0(object o, System.EventArgs e)
	{
		Relay_OnUpdate_0();
	}
	
	/// <summary>
	/// The signal name and payload are stored before relaying because Relay_OnReceiveSignal_22
	/// reads them from these fields, not from the event arguments. The payload is cast to
	/// GameObject here so the relay can use it as one.
	/// </summary>
	private void Instance_OnReceiveSignal_22(object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_22 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_22 = (UnityEngine.GameObject)e.EventData;
		Relay_OnReceiveSignal_22();
	}
	
	/// <summary>
	/// Vector3 signal: same pattern as 22, with the payload kept as a Vector3 in the _53 fields.
	/// </summary>
	private void Instance_OnReceiveSignal_53(object o, uScript_ReceiveSignalVector3.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_53 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_53 = e.EventData;
		Relay_OnReceiveSignal_53();
	}
	
	/// <summary>
	/// The visibility events for 67 carry no data and forward straight to their relays.
	/// </summary>
	private void Instance_BecameVisible_67(object o, System.EventArgs e)
	{
		Relay_BecameVisible_67();
	}
	
	private void Instance_BecameInvisible_67(object o, System.EventArgs e)
	{
		Relay_BecameInvisible_67();
	}
	
	/// <summary>
	/// Float signal: the name and value go into the _77 fields before the relay runs.
	/// </summary>
	private void Instance_OnReceiveSignal_77(object o, uScript_ReceiveSignalFloat.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_77 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_77 = e.EventData;
		Relay_OnReceiveSignal_77();
	}
	
	/// <summary>
	/// Bool signal: stored in the _87 fields, which are separate from the _525 bool signal below.
	/// </summary>
	private void Instance_OnReceiveSignal_87(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_87 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_87 = e.EventData;
		Relay_OnReceiveSignal_87();
	}
	
	/// <summary>
	/// Start and late-start events carry no data; each only forwards to its relay.
	/// </summary>
	private void Instance_uScriptStart_122(object o, System.EventArgs e)
	{
		Relay_uScriptStart_122();
	}
	
	private void Instance_uScriptLateStart_122(object o, System.EventArgs e)
	{
		Relay_uScriptLateStart_122();
	}
	
	/// <summary>
	/// Int signal: the name and value go into the _129 fields before the relay runs.
	/// </summary>
	private void Instance_OnReceiveSignal_129(object o, uScript_ReceiveSignalInt.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_129 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_129 = e.EventData;
		Relay_OnReceiveSignal_129();
	}
	
	/// <summary>
	/// The enter, exit and while-inside collision handlers for 194 all write the same seven _194
	/// fields. Those fields therefore hold whichever collision event arrived last, and a relay
	/// reading them sees only that event.
	/// </summary>
	private void Instance_OnEnterCollision_194(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_194 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_194 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_194 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_194 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_194 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_194 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
		Relay_OnEnterCollision_194();
	}
	
	private void Instance_OnExitCollision_194(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_194 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_194 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_194 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_194 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_194 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_194 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
		Relay_OnExitCollision_194();
	}
	
	/// <summary>
	/// The while-inside handler overwrites the same _194 fields as enter and exit before calling
	/// its own relay.
	/// </summary>
	private void Instance_WhileInsideCollision_194(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_194 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_194 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_194 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_194 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_194 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_194 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_194 = e.GameObject;
		Relay_WhileInsideCollision_194();
	}
	
	/// <summary>
	/// The visibility events for 211 are independent of those for 67, though they use the same
	/// forwarding pattern.
	/// </summary>
	private void Instance_BecameVisible_211(object o, System.EventArgs e)
	{
		Relay_BecameVisible_211();
	}
	
	private void Instance_BecameInvisible_211(object o, System.EventArgs e)
	{
		Relay_BecameInvisible_211();
	}
	
	/// <summary>
	/// The three trigger handlers for 238 share one GameObject field, holding the object from the
	/// most recent trigger event of any kind.
	/// </summary>
	private void Instance_OnEnterTrigger_238(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_238 = e.GameObject;
		Relay_OnEnterTrigger_238();
	}
	
	private void Instance_OnExitTrigger_238(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_238 = e.GameObject;
		Relay_OnExitTrigger_238();
	}
	
	private void Instance_WhileInsideTrigger_238(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_238 = e.GameObject;
		Relay_WhileInsideTrigger_238();
	}
	
	/// <summary>
	/// Fixed-step update event for 244; it only forwards.
	/// </summary>
	private void Instance_OnFixedUpdate_244(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_244();
	}
	
	/// <summary>
	/// The enable, disable and destroy events for 248 carry no data and forward to their relays.
	/// </summary>
	private void Instance_EnableEvent_248(object o, System.EventArgs e)
	{
		Relay_EnableEvent_248();
	}
	
	private void Instance_DisableEvent_248(object o, System.EventArgs e)
	{
		Relay_DisableEvent_248();
	}
	
	private void Instance_DestroyEvent_248(object o, System.EventArgs e)
	{
		Relay_DestroyEvent_248();
	}
	
	/// <summary>
	/// Collision handlers for 267 keep their own seven fields, so events here never overwrite the
	/// _194 values.
	/// </summary>
	private void Instance_OnEnterCollision_267(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_267 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_267 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_267 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_267 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_267 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_267 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_267 = e.GameObject;
		Relay_OnEnterCollision_267();
	}
	
	private void Instance_OnExitCollision_267(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_267 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_267 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_267 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_267 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_267 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_267 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_267 = e.GameObject;
		Relay_OnExitCollision_267();
	}
	
	private void Instance_WhileInsideCollision_267(object o, uScript_CollisionWithContactInfo.CollisionEventArgs e)
	{
		this.event_UnityEngine_GameObject_RelativeVelocity_267 = e.RelativeVelocity;
		this.event_UnityEngine_GameObject_RigidBody_267 = e.RigidBody;
		this.event_UnityEngine_GameObject_Collider_267 = e.Collider;
		this.event_UnityEngine_GameObject_Transform_267 = e.Transform;
		this.event_UnityEngine_GameObject_Contact_267 = e.Contact;
		this.event_UnityEngine_GameObject_ContactNormal_267 = e.ContactNormal;
		this.event_UnityEngine_GameObject_GameObject_267 = e.GameObject;
		Relay_WhileInsideCollision_267();
	}
	
	/// <summary>
	/// The four persistent-data handlers for 305 share the key, previous-value and current-value
	/// fields. Which relay runs tells the kind of change (modified, equal, less or greater than
	/// target), while the fields carry its values.
	/// </summary>
	private void Instance_ModificationEvent_305(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_305 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_305 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_305 = e.CurrentValue;
		Relay_ModificationEvent_305();
	}
	
	private void Instance_EqualToTargetEvent_305(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_305 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_305 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_305 = e.CurrentValue;
		Relay_EqualToTargetEvent_305();
	}
	
	private void Instance_LessThanTargetEvent_305(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_305 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_305 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_305 = e.CurrentValue;
		Relay_LessThanTargetEvent_305();
	}
	
	private void Instance_GreaterThanTargetEvent_305(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_305 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_305 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_305 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_305();
	}
	
	/// <summary>
	/// Same four-way pattern as 305, using the separate _324 fields.
	/// </summary>
	private void Instance_ModificationEvent_324(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_324 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_324 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_324 = e.CurrentValue;
		Relay_ModificationEvent_324();
	}
	
	private void Instance_EqualToTargetEvent_324(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_324 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_324 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_324 = e.CurrentValue;
		Relay_EqualToTargetEvent_324();
	}
	
	private void Instance_LessThanTargetEvent_324(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_324 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_324 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_324 = e.CurrentValue;
		Relay_LessThanTargetEvent_324();
	}
	
	private void Instance_GreaterThanTargetEvent_324(object o, uScript_PersistentDataListenerBool.PersistentDataEventArgs e)
	{
		this.event_UnityEngine_GameObject_Key_324 = e.Key;
		this.event_UnityEngine_GameObject_PreviousValue_324 = e.PreviousValue;
		this.event_UnityEngine_GameObject_CurrentValue_324 = e.CurrentValue;
		Relay_GreaterThanTargetEvent_324();
	}
	
	/// <summary>
	/// Trigger handlers for 375 share one GameObject field, separate from the _238 field.
	/// </summary>
	private void Instance_OnEnterTrigger_375(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_375 = e.GameObject;
		Relay_OnEnterTrigger_375();
	}
	
	private void Instance_OnExitTrigger_375(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_375 = e.GameObject;
		Relay_OnExitTrigger_375();
	}
	
	private void Instance_WhileInsideTrigger_375(object o, uScript_Triggers.TriggerEventArgs e)
	{
		this.event_UnityEngine_GameObject_GameObject_375 = e.GameObject;
		Relay_WhileInsideTrigger_375();
	}
	
	/// <summary>
	/// A second fixed-step update event; it forwards to its own relay, independent of 244.
	/// </summary>
	private void Instance_OnFixedUpdate_505(object o, System.EventArgs e)
	{
		Relay_OnFixedUpdate_505();
	}
	
	/// <summary>
	/// Bool signal for 525, stored apart from the _87 fields so the two listeners do not overwrite
	/// each other.
	/// </summary>
	private void Instance_OnReceiveSignal_525(object o, uScript_ReceiveSignalBool.ReceiveSignalEventArgs e)
	{
		this.event_UnityEngine_GameObject_Signal_525 = e.Signal;
		this.event_UnityEngine_GameObject_EventData_525 = e.EventData;
		Relay_OnReceiveSignal_525();
	}
	
	/// <summary>
	/// Finished callbacks from the five audio actions. Each ignores its arguments and only forwards
	/// to its Relay_Finished_ method.
	/// </summary>
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_317(object o, System.EventArgs e)
	{
		Relay_Finished_317();
	}
	
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_318(object o, System.EventArgs e)
	{
		Relay_Finished_318();
	}
	
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_319(object o, System.EventArgs e)
	{
		Relay_Finished_319();
	}
	
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_320(object o, System.EventArgs e)
	{
		Relay_Finished_320();
	}
	
	private void uScriptAct_PlayAudioSourceSingleArgument_Finished_340(object o, System.EventArgs e)
	{
		Relay_Finished_340();
	}
	
	/// <summary>
	/// The per-frame path starts at Relay_In_424.
	/// </summary>
	private void Relay_OnUpdate_0()
	{
		Relay_In_424();
	}
	
	/// <summary>
	/// Computes how far to move this frame as speed times frame delta. For example, speed 10 and
	/// frame delta 0.02 give local_FrameDist 0.2, which Relay_In_3 then adds to the running
	/// distance.
	/// </summary>
	private void Relay_In_1()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_1 = local_SpeedActual_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_1 = local_FrameDelta_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.In(logic_uScriptAct_MultiplyTwoFloats_A_1, logic_uScriptAct_MultiplyTwoFloats_B_1, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_1);
		local_FrameDist_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1.Out;
		if (test_0 == true)
		{
			// Multiply_Two_Floats.Out -> Add_Two_Floats.In 
			Relay_In_3();
		}
	}
	
	/// <summary>
	/// Accumulates the running distance along the spline. For example, 4.8 plus a frame step of 0.2
	/// gives local_Distance 5.0, which Relay_In_5 then checks against the spline length.
	/// </summary>
	private void Relay_In_3()
	{
		logic_uScriptAct_AddTwoFloats_A_3 = local_FrameDist_System_Single;
		logic_uScriptAct_AddTwoFloats_B_3 = local_Distance_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.In(logic_uScriptAct_AddTwoFloats_A_3, logic_uScriptAct_AddTwoFloats_B_3, out logic_uScriptAct_AddTwoFloats_FloatResult_3);
		local_Distance_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_3;
		bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3.Out;
		if (test_0 == true)
		{
			// Add_Two_Floats.Out -> Compare_Float.In 
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Compares the running distance with the spline length. Both outcome flags are tested
	/// separately, and each branch runs whenever its own flag is set.
	/// </summary>
	private void Relay_In_5()
	{
		logic_uScriptCon_CompareFloat_A_5 = local_Distance_System_Single;
		logic_uScriptCon_CompareFloat_B_5 = local_DistanceTotal_System_Single;
		logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.In(logic_uScriptCon_CompareFloat_A_5, logic_uScriptCon_CompareFloat_B_5);
		bool test_0 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5.LessThanOrEqualTo;
		// Distance past the end of the spline, for example 20.1 against a length of 20, hands off
		// to Relay_In_112 instead of placing the object.
		if (test_0 == true)
		{
			// Compare_Float.>True -> SendSignal.Send 
			Relay_In_112();
		}
		// Distance within the spline, including exactly at its end, goes on to the divide step. A
		// zero distance on a zero-length spline also lands here.
		if (test_1 == true)
		{
			// Compare_Float.<=True -> Divide_Float.In 
			Relay_In_8();
		}
	}
	
	/// <summary>
	/// Turns the distance into a fraction of the spline length. For example, distance 5 on a spline
	/// of length 20 gives local_Param 0.25, and distance 20 gives 1.
	/// </summary>
	private void Relay_In_8()
	{
		logic_uScriptAct_DivideFloat_A_8 = local_Distance_System_Single;
		logic_uScriptAct_DivideFloat_B_8 = local_DistanceTotal_System_Single;
		logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.In(logic_uScriptAct_DivideFloat_A_8, logic_uScriptAct_DivideFloat_B_8, out logic_uScriptAct_DivideFloat_FloatResult_8, out logic_uScriptAct_DivideFloat_IntResult_8);
		local_Param_System_Single = (float) logic_uScriptAct_DivideFloat_FloatResult_8;
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8.Out;
		if (test_0 == true)
		{
			// Divide_Float.Out -> Get_spline_PositionRotationAtParam.In 
			Relay_In_12();
		}
	}
	
	/// <summary>
	/// Samples the current spline at local_Param for a position and rotation. These two values feed
	/// the offset step in Relay_In_35.
	/// </summary>
	private void Relay_In_12()
	{
		// Records the spline in its _previous copy whenever it changed or the object is not
		// registered for events.
		if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12 = local_Spline_UnityEngine_GameObject;
		logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12 = local_Param_System_Single;
		logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_12, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12);
		local_Position_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_GetSplinePositionRotationAtParam_position_12;
		local_Rotation_UnityEngine_Quaternion = (Quaternion) logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12;
		bool test_0 = logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12.Out;
		if (test_0 == true)
		{
			// Get_spline_PositionRotationAtParam.Out -> Multiply_Quaternion_by_Vector3.In 
			Relay_In_35();
		}
	}
	
	/// <summary>
	/// Compares the current spline with the stored B_14 value, using the configured tag, name and
	/// null-report options. Only the Different outcome continues, to Relay_In_416.
	/// </summary>
	private void Relay_In_14()
	{
		if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		logic_uScriptCon_CompareGameObjects_A_14 = local_Spline_UnityEngine_GameObject;
		logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.In(logic_uScriptCon_CompareGameObjects_A_14, logic_uScriptCon_CompareGameObjects_B_14, logic_uScriptCon_CompareGameObjects_CompareByTag_14, logic_uScriptCon_CompareGameObjects_CompareByName_14, logic_uScriptCon_CompareGameObjects_ReportNull_14);
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14.Different;
		if (test_0 == true)
		{
			// Compare_GameObjects.Different -> Custom_Event.In 
			Relay_In_416();
		}
	}
	
	/// <summary>
	/// Copies the stored signal name and GameObject payload into locals, then routes by name
	/// through the string switch in Relay_In_41.
	/// </summary>
	private void Relay_OnReceiveSignal_22()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_22;
		local_SignalObj_UnityEngine_GameObject = (GameObject) this.event_UnityEngine_GameObject_EventData_22;
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		// When receiving a signal, perform the following actions: -> String_Switch_Single_Argument.Target 
		Relay_In_41();
	}
	
	/// <summary>
	/// Sends a signal named by local_GetNextSegment to the current segment object, with
	/// owner_Connection_29 as its data. Nothing follows the send within this method.
	/// </summary>
	private void Relay_SendSignal_27()
	{
		if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_27 = local_Segment_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_27 = local_GetNextSegment_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_27 = owner_Connection_29;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_27, logic_uScriptAct_SendSignalGameObject_signalName_27, logic_uScriptAct_SendSignalGameObject_signalData_27);
	}
	
	/// <summary>
	/// Makes the received signal's GameObject the current spline, then continues to Relay_In_33 to
	/// read its length.
	/// </summary>
	private void Relay_In_30()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_30 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.In(logic_uScriptAct_SetGameObject_Value_30, out logic_uScriptAct_SetGameObject_TargetGameObject_30);
		local_Spline_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_30;
		// The spline's _previous copy is updated as soon as the new spline is assigned, before the
		// length lookup reads it.
		if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30.Out;
		if (test_0 == true)
		{
			// Set_GameObject_Spline.Out -> Get_spline_Length.In 
			Relay_In_33();
		}
	}
	
	/// <summary>
	/// Stores the spline length as local_DistanceTotal and goes straight to the compare in
	/// Relay_In_5. local_Distance is not touched on this path, so the comparison uses whatever
	/// distance has already accumulated.
	/// </summary>
	private void Relay_In_33()
	{
		if ( local_Spline_UnityEngine_GameObject_previous != local_Spline_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Spline_UnityEngine_GameObject_previous = local_Spline_UnityEngine_GameObject;
		}
		logic_uScriptAct_GetSplineLength_splineObject_33 = local_Spline_UnityEngine_GameObject;
		logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.In(logic_uScriptAct_GetSplineLength_splineObject_33, out logic_uScriptAct_GetSplineLength_length_33);
		local_DistanceTotal_System_Single = logic_uScriptAct_GetSplineLength_length_33;
		bool test_0 = logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33.Out;
		if (test_0 == true)
		{
			// Get_spline_Length.Out -> Compare_Float.In 
			Relay_In_5();
		}
	}
	
	/// <summary>
	/// Rotates the configured offset by the spline rotation at this point, so the offset follows
	/// the spline's heading. For example, a rotation of 90 degrees about Y turns an offset of
	/// (1,0,0) into (0,0,-1).
	/// </summary>
	private void Relay_In_35()
	{
		logic_uScriptAct_MultiplyQuaternionVector3_a_35 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_MultiplyQuaternionVector3_b_35 = local_OffsetFromSpline_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.In(logic_uScriptAct_MultiplyQuaternionVector3_a_35, logic_uScriptAct_MultiplyQuaternionVector3_b_35, out logic_uScriptAct_MultiplyQuaternionVector3_result_35);
		local_Offset_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_MultiplyQuaternionVector3_result_35;
		bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35.Out;
		if (test_0 == true)
		{
			// Multiply_Quaternion_by_Vector3.Out -> Add_Two_Vector3s.In 
			Relay_In_38();
		}
	}
	
	/// <summary>
	/// Adds the rotated offset to the sampled spline position and writes the sum back into
	/// local_Position, then goes on to Relay_In_120. For example, (10,0,5) plus (0,0,-1) gives
	/// (10,0,4).
	/// </summary>
	private void Relay_In_38()
	{
		logic_uScriptAct_AddTwoVector3s_A_38 = local_Offset_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_B_38 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.In(logic_uScriptAct_AddTwoVector3s_A_38, logic_uScriptAct_AddTwoVector3s_B_38, out logic_uScriptAct_AddTwoVector3s_Result_38);
		local_Position_UnityEngine_Vector3 = (Vector3) logic_uScriptAct_AddTwoVector3s_Result_38;
		bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38.Out;
		if (test_0 == true)
		{
			// Add_Two_Vector3s.Out -> Custom_Event.In 
			Relay_In_120();
		}
	}
	
	/// <summary>
	/// Matches the received signal name against four configured names: A sets the spline, B sets
	/// the segment, and C and D raise custom events.
	/// </summary>
	private void Relay_In_41()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_41 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_41 = local_SegmentSpline_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_41 = local_NextSegment_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_41 = local_SetSegment_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_D_41 = local_SetOwner_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.In(logic_uScriptCon_StringSwitchSingleArgument_Target_41, logic_uScriptCon_StringSwitchSingleArgument_A_41, logic_uScriptCon_StringSwitchSingleArgument_B_41, logic_uScriptCon_StringSwitchSingleArgument_C_41, logic_uScriptCon_StringSwitchSingleArgument_D_41);
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.AMatch;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.BMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.CMatch;
		bool test_3 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41.DMatch;
		// Each match is tested separately in A-to-D order. If two configured names are equal, both
		// of their branches run for the same signal.
		if (test_0 == true)
		{
			// String_Switch_Single_Argument.AMatch -> Set_GameObject_Spline.In 
			Relay_In_30();
		}
		if (test_1 == true)
		{
			// String_Switch_Single_Argument.BMatch -> Set_GameObject_Segment.In 
			Relay_In_44();
		}
		if (test_2 == true)
		{
			// String_Switch_Single_Argument.CMatch -> Custom_Event.In 
			Relay_In_64();
		}
		if (test_3 == true)
		{
			// String_Switch_Single_Argument.DMatch -> Custom_Event.In 
			Relay_In_70();
		}
	}
	
	/// <summary>
	/// Makes the received signal's GameObject the current segment, then continues to
	/// Relay_SendSignal_49.
	/// </summary>
	private void Relay_In_44()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_44 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.In(logic_uScriptAct_SetGameObject_Value_44, out logic_uScriptAct_SetGameObject_TargetGameObject_44);
		local_Segment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_44;
		if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44.Out;
		if (test_0 == true)
		{
			// Set_GameObject_Segment.Out -> Send_Signal.In 
			Relay_SendSignal_49();
		}
	}
}
