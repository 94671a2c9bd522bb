/*
 * Moves a traffic object through a lane change by chaining relay methods: each relay loads one
 * action or condition node from shared fields, runs it, and calls the next relay when that node's
 * output flag is set. A lane change saves the current spline offset as its start, then runs a
 * float interpolation over LaneChangeDuration. Each update samples the position curve to lerp the
 * offset toward local_NewOffset and, when the lean-angle check passes, samples the rotation curve
 * to tilt Visuals about local_LeanAxis. Other chains pick a lean direction from a signalled lane
 * number, copy a signalled speed scale, read frame time, toggle CheatCollider and forward signals.
 * The chains share data only through local_ fields, and handlers on CheatCollider and Visuals are
 * rebound whenever those references change.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using UnityEngine;
using Parse;
using Facebook;
using UnityEngine.UI;
using System.Xml.Serialization;
using UnityEngine.Events;


	public partial class TrafficObject : uScriptLogic
	{
		/// <summary>
		/// Activates CheatCollider and then continues to Relay_False_361, after making sure the
		/// trigger handlers follow the collider currently assigned.
		/// </summary>
		private void Relay_SetActive_406()
		{
			// Handlers are rebound when the field now points at a different object than last time,
			// or when registration has not happened yet.
			if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
			{
				// Handlers come off the old collider first, so a replaced collider no longer
				// raises events into this object. When previous equals current, this removal
				// followed by the add below also leaves exactly one subscription instead of a
				// duplicate.
				if ( null != CheatCollider_previous )
				{
					uScript_Triggers r = CheatCollider_previous.GetComponent<uScript_Triggers>();
					if ( null != r )
					{
						r.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						r.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						r.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
				CheatCollider_previous = CheatCollider;
				if ( null != CheatCollider )
				{
					uScript_Triggers r = CheatCollider.GetComponent<uScript_Triggers>();
					// A uScript_Triggers component is added when the collider has none, so the
					// trigger events always have a source to subscribe to.
					if ( null == r )
					{
						r = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != r )
					{
						// The trigger count comes from the shared event setting, so every collider
						// assigned here fires the same number of times.
						r.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
					}
					uScript_Triggers u = CheatCollider.GetComponent<uScript_Triggers>();
					if ( null == u )
					{
						u = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != u )
					{
						u.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						u.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						u.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
			}
			// SetActive takes the collider only after rebinding, so the object switched on is the
			// one whose events are wired.
			logic_uScriptAct_SetGameObjectActive_gameObj_406 = CheatCollider;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetActive( logic_uScriptAct_SetGameObjectActive_gameObj_406 );
			bool logic_uScriptAct_SetGameObjectActive_Out_406 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.Out;
			
			// The next relay runs only when the action reports Out.
			if ( logic_uScriptAct_SetGameObjectActive_Out_406 == true )
			{
				Relay_False_361();
			}
		}

		/// <summary>
		/// Deactivates CheatCollider and then continues to Relay_False_361. Handlers are rebound
		/// the same way as in the activating relay, so switching a collider off still leaves its
		/// events wired for when it is switched back on.
		/// </summary>
		private void Relay_SetInActive_406()
		{
			if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
			{
				if ( null != CheatCollider_previous )
				{
					uScript_Triggers r = CheatCollider_previous.GetComponent<uScript_Triggers>();
					if ( null != r )
					{
						r.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						r.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						r.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
				CheatCollider_previous = CheatCollider;
				if ( null != CheatCollider )
				{
					uScript_Triggers r = CheatCollider.GetComponent<uScript_Triggers>();
					if ( null == r )
					{
						r = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != r )
					{
						r.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
					}
					uScript_Triggers u = CheatCollider.GetComponent<uScript_Triggers>();
					if ( null == u )
					{
						u = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != u )
					{
						u.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						u.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						u.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
			}
			// SetInActive is passed the current CheatCollider, which may be null if none is
			// assigned; in that case the rebinding block above has attached nothing.
			logic_uScriptAct_SetGameObjectActive_gameObj_406 = CheatCollider;
			logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.SetInActive( logic_uScriptAct_SetGameObjectActive_gameObj_406 );
			bool logic_uScriptAct_SetGameObjectActive_Out_406 = logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406.Out;
			
			if ( logic_uScriptAct_SetGameObjectActive_Out_406 == true )
			{
				Relay_False_361();
			}
		}

		/// <summary>
		/// Raises a custom event whose name is read from local_TrafficObjectHit_System_String, with
		/// the group and sender fixed in this node's fields. Nothing follows in this chain.
		/// </summary>
		private void Relay_SendCustomEvent_409()
		{
			logic_uScriptAct_SendCustomEvent_EventName_409 = (System.String)local_TrafficObjectHit_System_String;
			logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_409.SendCustomEvent( logic_uScriptAct_SendCustomEvent_EventName_409, logic_uScriptAct_SendCustomEvent_sendGroup_409, logic_uScriptAct_SendCustomEvent_EventSender_409 );
		}

		/// <summary>
		/// Handles an incoming signal by its name: only when local_Signal_System_String equals
		/// local_SetSpeedScale_System_String does the signal's float get applied as the speed
		/// scale.
		/// </summary>
		private void Relay_In_410()
		{
			logic_uScriptCon_CompareString_A_410 = (System.String)local_Signal_System_String;
			logic_uScriptCon_CompareString_B_410 = (System.String)local_SetSpeedScale_System_String;
			logic_uScriptCon_CompareString_uScriptCon_CompareString_410.In( logic_uScriptCon_CompareString_A_410, logic_uScriptCon_CompareString_B_410 );
			bool logic_uScriptCon_CompareString_Same_410 = logic_uScriptCon_CompareString_uScriptCon_CompareString_410.Same;
			
			// Strings that differ end the chain with no change to local_SpeedScale_System_Single.
			if ( logic_uScriptCon_CompareString_Same_410 == true )
			{
				Relay_In_414();
			}
		}

		/// <summary>
		/// Copies the signalled float into local_SpeedScale_System_Single unchanged; for example, a
		/// signal carrying 0.5 sets the speed scale to 0.5.
		/// </summary>
		private void Relay_In_414()
		{
			logic_uScriptAct_SetFloat_Value_414 = (System.Single)local_SignalFloat_System_Single;
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414.In( logic_uScriptAct_SetFloat_Value_414, out logic_uScriptAct_SetFloat_Target_414 );
			local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_414;
		}

		/// <summary>
		/// Reads the frame timings and keeps only the plain delta in
		/// local_FrameDelta_System_Single; the smoothed and fixed values are fetched but left
		/// unused.
		/// </summary>
		private void Relay_In_416()
		{
			logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_416.In( out logic_uScriptAct_GetDeltaTime_DeltaTime_416, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_416, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_416 );
			local_FrameDelta_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_416;
			bool logic_uScriptAct_GetDeltaTime_Out_416 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_416.Out;
			
			// Relay_In_123 runs after the delta is stored, so it can read this frame's value.
			if ( logic_uScriptAct_GetDeltaTime_Out_416 == true )
			{
				Relay_In_123();
			}
		}

		/// <summary>
		/// Sends a bool signal to SignalOnLaneChange. The signal name comes from
		/// local_LaneChange_System_String and the payload from local_ChangingLanes_System_Boolean,
		/// so a receiver learns whether a lane change is under way.
		/// </summary>
		private void Relay_SendSignal_419()
		{
			// Only the previous reference is updated here; no handlers are bound to
			// SignalOnLaneChange.
			if ( SignalOnLaneChange_previous != SignalOnLaneChange || m_RegisteredForEvents == false )
			{
				SignalOnLaneChange_previous = SignalOnLaneChange;
			}
			logic_uScriptAct_SendSignalBool_objectToSignal_419 = SignalOnLaneChange;
			logic_uScriptAct_SendSignalBool_signalName_419 = (System.String)local_LaneChange_System_String;
			logic_uScriptAct_SendSignalBool_signalData_419 = (System.Boolean)local_ChangingLanes_System_Boolean;
			logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_419.SendSignal( logic_uScriptAct_SendSignalBool_objectToSignal_419, logic_uScriptAct_SendSignalBool_signalName_419, logic_uScriptAct_SendSignalBool_signalData_419 );
		}

		/// <summary>
		/// Rebinds CheatCollider's trigger handlers, then compares CheatCollider with the preset
		/// B_422 and branches on the result.
		/// </summary>
		private void Relay_In_422()
		{
			if ( CheatCollider_previous != CheatCollider || m_RegisteredForEvents == false )
			{
				if ( null != CheatCollider_previous )
				{
					uScript_Triggers r = CheatCollider_previous.GetComponent<uScript_Triggers>();
					if ( null != r )
					{
						r.OnEnterTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						r.OnExitTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						r.WhileInsideTrigger -= new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
				CheatCollider_previous = CheatCollider;
				if ( null != CheatCollider )
				{
					uScript_Triggers r = CheatCollider.GetComponent<uScript_Triggers>();
					if ( null == r )
					{
						r = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != r )
					{
						r.TimesToTrigger = event_UnityEngine_GameObject_TimesToTrigger_375;
					}
					uScript_Triggers u = CheatCollider.GetComponent<uScript_Triggers>();
					if ( null == u )
					{
						u = CheatCollider.AddComponent<uScript_Triggers>();
					}
					if ( null != u )
					{
						u.OnEnterTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnEnterTrigger_375 );
						u.OnExitTrigger += new uScript_Triggers.uScriptEventHandler( Instance_OnExitTrigger_375 );
						u.WhileInsideTrigger += new uScript_Triggers.uScriptEventHandler( Instance_WhileInsideTrigger_375 );
					}
				}
			}
			// Only the A side is set from CheatCollider; B and the tag, name and null-reporting
			// options keep whatever values their fields already hold.
			logic_uScriptCon_CompareGameObjects_A_422 = CheatCollider;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.In( logic_uScriptCon_CompareGameObjects_A_422, logic_uScriptCon_CompareGameObjects_B_422, logic_uScriptCon_CompareGameObjects_CompareByTag_422, logic_uScriptCon_CompareGameObjects_CompareByName_422, logic_uScriptCon_CompareGameObjects_ReportNull_422 );
			bool logic_uScriptCon_CompareGameObjects_Same_422 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.Same;
			bool logic_uScriptCon_CompareGameObjects_Different_422 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422.Different;
			
			// Same and Different are each checked on their own, so whichever flags the comparison
			// sets decide which relays run.
			if ( logic_uScriptCon_CompareGameObjects_Same_422 == true )
			{
				Relay_In_204();
			}
			
			// When the comparison reports a difference, another SetActive relay is reached through
			// Relay_SetActive_385.
			if ( logic_uScriptCon_CompareGameObjects_Different_422 == true )
			{
				Relay_SetActive_385();
			}
		}

		/// <summary>
		/// Continues to Relay_In_14 only while local_Active_System_Boolean is true; a false value
		/// ends the chain.
		/// </summary>
		private void Relay_In_424()
		{
			logic_uScriptCon_CompareBool_Bool_424 = (System.Boolean)local_Active_System_Boolean;
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.In( logic_uScriptCon_CompareBool_Bool_424 );
			bool logic_uScriptCon_CompareBool_True_424 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424.True;
			
			if ( logic_uScriptCon_CompareBool_True_424 == true )
			{
				Relay_In_14();
			}
		}

		/// <summary>
		/// Starts the interpolation that drives a lane change. The duration is reloaded from
		/// LaneChangeDuration on every call, so changing that field affects the next start or
		/// update.
		/// </summary>
		private void Relay_Begin_426()
		{
			// Start value, end value, loop and smoothing settings come from fields this method
			// does not write.
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_426 = (System.Single)LaneChangeDuration;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Begin( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_time_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_426, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_426, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426 );
			// Setting Driven to true lets the per-update Relay_Driven_426 keep polling this
			// interpolation after Begin returns.
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 = true;
			// The current interpolation value goes into local_LaneChangeInterp_System_Single; both
			// curve samplers read their time from this field.
			local_LaneChangeInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Started;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Interpolating;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Finished;
			
			// Started runs Relay_True_167; this pairs with Relay_False_167 on Finished, bracketing
			// the lane change.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 == true )
			{
				Relay_True_167();
			}
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 == true )
			{
				Relay_In_435();
			}
			// On Finished the end state is also passed to Relay_In_435, so the offset and lean are
			// applied at the final interpolation value rather than stopping one step short.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 == true )
			{
				Relay_False_167();
				Relay_In_435();
			}
		}

		/// <summary>
		/// Stops the interpolation and then fans out on the flags the node reports, using the same
		/// branches as Begin.
		/// </summary>
		private void Relay_Stop_426()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_426 = (System.Single)LaneChangeDuration;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Stop( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_time_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_426, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_426, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 = true;
			local_LaneChangeInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Started;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Interpolating;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Finished;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 == true )
			{
				Relay_True_167();
			}
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 == true )
			{
				Relay_In_435();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 == true )
			{
				Relay_False_167();
				Relay_In_435();
			}
		}

		/// <summary>
		/// Continues a paused interpolation, reloading the duration and fanning out on the reported
		/// flags just as Begin does.
		/// </summary>
		private void Relay_Resume_426()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_426 = (System.Single)LaneChangeDuration;
			logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Resume( logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_426, logic_uScriptAct_InterpolateFloatLinearSmooth_time_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_426, logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_426, logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_426, out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426 );
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 = true;
			local_LaneChangeInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Started;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Interpolating;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Finished;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 == true )
			{
				Relay_True_167();
			}
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 == true )
			{
				Relay_In_435();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 == true )
			{
				Relay_False_167();
				Relay_In_435();
			}
		}

		/// <summary>
		/// Called each update to advance the interpolation. The Driven result is stored back in the
		/// flag, so once the node returns false, later updates do nothing here until Begin, Stop or
		/// Resume set it true again.
		/// </summary>
		private void Relay_Driven_426()
		{
			logic_uScriptAct_InterpolateFloatLinearSmooth_time_426 = (System.Single)LaneChangeDuration;
			logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Driven( out logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426 );
			// Fields and follow-on relays are only touched while the node reports it is still
			// driven.
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 == true )
			{
				local_LaneChangeInterp_System_Single = (System.Single)logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Started;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Interpolating;
			bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 = logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426.Finished;
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 == true )
			{
				Relay_True_167();
			}
			
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 == true )
			{
				Relay_In_435();
			}
			if ( logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 == true )
			{
				Relay_False_167();
				Relay_In_435();
			}
			}
		}

		/// <summary>
		/// Blends local_OldOffset toward local_NewOffset by the sampled curve value and stores the
		/// result as local_OffsetFromSpline. For example, an old offset of (0,0,0), a new offset of
		/// (2,0,0) and a curve value of 0.25 give (0.5,0,0).
		/// </summary>
		private void Relay_In_427()
		{
			logic_uScriptAct_LerpVector3_A_427 = (UnityEngine.Vector3)local_OldOffset_UnityEngine_Vector3;
			logic_uScriptAct_LerpVector3_B_427 = (UnityEngine.Vector3)local_NewOffset_UnityEngine_Vector3;
			// The weight is the position curve's output, not the raw interpolation time, so the
			// curve shapes how the offset eases.
			logic_uScriptAct_LerpVector3_time_427 = (System.Single)local_Lerp_System_Single;
			logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_427.In( logic_uScriptAct_LerpVector3_A_427, logic_uScriptAct_LerpVector3_B_427, logic_uScriptAct_LerpVector3_time_427, out logic_uScriptAct_LerpVector3_result_427 );
			local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_LerpVector3_result_427;
			bool logic_uScriptAct_LerpVector3_Out_427 = logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_427.Out;
			
			if ( logic_uScriptAct_LerpVector3_Out_427 == true )
			{
				// The lean chain follows each offset update, so position and tilt advance on the
				// same step.
				Relay_In_460();
			}
		}

		/// <summary>
		/// Captures the current offset as the start of a new lane change and then begins the
		/// interpolation. Starting from the live offset lets a change that interrupts another one
		/// continue from where the object is, instead of jumping back to the earlier start.
		/// </summary>
		private void Relay_In_432()
		{
			logic_uScriptAct_SetVector3_Value_432 = (UnityEngine.Vector3)local_OffsetFromSpline_UnityEngine_Vector3;
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.In( logic_uScriptAct_SetVector3_Value_432, out logic_uScriptAct_SetVector3_TargetVector3_432 );
			local_OldOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_432;
			bool logic_uScriptAct_SetVector3_Out_432 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432.Out;
			
			if ( logic_uScriptAct_SetVector3_Out_432 == true )
			{
				Relay_Begin_426();
			}
		}

		/// <summary>
		/// Samples LaneChangePosInterp at the current interpolation value and passes the result on
		/// as the lerp weight for the offset.
		/// </summary>
		private void Relay_In_435()
		{
			logic_uScriptAct_SampleAnimationCurve_animCurve_435 = (UnityEngine.AnimationCurve)LaneChangePosInterp;
			logic_uScriptAct_SampleAnimationCurve_time_435 = (System.Single)local_LaneChangeInterp_System_Single;
			logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_435.In( logic_uScriptAct_SampleAnimationCurve_animCurve_435, logic_uScriptAct_SampleAnimationCurve_time_435, out logic_uScriptAct_SampleAnimationCurve_value_435 );
			// local_Lerp_System_Single is shared with the rotation sampler, which overwrites it
			// later in the same chain; the offset lerp must read it before that happens.
			local_Lerp_System_Single = logic_uScriptAct_SampleAnimationCurve_value_435;
			bool logic_uScriptAct_SampleAnimationCurve_Out_435 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_435.Out;
			
			if ( logic_uScriptAct_SampleAnimationCurve_Out_435 == true )
			{
				Relay_In_427();
			}
		}

		/// <summary>
		/// Samples LaneChangeRotInterp at the same interpolation value as the position curve, so
		/// the lean follows its own easing shape over the same timeline.
		/// </summary>
		private void Relay_In_442()
		{
			logic_uScriptAct_SampleAnimationCurve_animCurve_442 = (UnityEngine.AnimationCurve)LaneChangeRotInterp;
			logic_uScriptAct_SampleAnimationCurve_time_442 = (System.Single)local_LaneChangeInterp_System_Single;
			logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_442.In( logic_uScriptAct_SampleAnimationCurve_animCurve_442, logic_uScriptAct_SampleAnimationCurve_time_442, out logic_uScriptAct_SampleAnimationCurve_value_442 );
			// This overwrites local_Lerp_System_Single, which the offset lerp has already consumed
			// in this chain.
			local_Lerp_System_Single = logic_uScriptAct_SampleAnimationCurve_value_442;
			bool logic_uScriptAct_SampleAnimationCurve_Out_442 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_442.Out;
			
			if ( logic_uScriptAct_SampleAnimationCurve_Out_442 == true )
			{
				Relay_In_452();
			}
		}

		/// <summary>
		/// Builds the lean rotation from the final angle in local_458_System_Single about
		/// local_LeanAxis_UnityEngine_Vector3, then applies it to Visuals.
		/// </summary>
		private void Relay_In_444()
		{
			logic_uScriptAct_AngleAxisRotationQuaternion_angle_444 = (System.Single)local_458_System_Single;
			logic_uScriptAct_AngleAxisRotationQuaternion_axis_444 = (UnityEngine.Vector3)local_LeanAxis_UnityEngine_Vector3;
			logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_444.In( logic_uScriptAct_AngleAxisRotationQuaternion_angle_444, logic_uScriptAct_AngleAxisRotationQuaternion_axis_444, out logic_uScriptAct_AngleAxisRotationQuaternion_result_444 );
			local_LeanRotation_UnityEngine_Quaternion = logic_uScriptAct_AngleAxisRotationQuaternion_result_444;
			bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_444 = logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_444.Out;
			
			if ( logic_uScriptAct_AngleAxisRotationQuaternion_Out_444 == true )
			{
				Relay_In_462();
			}
		}

		/// <summary>
		/// Picks the lean direction by comparing the signalled int with
		/// local_LaneIndex_System_Int32: greater takes one direction and less the other.
		/// </summary>
		private void Relay_In_445()
		{
			logic_uScriptCon_CompareInt_A_445 = (System.Int32)local_SignalInt_System_Int32;
			logic_uScriptCon_CompareInt_B_445 = (System.Int32)local_LaneIndex_System_Int32;
			logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.In( logic_uScriptCon_CompareInt_A_445, logic_uScriptCon_CompareInt_B_445 );
			bool logic_uScriptCon_CompareInt_GreaterThan_445 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.GreaterThan;
			bool logic_uScriptCon_CompareInt_LessThan_445 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445.LessThan;
			
			// Equal values set neither flag, so local_Direction_System_Single keeps its earlier
			// value and Relay_In_175 is not reached.
			if ( logic_uScriptCon_CompareInt_GreaterThan_445 == true )
			{
				Relay_In_448();
			}
			
			if ( logic_uScriptCon_CompareInt_LessThan_445 == true )
			{
				Relay_In_449();
			}
		}

		/// <summary>
		/// Stores the preset Value_448 as the direction used when the signalled int is greater than
		/// the lane index, then continues to Relay_In_175.
		/// </summary>
		private void Relay_In_448()
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.In( logic_uScriptAct_SetFloat_Value_448, out logic_uScriptAct_SetFloat_Target_448 );
			local_Direction_System_Single = logic_uScriptAct_SetFloat_Target_448;
			bool logic_uScriptAct_SetFloat_Out_448 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448.Out;
			
			if ( logic_uScriptAct_SetFloat_Out_448 == true )
			{
				Relay_In_175();
			}
		}

		/// <summary>
		/// Stores the preset Value_449 as the direction used when the signalled int is less than
		/// the lane index, then continues to Relay_In_175.
		/// </summary>
		private void Relay_In_449()
		{
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_449.In( logic_uScriptAct_SetFloat_Value_449, out logic_uScriptAct_SetFloat_Target_449 );
			local_Direction_System_Single = logic_uScriptAct_SetFloat_Target_449;
			bool logic_uScriptAct_SetFloat_Out_449 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_449.Out;
			
			if ( logic_uScriptAct_SetFloat_Out_449 == true )
			{
				Relay_In_175();
			}
		}

		/// <summary>
		/// Scales the rotation-curve sample by LaneChangeLeanAngle. For example, a sample of 0.5
		/// and a lean angle of 10 give 5 in local_455_System_Single.
		/// </summary>
		private void Relay_In_452()
		{
			logic_uScriptAct_MultiplyTwoFloats_A_452 = (System.Single)local_Lerp_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_452 = (System.Single)LaneChangeLeanAngle;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_452.In( logic_uScriptAct_MultiplyTwoFloats_A_452, logic_uScriptAct_MultiplyTwoFloats_B_452, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_452 );
			local_455_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_452;
			bool logic_uScriptAct_MultiplyTwoFloats_Out_452 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_452.Out;
			
			if ( logic_uScriptAct_MultiplyTwoFloats_Out_452 == true )
			{
				Relay_In_454();
			}
		}

		/// <summary>
		/// Multiplies the scaled lean by local_Direction_System_Single to get the final angle;
		/// continuing the example, 5 becomes 5 times the stored direction value.
		/// </summary>
		private void Relay_In_454()
		{
			logic_uScriptAct_MultiplyTwoFloats_A_454 = (System.Single)local_455_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_B_454 = (System.Single)local_Direction_System_Single;
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.In( logic_uScriptAct_MultiplyTwoFloats_A_454, logic_uScriptAct_MultiplyTwoFloats_B_454, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_454 );
			local_458_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_454;
			bool logic_uScriptAct_MultiplyTwoFloats_Out_454 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454.Out;
			
			if ( logic_uScriptAct_MultiplyTwoFloats_Out_454 == true )
			{
				Relay_In_444();
			}
		}

		/// <summary>
		/// Gates the lean chain: the rotation curve is sampled only when LaneChangeLeanAngle
		/// differs from the preset B_460 value.
		/// </summary>
		private void Relay_In_460()
		{
			logic_uScriptCon_CompareFloatEquality_A_460 = (System.Single)LaneChangeLeanAngle;
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460.In( logic_uScriptCon_CompareFloatEquality_A_460, logic_uScriptCon_CompareFloatEquality_B_460 );
			bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_460 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460.NotEqualTo;
			
			// When the values are equal, the chain ends after the offset update and Visuals keeps
			// its current rotation.
			if ( logic_uScriptCon_CompareFloatEquality_NotEqualTo_460 == true )
			{
				Relay_In_442();
			}
		}

		/// <summary>
		/// Writes local_LeanRotation_UnityEngine_Quaternion to Visuals. First it rebinds the
		/// visibility and collision handlers if Visuals has changed.
		/// </summary>
		private void Relay_In_462()
		{
			// Starts as an empty array and is replaced below with a single-element array holding
			// Visuals.
			UnityEngine.GameObject[] targets = new UnityEngine.GameObject[]{};
			// When Visuals changes, handlers are removed from the old object and attached to the
			// new one. Missing uScript_Visibility or uScript_CollisionWithContactInfo components
			// are added, so those events keep reaching this object.
			if ( Visuals_previous != Visuals || m_RegisteredForEvents == false )
			{
				if ( null != Visuals_previous )
				{
					uScript_Visibility r = Visuals_previous.GetComponent<uScript_Visibility>();
					if ( null != r )
					{
						r.BecameVisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
						r.BecameInvisible -= new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
					}
					uScript_CollisionWithContactInfo u = Visuals_previous.GetComponent<uScript_CollisionWithContactInfo>();
					if ( null != u )
					{
						u.OnEnterCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
						u.OnExitCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
						u.WhileInsideCollision -= new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
					}
				}
				Visuals_previous = Visuals;
				if ( null != Visuals )
				{
					uScript_Visibility r = Visuals.GetComponent<uScript_Visibility>();
					if ( null == r )
					{
						r = Visuals.AddComponent<uScript_Visibility>();
					}
					if ( null != r )
					{
						r.BecameVisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameVisible_67 );
						r.BecameInvisible += new uScript_Visibility.uScriptEventHandler( Instance_BecameInvisible_67 );
					}
					uScript_CollisionWithContactInfo u = Visuals.GetComponent<uScript_CollisionWithContactInfo>();
					if ( null == u )
					{
						u = Visuals.AddComponent<uScript_CollisionWithContactInfo>();
					}
					if ( null != u )
					{
						u.OnEnterCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnEnterCollision_194 );
						u.OnExitCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_OnExitCollision_194 );
						u.WhileInsideCollision += new uScript_CollisionWithContactInfo.uScriptEventHandler( Instance_WhileInsideCollision_194 );
					}
				}
			}
			{
				{
					// The target list holds Visuals alone, so the lean rotation is set only on
					// that object.
					System.Collections.Generic.List<UnityEngine.GameObject> targetList = new System.Collections.Generic.List<UnityEngine.GameObject>();
					{
						targetList.Add( (UnityEngine.GameObject)( Visuals ) );
					}
					targets = targetList.ToArray();
				}
			}
			// The rotation is applied in the coordinate system preset in coordinateSystem_462.
			logic_uScriptAct_SetGameObjectRotationQuaternion_targets_462 = targets;
			logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_462 = (UnityEngine.Quaternion)local_LeanRotation_UnityEngine_Quaternion;
			logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_462.In( logic_uScriptAct_SetGameObjectRotationQuaternion_targets_462, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_462, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_462 );
		}

		/// <summary>
		/// Forwards to Relay_SendSignal_469 only when SignalWithSegmentInfo compares as different
		/// from the preset B_465, using that node's tag, name and null options.
		/// </summary>
		private void Relay_In_465()
		{
			// Only the previous reference is refreshed; no event handlers are bound to this
			// object.
			if ( SignalWithSegmentInfo_previous != SignalWithSegmentInfo || m_RegisteredForEvents == false )
			{
				SignalWithSegmentInfo_previous = SignalWithSegmentInfo;
			}
			logic_uScriptCon_CompareGameObjects_A_465 = SignalWithSegmentInfo;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.In( logic_uScriptCon_CompareGameObjects_A_465, logic_uScriptCon_CompareGameObjects_B_465, logic_uScriptCon_CompareGameObjects_CompareByTag_465, logic_uScriptCon_CompareGameObjects_CompareByName_465, logic_uScriptCon_CompareGameObjects_ReportNull_465 );
			bool logic_uScriptCon_CompareGameObjects_Different_465 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465.Different;
			
			if ( logic_uScriptCon_CompareGameObjects_Different_465 == true )
			{
				Relay_SendSignal_469();
			}
		}

		/// <summary>
		/// Sends the lane-change signal through Relay_SendSignal_419 only when SignalOnLaneChange
		/// compares as different from the preset B_466.
		/// </summary>
		private void Relay_In_466()
		{
			if ( SignalOnLaneChange_previous != SignalOnLaneChange || m_RegisteredForEvents == false )
			{
				SignalOnLaneChange_previous = SignalOnLaneChange;
			}
			logic_uScriptCon_CompareGameObjects_A_466 = SignalOnLaneChange;
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.In( logic_uScriptCon_CompareGameObjects_A_466, logic_uScriptCon_CompareGameObjects_B_466, logic_uScriptCon_CompareGameObjects_CompareByTag_466, logic_uScriptCon_CompareGameObjects_CompareByName_466, logic_uScriptCon_CompareGameObjects_ReportNull_466 );
			bool logic_uScriptCon_CompareGameObjects_Different_466 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466.Different;
			
			if ( logic_uScriptCon_CompareGameObjects_Different_466 == true )
			{
				Relay_SendSignal_419();
			}
		}
	}
