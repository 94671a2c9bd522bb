using System;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
	private void Relay_SendSignal_49()
	{
		if ( local_Segment_UnityEngine_GameObject_previous != local_Segment_UnityEngine_GameObject || m_RegisteredForEvents == false )
		{
			local_Segment_UnityEngine_GameObject_previous = local_Segment_UnityEngine_GameObject;
		}
		logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = local_Segment_UnityEngine_GameObject;
		logic_uScriptAct_SendSignalGameObject_signalName_49 = local_GetSegmentSpline_System_String;
		logic_uScriptAct_SendSignalGameObject_signalData_49 = owner_Connection_50;
		logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_49, logic_uScriptAct_SendSignalGameObject_signalName_49, logic_uScriptAct_SendSignalGameObject_signalData_49);
	}
	
	private void Relay_OnReceiveSignal_53()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_53;
		local_SignalVector_UnityEngine_Vector3 = (Vector3) this.event_UnityEngine_GameObject_EventData_53;
	}
	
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
	
	private void Relay_BecameVisible_67()
	{
		Relay_True_493();
	}
	
	private void Relay_BecameInvisible_67()
	{
		Relay_False_493();
	}
	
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
	
	private void Relay_OnReceiveSignal_77()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_77;
		local_SignalFloat_System_Single = (float) this.event_UnityEngine_GameObject_EventData_77;
		Relay_In_410();
	}
	
	private void Relay_OnReceiveSignal_87()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_87;
		local_SignalBool_System_Boolean = (bool) this.event_UnityEngine_GameObject_EventData_87;
	}
	
	private void Relay_True_98()
	{
		logic_uScriptAct_SetBool_uScriptAct_SetBool_98.True(out logic_uScriptAct_SetBool_Target_98);
		local_HasBeenVisible_System_Boolean = logic_uScriptAct_SetBool_Target_98;
	}
	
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
	
	private void Relay_In_120()
	{
		logic_uScriptAct_SetGameObjectPositionRotation_target_120 = owner_Connection_17;
		logic_uScriptAct_SetGameObjectPositionRotation_position_120 = local_Position_UnityEngine_Vector3;
		logic_uScriptAct_SetGameObjectPositionRotation_rotation_120 = local_Rotation_UnityEngine_Quaternion;
		logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_120.In(logic_uScriptAct_SetGameObjectPositionRotation_target_120, logic_uScriptAct_SetGameObjectPositionRotation_position_120, logic_uScriptAct_SetGameObjectPositionRotation_rotation_120, logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_120);
	}
	
	private void Relay_uScriptStart_122()
	{
	}
	
	private void Relay_uScriptLateStart_122()
	{
	}
	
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
	
	private void Relay_OnReceiveSignal_129()
	{
		local_Signal_System_String = (string) this.event_UnityEngine_GameObject_Signal_129;
		local_SignalInt_System_Int32 = (int) this.event_UnityEngine_GameObject_EventData_129;
	}
	
	private void Relay_In_139()
	{
		logic_uScriptCon_CompareIntEquality_A_139 = local_LaneCountMod_System_Int32;
		logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139.In(logic_uScriptCon_CompareIntEquality_A_139, logic_uScriptCon_CompareIntEquality_B_139);
	}
	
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
