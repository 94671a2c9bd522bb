/*
 * Handles signals that reach a traffic object and turns them into the stored local state the rest
 * of the graph reads: lane offset vector, travel distance, active flag, lane index, lane count and
 * padding. Each OnReceiveSignal relay copies the event's name and payload into shared fields, then
 * a string comparison or string switch picks the chain to run. Within a chain, each step calls the
 * next only when its node reports Out. Lane placement is built in stages from stored values: the
 * SetOffset vector, the padding chosen from the lane count's modulus, and the scale derived from
 * the SetLane index, so a SetLane that arrives first uses whatever was stored before. Other relays
 * record the segment and owner objects, query the segment, report invisibility to the owner, track
 * first visibility and pick a random speed at start.
 */
using System;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
	/// <summary>
	/// Asks the recorded segment object for its spline by sending the GetSegmentSpline name to
	/// local_Segment with owner_Connection_50 as payload, then continues to Relay_In_465 once the
	/// send reports Out.
	/// </summary>
	private void Relay_SendSignal_49()
	{
		// Either branch leaves the _previous copy equal to local_Segment, so after this test the
		// two always match; the same pattern recurs wherever a _previous field appears.
		if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = local_Segment_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_49 = local_GetSegmentSpline_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_49 = owner_Connection_50;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_49, logic_uScriptAct_SendSignalGameObject_signalName_49, logic_uScriptAct_SendSignalGameObject_signalData_49);
		bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.Out;
		if (test_0 == true)
		{
			Relay_In_465();
		}
	}
	
	/// <summary>
	/// Entry for Vector3 signals: stores the name and vector in shared fields that Relay_In_54 then
	/// reads; only the SetOffset name has an effect.
	/// </summary>
	private void Relay_OnReceiveSignal_53()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_53;
		local_SignalVector_UnityEngine_Vector3 = (Vector3) this.event_UnityEngine_GameObject_EventData_53;
		Relay_In_54();
	}
	
	/// <summary>
	/// Any name other than SetOffset leaves the received vector in local_SignalVector without
	/// passing it on.
	/// </summary>
	private void Relay_In_54()
	{
		logic_uScriptCon_CompareString_A_54 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_54 = local_SetOffset_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_54.In(logic_uScriptCon_CompareString_A_54, logic_uScriptCon_CompareString_B_54);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_54.Same;
		if (test_0 == true)
		{
			Relay_In_60();
		}
	}
	
	private void Relay_In_60()
	{
		logic_uScriptAct_SetVector3_Value_60 = local_SignalVector_UnityEngine_Vector3;
		logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60.In(logic_uScriptAct_SetVector3_Value_60, out logic_uScriptAct_SetVector3_TargetVector3_60);
		// local_LaneOffset is the per-lane step that Relay_In_159 scales; it keeps its old value
		// until the next SetOffset signal.
		local_LaneOffset_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_60;
	}
	
	/// <summary>
	/// Records local_SignalObj as the current segment, then queries it through Relay_SendSignal_49,
	/// so the query always goes to the object just stored.
	/// </summary>
	private void Relay_In_64()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_64 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
		local_Segment_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_64;
		if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		bool test_0 = logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_49();
		}
	}
	
	/// <summary>
	/// Becoming visible drives node 493's True input and becoming invisible its False input;
	/// nothing else happens here.
	/// </summary>
	private void Relay_BecameVisible_67()
	{
		Relay_True_493();
	}
	
	private void Relay_BecameInvisible_67()
	{
		Relay_False_493();
	}
	
	/// <summary>
	/// Copies local_SignalObj into local_Owner, the object Relay_SendSignal_74 reports to; unlike
	/// Relay_In_64, nothing follows the copy.
	/// </summary>
	private void Relay_In_70()
	{
		if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
		}
		logic_uScriptAct_SetGameObject_Value_70 = local_SignalObj_UnityEngine_GameObject;
		logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(logic_uScriptAct_SetGameObject_Value_70, out logic_uScriptAct_SetGameObject_TargetGameObject_70);
		local_Owner_UnityEngine_GameObject = (GameObject) logic_uScriptAct_SetGameObject_TargetGameObject_70;
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
	}
	
	/// <summary>
	/// Tells the owner object this one is not visible by sending the NotVisible name with
	/// owner_Connection_75 as payload; nothing follows the send.
	/// </summary>
	private void Relay_SendSignal_74()
	{
		if ( local_Owner_UnityEngine_GameObject_previous != local_Owner_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Owner_UnityEngine_GameObject_previous = local_Owner_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_74 = local_Owner_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_74 = local_NotVisible_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_74 = owner_Connection_75;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_74, logic_uScriptAct_SendSignalGameObject_signalName_74, logic_uScriptAct_SendSignalGameObject_signalData_74);
	}
	
	/// <summary>
	/// Float signals run two checks in order: Relay_In_80 first, so a SetDistance value is already
	/// in local_Distance when Relay_In_410 runs on the same signal.
	/// </summary>
	private void Relay_OnReceiveSignal_77()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_77;
		local_SignalFloat_System_Single = (float) this.event_UnityEngine_GameObject_EventData_77;
		Relay_In_80();
		Relay_In_410();
	}
	
	private void Relay_In_80()
	{
		logic_uScriptCon_CompareString_A_80 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_80 = local_SetDistance_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_80.In(logic_uScriptCon_CompareString_A_80, logic_uScriptCon_CompareString_B_80);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_80.Same;
		if (test_0 == true)
		{
			Relay_In_84();
		}
	}
	
	private void Relay_In_84()
	{
		logic_uScriptAct_SetFloat_Value_84 = local_SignalFloat_System_Single;
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84.In(logic_uScriptAct_SetFloat_Value_84, out logic_uScriptAct_SetFloat_Target_84);
		// This stored distance is what Relay_In_112 later reduces by local_DistanceTotal.
		local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_84;
	}
	
	/// <summary>
	/// Bool signals: only the SetActive name changes state, setting local_Active through
	/// Relay_In_94.
	/// </summary>
	private void Relay_OnReceiveSignal_87()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_87;
		local_SignalBool_System_Boolean = (bool) this.event_UnityEngine_GameObject_EventData_87;
		Relay_In_88();
	}
	
	private void Relay_In_88()
	{
		logic_uScriptCon_CompareString_A_88 = local_Signal_System_String;
		logic_uScriptCon_CompareString_B_88 = local_SetActive_System_String;
		logic_uScriptCon_CompareString_uScriptCon_CompareString_88.In(logic_uScriptCon_CompareString_A_88, logic_uScriptCon_CompareString_B_88);
		bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_88.Same;
		if (test_0 == true)
		{
			Relay_In_94();
		}
	}
	
	/// <summary>
	/// Routes the bool payload to True_96 or False_96, which write true or false into local_Active,
	/// giving the same result as copying the payload.
	/// </summary>
	private void Relay_In_94()
	{
		logic_uScriptCon_CompareBool_Bool_94 = local_SignalBool_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.In(logic_uScriptCon_CompareBool_Bool_94);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94.False;
		if (test_0 == true)
		{
			Relay_True_96();
		}
		if (test_1 == true)
		{
			Relay_False_96();
		}
	}
	
	private void Relay_True_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.True(out logic_uScriptAct_SetBool_Target_96);
		local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_96;
	}
	
	private void Relay_False_96()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_96.False(out logic_uScriptAct_SetBool_Target_96);
		local_Active_System_Boolean = logic_uScriptAct_SetBool_Target_96;
	}
	
	private void Relay_True_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
		local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_98;
	}
	
	/// <summary>
	/// Goes on to Relay_In_515 only after the object has been seen once; while local_HasBeenVisible
	/// is false, nothing happens.
	/// </summary>
	private void Relay_In_100()
	{
		logic_uScriptCon_CompareBool_Bool_100 = local_HasBeenVisible_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.In(logic_uScriptCon_CompareBool_Bool_100);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100.True;
		if (test_0 == true)
		{
			Relay_In_515();
		}
	}
	
	/// <summary>
	/// The first call marks the object as seen, and every later call stops node 193. Example:
	/// HasBeenVisible false, so Relay_True_98 sets it true; the next call takes the True branch to
	/// Relay_Stop_193.
	/// </summary>
	private void Relay_In_109()
	{
		logic_uScriptCon_CompareBool_Bool_109 = local_HasBeenVisible_System_Boolean;
		logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.In(logic_uScriptCon_CompareBool_Bool_109);
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109.False;
		if (test_0 == true)
		{
			Relay_Stop_193();
		}
		if (test_1 == true)
		{
			Relay_True_98();
		}
	}
	
	/// <summary>
	/// Distance becomes Distance minus DistanceTotal, e.g. 12.5 − 10 = 2.5, and Relay_SendSignal_27
	/// follows once the subtraction reports Out.
	/// </summary>
	private void Relay_In_112()
	{
		logic_uScriptAct_SubtractFloat_A_112 = local_Distance_System_Single;
		logic_uScriptAct_SubtractFloat_B_112 = local_DistanceTotal_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.In(logic_uScriptAct_SubtractFloat_A_112, logic_uScriptAct_SubtractFloat_B_112, out logic_uScriptAct_SubtractFloat_FloatResult_112, out logic_uScriptAct_SubtractFloat_IntResult_112);
		local_Distance_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_112;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112.Out;
		if (test_0 == true)
		{
			Relay_SendSignal_27();
		}
	}
	
	private void Relay_SetActive_114()
	{
		logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_114);
	}
	
	/// <summary>
	/// Picks local_Speed at random between SpeedMin and SpeedMax; Relay_uScriptStart_122 calls it,
	/// so each object gets one base speed when the graph starts.
	/// </summary>
	private void Relay_In_116()
	{
		logic_uScriptAct_SetRandomFloat_Min_116 = SpeedMin;
		logic_uScriptAct_SetRandomFloat_Max_116 = SpeedMax;
		logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_116.In(logic_uScriptAct_SetRandomFloat_Min_116, logic_uScriptAct_SetRandomFloat_Max_116, out logic_uScriptAct_SetRandomFloat_TargetFloat_116);
		local_Speed_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_116;
	}
	
	/// <summary>
	/// Moves owner_Connection_17 to the stored local_Position and local_Rotation in
	/// coordinateSystem_120's space, then continues to Relay_In_475.
	/// </summary>
	private void Relay_In_120()
	{
		logic_uScriptAct_SetGameObjectPositionRotation_target_120 = owner_Connection_17;
		logic_uScriptAct_SetGameObjectPositionRotation_position_120 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_rotation_120 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_120.In(logic_uScriptAct_SetGameObjectPositionRotation_target_120, logic_uScriptAct_SetGameObjectPositionRotation_position_120, logic_uScriptAct_SetGameObjectPositionRotation_rotation_120, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_120);
		bool test_0 = logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_120.Out;
		if (test_0 == true)
		{
			Relay_In_475();
		}
	}
	
	private void Relay_uScriptStart_122()
	{
		Relay_In_116();
	}
	
	private void Relay_uScriptLateStart_122()
	{
	}
	
	/// <summary>
	/// The effective speed is the random base speed times local_SpeedScale, e.g. 8 × 0.5 = 4;
	/// Relay_In_1 runs only after the product is stored.
	/// </summary>
	private void Relay_In_123()
	{
		logic_uScriptAct_MultiplyTwoFloats_A_123 = local_Speed_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_B_123 = local_SpeedScale_System_Single;
		logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.In(logic_uScriptAct_MultiplyTwoFloats_A_123, logic_uScriptAct_MultiplyTwoFloats_B_123, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_123);
		local_SpeedActual_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_123;
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123.Out;
		if (test_0 == true)
		{
			Relay_In_1();
		}
	}
	
	/// <summary>
	/// Int signals: the name selects one of three lane chains in Relay_In_133.
	/// </summary>
	private void Relay_OnReceiveSignal_129()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_129;
		local_SignalInt_System_Int32 = (int) this.event_UnityEngine_GameObject_EventData_129;
		Relay_In_133();
	}
	
	/// <summary>
	/// Slot A (SetLane) goes to Relay_In_163, B (SetLaneCount) to Relay_In_141 and C (ChangeLane)
	/// to Relay_In_445. D_133 fills the fourth slot, but no branch follows a D match, and an
	/// unknown name does nothing.
	/// </summary>
	private void Relay_In_133()
	{
		logic_uScriptCon_StringSwitchSingleArgument_Target_133 = local_Signal_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_A_133 = local_SetLane_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_B_133 = local_SetLaneCount_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_C_133 = local_ChangeLane_System_String;
		logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133.In(logic_uScriptCon_StringSwitchSingleArgument_Target_133, logic_uScriptCon_StringSwitchSingleArgument_A_133, logic_uScriptCon_StringSwitchSingleArgument_B_133, logic_uScriptCon_StringSwitchSingleArgument_C_133, logic_uScriptCon_StringSwitchSingleArgument_D_133);
		bool test_0 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133.AMatch;
		bool test_1 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133.BMatch;
		bool test_2 = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133.CMatch;
		if (test_0 == true)
		{
			Relay_In_163();
		}
		if (test_1 == true)
		{
			Relay_In_141();
		}
		if (test_2 == true)
		{
			Relay_In_445();
		}
	}
	
	/// <summary>
	/// Chooses local_OffsetPadding from the lane count's modulus: node 144's value when
	/// LaneCountMod equals B_139, otherwise node 146's.
	/// </summary>
	private void Relay_In_139()
	{
		logic_uScriptCon_CompareIntEquality_A_139 = local_LaneCountMod_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.In(logic_uScriptCon_CompareIntEquality_A_139, logic_uScriptCon_CompareIntEquality_B_139);
		bool test_0 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.EqualTo;
		bool test_1 = logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.NotEqualTo;
		if (test_0 == true)
		{
			Relay_In_144();
		}
		if (test_1 == true)
		{
			Relay_In_146();
		}
	}
	
	/// <summary>
	/// LaneCountMod is LaneCount modulo B_140; for instance, with a B_140 of 3, seven lanes give 1.
	/// Relay_In_190 follows.
	/// </summary>
	private void Relay_In_140()
	{
		logic_uScriptAct_ModulusInt_A_140 = local_LaneCount_System_Int32;
		logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_140.In(logic_uScriptAct_ModulusInt_A_140, logic_uScriptAct_ModulusInt_B_140, out logic_uScriptAct_ModulusInt_IntResult_140);
		local_LaneCountMod_System_Int32 = logic_uScriptAct_ModulusInt_IntResult_140;
		bool test_0 = logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_140.Out;
		if (test_0 == true)
		{
			Relay_In_190();
		}
	}
	
	/// <summary>
	/// Stores the payload as local_LaneCount before the modulus is taken, so Relay_In_140 always
	/// sees the new count.
	/// </summary>
	private void Relay_In_141()
	{
		logic_uScriptAct_SetInt_Value_141 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_141.In(logic_uScriptAct_SetInt_Value_141, out logic_uScriptAct_SetInt_Target_141);
		local_LaneCount_System_Int32 = logic_uScriptAct_SetInt_Target_141;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_141.Out;
		if (test_0 == true)
		{
			Relay_In_140();
		}
	}
	
	private void Relay_In_144()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144.In(logic_uScriptAct_SetFloat_Value_144, out logic_uScriptAct_SetFloat_Target_144);
		local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_144;
	}
	
	private void Relay_In_146()
	{
		logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146.In(logic_uScriptAct_SetFloat_Value_146, out logic_uScriptAct_SetFloat_Target_146);
		local_OffsetPadding_System_Single = logic_uScriptAct_SetFloat_Target_146;
	}
	
	/// <summary>
	/// Adjusts the scale by the padding according to where LaneIndex lies against B_148: above
	/// subtracts it, below adds it, equal keeps the plain index. All three paths end in
	/// Relay_In_159.
	/// </summary>
	private void Relay_In_148()
	{
		logic_uScriptCon_CompareInt_A_148 = local_LaneIndex_System_Int32;
		logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.In(logic_uScriptCon_CompareInt_A_148, logic_uScriptCon_CompareInt_B_148);
		bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.GreaterThan;
		bool test_1 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.EqualTo;
		bool test_2 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148.LessThan;
		if (test_0 == true)
		{
			Relay_In_151();
		}
		if (test_1 == true)
		{
			Relay_In_159();
		}
		if (test_2 == true)
		{
			Relay_In_152();
		}
	}
	
	/// <summary>
	/// Starts local_OffsetScale from the lane index as a float, e.g. lane 2 gives 2.0, before the
	/// padding adjustment.
	/// </summary>
	private void Relay_In_149()
	{
		logic_uScriptAct_ConvertIntToFloat_value_149 = local_LaneIndex_System_Int32;
		logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_149.In(logic_uScriptAct_ConvertIntToFloat_value_149, out logic_uScriptAct_ConvertIntToFloat_result_149);
		local_OffsetScale_System_Single = logic_uScriptAct_ConvertIntToFloat_result_149;
		bool test_0 = logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_149.Out;
		if (test_0 == true)
		{
			Relay_In_148();
		}
	}
	
	/// <summary>
	/// For an index above B_148, scale = index − padding, e.g. 2.0 − 0.5 = 1.5.
	/// </summary>
	private void Relay_In_151()
	{
		logic_uScriptAct_SubtractFloat_A_151 = local_OffsetScale_System_Single;
		logic_uScriptAct_SubtractFloat_B_151 = local_OffsetPadding_System_Single;
		logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_151.In(logic_uScriptAct_SubtractFloat_A_151, logic_uScriptAct_SubtractFloat_B_151, out logic_uScriptAct_SubtractFloat_FloatResult_151, out logic_uScriptAct_SubtractFloat_IntResult_151);
		local_OffsetScale_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_151;
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_151.Out;
		if (test_0 == true)
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// For an index below B_148, scale = padding + index, e.g. 0.5 + 0.0 = 0.5.
	/// </summary>
	private void Relay_In_152()
	{
		logic_uScriptAct_AddTwoFloats_A_152 = local_OffsetPadding_System_Single;
		logic_uScriptAct_AddTwoFloats_B_152 = local_OffsetScale_System_Single;
		logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.In(logic_uScriptAct_AddTwoFloats_A_152, logic_uScriptAct_AddTwoFloats_B_152, out logic_uScriptAct_AddTwoFloats_FloatResult_152);
		local_OffsetScale_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_152;
		bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152.Out;
		if (test_0 == true)
		{
			Relay_In_159();
		}
	}
	
	/// <summary>
	/// Final offset = LaneOffset × OffsetScale, e.g. (2, 0, 0) × 1.5 = (3, 0, 0). It reads the
	/// stored LaneOffset, so a later SetOffset takes effect only when this runs again.
	/// </summary>
	private void Relay_In_159()
	{
		logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159 = local_LaneOffset_UnityEngine_Vector3;
		logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159 = local_OffsetScale_System_Single;
		logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159, out logic_uScriptAct_MultiplyVector3WithFloat_Result_159);
		local_OffsetFromSpline_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_159;
	}
	
	/// <summary>
	/// Stores the SetLane payload as the lane index and starts the scale computation in
	/// Relay_In_149.
	/// </summary>
	private void Relay_In_163()
	{
		logic_uScriptAct_SetInt_Value_163 = local_SignalInt_System_Int32;
		logic_uScriptAct_SetInt_uScriptAct_SetInt_163.In(logic_uScriptAct_SetInt_Value_163, out logic_uScriptAct_SetInt_Target_163);
		local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_163;
		bool test_0 = logic_uScriptAct_SetInt_uScriptAct_SetInt_163.Out;
		if (test_0 == true)
		{
			Relay_In_149();
		}
	}
	
	/// <summary>
	/// Both the True and False inputs update local_ChangingLanes and then continue to Relay_In_466,
	/// so that step runs whichever value is set.
	/// </summary>
	private void Relay_True_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.True(out logic_uScriptAct_SetBool_Target_167);
		local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_167;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		if (test_0 == true)
		{
			Relay_In_466();
		}
	}
	
	private void Relay_False_167()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_167.False(out logic_uScriptAct_SetBool_Target_167);
		local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_167;
		bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_167.Out;
		if (test_0 == true)
		{
			Relay_In_466();
		}
	}
}
