/*
 * Places a chase camera around a hover craft through a chain of relays that share state in local_
 * fields. Each relay loads an action object's inputs, calls it, copies its outputs into locals,
 * and calls the next relay only if the action's Out (or a compare's branch flag) is set. The pose
 * path runs Relay_In_105, 103, 64, 98, 61 and 53, with Relay_In_54 and 59 taking over when the
 * craft is over a surface. The speed path runs Relay_In_28, 38 and 82, then through 81, 86 and 88
 * or directly to the clamp in Relay_In_96, which yields SpeedScale. Relay_In_106 through
 * Relay_In_74 build CameraPos from the craft axes, CurrentOffset and HeightOffset, and Relay_In_77
 * moves the Camera object there.
 */
#pragma warning disable 109
using UnityEngine;

public partial class HoverCameraControl : uScriptLogic
{
	/// <summary>
	/// Scales the craft's right axis by RightDotDelta into ProjRight, e.g. DesiredRight (1,0,0)
	/// times 3 gives (3,0,0). The next step is gated on Out like every relay here, so a failed
	/// action ends the chain at this point.
	/// </summary>
	private void Relay_In_25()
	{
		{
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25 = local_DesiredRight_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25 = local_RightDotDelta_System_Single;
			}
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_25, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25, out logic_uScriptAct_MultiplyVector3WithFloat_Result_25);
		}
		{
			{
				local_ProjRight_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_25;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_25.Out;
		if ( test_0 == true )
		{
			Relay_In_205();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Removes the right-axis part from ProjDelta, which is both input and output here, e.g.
	/// (3,0,4) minus ProjRight (3,0,0) leaves (0,0,4). ProjRight is read as last written by
	/// Relay_In_25, so running this before that relay subtracts a stale vector.
	/// </summary>
	private void Relay_In_28()
	{
		{
			{
				logic_uScriptAct_SubtractVector3_A_28 = local_ProjDelta_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_SubtractVector3_B_28 = local_ProjRight_UnityEngine_Vector3;
			}
			logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.In(logic_uScriptAct_SubtractVector3_A_28, logic_uScriptAct_SubtractVector3_B_28, out logic_uScriptAct_SubtractVector3_Result_28);
		}
		{
			{
				local_ProjDelta_UnityEngine_Vector3 = logic_uScriptAct_SubtractVector3_Result_28;
			}
		}
		bool test_0 = logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_28.Out;
		if ( test_0 == true )
		{
			Relay_In_38();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Copies TargetPos into TargetPosPrev so the value survives the next time Relay_In_64
	/// overwrites TargetPos with the craft's new position.
	/// </summary>
	private void Relay_In_35()
	{
		{
			{
				logic_uScriptAct_SetVector3_Value_35 = local_TargetPos_UnityEngine_Vector3;
			}
			logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.In(logic_uScriptAct_SetVector3_Value_35, out logic_uScriptAct_SetVector3_TargetVector3_35);
		}
		{
			{
				local_TargetPosPrev_UnityEngine_Vector3 = logic_uScriptAct_SetVector3_TargetVector3_35;
			}
		}
		bool test_0 = logic_uScriptAct_SetVector3_uScriptAct_SetVector3_35.Out;
		if ( test_0 == true )
		{
			Relay_In_207();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Stores the length of the remaining ProjDelta, e.g. (0,0,4) gives 4. OrientedSpeed at first
	/// holds this raw length, and Relay_In_86 later rescales it in place.
	/// </summary>
	private void Relay_In_38()
	{
		{
			{
				logic_uScriptAct_MagnitudeVector3_A_38 = local_ProjDelta_UnityEngine_Vector3;
			}
			logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.In(logic_uScriptAct_MagnitudeVector3_A_38, out logic_uScriptAct_MagnitudeVector3_Result_38);
		}
		{
			{
				local_OrientedSpeed_System_Single = logic_uScriptAct_MagnitudeVector3_Result_38;
			}
		}
		bool test_0 = logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_38.Out;
		if ( test_0 == true )
		{
			// This goes straight to the DeltaTime test and does not pass through the OrientedSpeed
			// check in Relay_In_99.
			Relay_In_82();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Builds the along-axis part of the camera offset, e.g. DesiredForward (0,0,1) times
	/// CurrentOffset -5 gives Distance (0,0,-5). The sign of CurrentOffset decides which side of
	/// the craft the camera ends up on.
	/// </summary>
	private void Relay_In_43()
	{
		{
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43 = local_DesiredForward_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43 = local_CurrentOffset_System_Single;
			}
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_43, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43, out logic_uScriptAct_MultiplyVector3WithFloat_Result_43);
		}
		{
			{
				local_Distance_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_43;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_43.Out;
		if ( test_0 == true )
		{
			Relay_In_47();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Builds the vertical part of the offset, e.g. DesiredUp (0,1,0) times HeightOffset 2 gives
	/// (0,2,0). DesiredUp here may be the craft's own up or the surface-derived one from
	/// Relay_In_59, depending on which branch ran.
	/// </summary>
	private void Relay_In_47()
	{
		{
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_47 = local_DesiredUp_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_47 = HeightOffset;
			}
			logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_47, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_47, out logic_uScriptAct_MultiplyVector3WithFloat_Result_47);
		}
		{
			{
				local_Height_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_47;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_47.Out;
		if ( test_0 == true )
		{
			Relay_In_73();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Both branch flags are read and tested separately. True goes on to re-derive the axes from
	/// SurfaceRotation, while false goes to Relay_In_20 and keeps the axes read from the craft in
	/// Relay_In_64.
	/// </summary>
	private void Relay_In_53()
	{
		{
			{
				logic_uScriptCon_CompareBool_Bool_53 = local_OverSurface_System_Boolean;
			}
			logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.In(logic_uScriptCon_CompareBool_Bool_53);
		}
		bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.True;
		bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_53.False;
		if ( test_0 == true )
		{
			Relay_In_54();
		}
		if ( test_1 == true )
		{
			Relay_In_20();
		}
	}
	
	/// <summary>
	/// Rotates local_49 by SurfaceRotation and overwrites DesiredForward with the result.
	/// </summary>
	private void Relay_In_54()
	{
		{
			{
				logic_uScriptAct_MultiplyQuaternionVector3_a_54 = local_SurfaceRotation_UnityEngine_Quaternion;
			}
			{
				logic_uScriptAct_MultiplyQuaternionVector3_b_54 = local_49_UnityEngine_Vector3;
			}
			logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.In(logic_uScriptAct_MultiplyQuaternionVector3_a_54, logic_uScriptAct_MultiplyQuaternionVector3_b_54, out logic_uScriptAct_MultiplyQuaternionVector3_result_54);
		}
		{
			{
				local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_54;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_54.Out;
		if ( test_0 == true )
		{
			Relay_In_59();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Applies the same SurfaceRotation to local_65 for DesiredUp, so forward and up both come from
	/// one rotation before Relay_In_199 runs.
	/// </summary>
	private void Relay_In_59()
	{
		{
			{
				logic_uScriptAct_MultiplyQuaternionVector3_a_59 = local_SurfaceRotation_UnityEngine_Quaternion;
			}
			{
				logic_uScriptAct_MultiplyQuaternionVector3_b_59 = local_65_UnityEngine_Vector3;
			}
			logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.In(logic_uScriptAct_MultiplyQuaternionVector3_a_59, logic_uScriptAct_MultiplyQuaternionVector3_b_59, out logic_uScriptAct_MultiplyQuaternionVector3_result_59);
		}
		{
			{
				local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_MultiplyQuaternionVector3_result_59;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_59.Out;
		if ( test_0 == true )
		{
			Relay_In_199();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Reads the Camera's pose into CameraPos and CamRotation. CameraPos is later overwritten by
	/// Relay_In_74 with the computed placement.
	/// </summary>
	private void Relay_In_61()
	{
		// Camera_previous only records the latest Camera; no signal handlers are attached for the
		// camera, unlike for HoverCraft.
		if ( Camera_previous != Camera  || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		{
			{
				logic_uScriptAct_GetPositionAndRotation_Target_61 = Camera;
			}
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.In(logic_uScriptAct_GetPositionAndRotation_Target_61, logic_uScriptAct_GetPositionAndRotation_GetLocal_61, out logic_uScriptAct_GetPositionAndRotation_Position_61, out logic_uScriptAct_GetPositionAndRotation_Rotation_61, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_61, out logic_uScriptAct_GetPositionAndRotation_Forward_61, out logic_uScriptAct_GetPositionAndRotation_Up_61, out logic_uScriptAct_GetPositionAndRotation_Right_61);
		}
		{
			{
				local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_61;
			}
			{
				local_CamRotation_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_61;
			}
		}
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_61.Out;
		if ( test_0 == true )
		{
			// Relay_In_53 checks the over-surface flag before forward and up are re-derived
			// from the surface rotation, replacing the craft axes stored in Relay_In_64.
			Relay_In_53();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Rebinds the craft's signal handlers if needed, then reads the craft's pose into TargetPos,
	/// TargetRot and the three Desired axes before continuing to Relay_In_98.
	/// </summary>
	private void Relay_In_64()
	{
		// This block runs when HoverCraft changed, and on every call while m_RegisteredForEvents
		// is false.
		if ( HoverCraft_previous != HoverCraft  || m_RegisteredForEvents == false)
		{
			// Handlers are detached from the old object before being attached to the new one.
			// Removing a delegate that isn't attached does nothing, so the detach-then-attach pair
			// keeps one subscription per handler even when the block reruns for the same object.
			if ( null != HoverCraft_previous )
			{
				uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != component )
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_213;
				}
				uScript_ReceiveSignalQuaternion component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ( null != component2 )
				{
					component2.OnReceiveSignal -= Instance_OnReceiveSignal_7;
				}
				uScript_ReceiveSignalBool component3 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != component3 )
				{
					component3.OnReceiveSignal -= Instance_OnReceiveSignal_10;
				}
			}
			HoverCraft_previous = HoverCraft;
			if ( null != HoverCraft )
			{
				uScript_ReceiveSignalVector3 orAddComponent = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
				// Receivers missing on the craft are added; the null check that follows skips the
				// subscription if none is obtained.
				if ( null == orAddComponent )
				{
					orAddComponent = HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != orAddComponent )
				{
					orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_213;
				}
				uScript_ReceiveSignalQuaternion orAddComponent2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ( null == orAddComponent2 )
				{
					orAddComponent2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if ( null != orAddComponent2 )
				{
					orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_7;
				}
				uScript_ReceiveSignalBool orAddComponent3 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == orAddComponent3 )
				{
					orAddComponent3 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != orAddComponent3 )
				{
					orAddComponent3.OnReceiveSignal += Instance_OnReceiveSignal_10;
				}
			}
		}
		{
			{
				logic_uScriptAct_GetPositionAndRotation_Target_64 = HoverCraft;
			}
			logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.In(logic_uScriptAct_GetPositionAndRotation_Target_64, logic_uScriptAct_GetPositionAndRotation_GetLocal_64, out logic_uScriptAct_GetPositionAndRotation_Position_64, out logic_uScriptAct_GetPositionAndRotation_Rotation_64, out logic_uScriptAct_GetPositionAndRotation_EulerAngles_64, out logic_uScriptAct_GetPositionAndRotation_Forward_64, out logic_uScriptAct_GetPositionAndRotation_Up_64, out logic_uScriptAct_GetPositionAndRotation_Right_64);
		}
		{
			{
				local_TargetPos_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Position_64;
			}
			{
				local_TargetRot_UnityEngine_Quaternion = logic_uScriptAct_GetPositionAndRotation_Rotation_64;
			}
			{
				local_DesiredForward_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Forward_64;
			}
			{
				local_DesiredUp_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Up_64;
			}
			{
				// Among these relays only this one writes DesiredRight, which Relay_In_25 then
				// scales; the surface branch replaces forward and up but leaves right as the
				// craft's.
				local_DesiredRight_UnityEngine_Vector3 = logic_uScriptAct_GetPositionAndRotation_Right_64;
			}
		}
		bool test_0 = logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_64.Out;
		if ( test_0 == true )
		{
			Relay_In_98();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Sums the two offset parts, continuing the example: Distance (0,0,-5) plus Height (0,2,0)
	/// gives Offset (0,2,-5).
	/// </summary>
	private void Relay_In_73()
	{
		{
			{
				logic_uScriptAct_AddTwoVector3s_A_73 = local_Distance_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_AddTwoVector3s_B_73 = local_Height_UnityEngine_Vector3;
			}
			logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.In(logic_uScriptAct_AddTwoVector3s_A_73, logic_uScriptAct_AddTwoVector3s_B_73, out logic_uScriptAct_AddTwoVector3s_Result_73);
		}
		{
			{
				local_Offset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_73;
			}
		}
		bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_73.Out;
		if ( test_0 == true )
		{
			Relay_In_74();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Adds the offset to the craft position, e.g. (0,2,-5) plus TargetPos (10,0,0) gives CameraPos
	/// (10,2,-5). This replaces the camera pose read in Relay_In_61, so later relays see the
	/// computed placement rather than the camera's current position.
	/// </summary>
	private void Relay_In_74()
	{
		{
			{
				logic_uScriptAct_AddTwoVector3s_A_74 = local_Offset_UnityEngine_Vector3;
			}
			{
				logic_uScriptAct_AddTwoVector3s_B_74 = local_TargetPos_UnityEngine_Vector3;
			}
			logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_74.In(logic_uScriptAct_AddTwoVector3s_A_74, logic_uScriptAct_AddTwoVector3s_B_74, out logic_uScriptAct_AddTwoVector3s_Result_74);
		}
		{
			{
				local_CameraPos_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_74;
			}
		}
		bool test_0 = logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_74.Out;
		if ( test_0 == true )
		{
			Relay_In_153();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Moves the Camera to CameraPos. The action takes an array of targets, so the single Camera is
	/// wrapped in a one-element list, and the AsOffset and AsLocal fields decide how Position is
	/// applied.
	/// </summary>
	private void Relay_In_77()
	{
		System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
		if ( Camera_previous != Camera  || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		list.Add( Camera );
		logic_uScriptAct_SetGameObjectPosition_Target_77 = list.ToArray();
		{
			logic_uScriptAct_SetGameObjectPosition_Position_77 = local_CameraPos_UnityEngine_Vector3;
		}
		logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.In(logic_uScriptAct_SetGameObjectPosition_Target_77, logic_uScriptAct_SetGameObjectPosition_Position_77, logic_uScriptAct_SetGameObjectPosition_AsOffset_77, logic_uScriptAct_SetGameObjectPosition_AsLocal_77);
		{
		}
		bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_77.Out;
		if ( test_0 == true )
		{
			Relay_In_234();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Adds DistanceOffsetMin to CurrentOffset in place, e.g. 3 + 2 = 5. Each call adds it again,
	/// and Relay_In_110 then measures the change against PreviousOffset.
	/// </summary>
	private void Relay_In_78()
	{
		{
			{
				logic_uScriptAct_AddTwoFloats_A_78 = local_CurrentOffset_System_Single;
			}
			{
				logic_uScriptAct_AddTwoFloats_B_78 = DistanceOffsetMin;
			}
			logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_78.In(logic_uScriptAct_AddTwoFloats_A_78, logic_uScriptAct_AddTwoFloats_B_78, out logic_uScriptAct_AddTwoFloats_FloatResult_78);
		}
		{
			{
				local_CurrentOffset_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_78;
			}
		}
		bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_78.Out;
		if ( test_0 == true )
		{
			Relay_In_110();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Divides A_81 by the fixed timestep kept in DeltaTime, storing the quotient in local_85.
	/// Relay_In_82 sends control here only when DeltaTime differs from B_82.
	/// </summary>
	private void Relay_In_81()
	{
		{
			{
				logic_uScriptAct_DivideFloat_B_81 = local_DeltaTime_System_Single;
			}
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_81.In(logic_uScriptAct_DivideFloat_A_81, logic_uScriptAct_DivideFloat_B_81, out logic_uScriptAct_DivideFloat_FloatResult_81, out logic_uScriptAct_DivideFloat_IntResult_81);
		}
		{
			{
				local_85_System_Single = logic_uScriptAct_DivideFloat_FloatResult_81;
			}
		}
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_81.Out;
		if ( test_0 == true )
		{
			Relay_In_86();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// When DeltaTime equals B_82, the division in Relay_In_81 is skipped and Relay_In_96 clamps
	/// whatever SpeedScale already held.
	/// </summary>
	private void Relay_In_82()
	{
		{
			{
				logic_uScriptCon_CompareFloatEquality_A_82 = local_DeltaTime_System_Single;
			}
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.In(logic_uScriptCon_CompareFloatEquality_A_82, logic_uScriptCon_CompareFloatEquality_B_82);
		}
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_82.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
		if ( test_1 == true )
		{
			Relay_In_81();
		}
	}
	
	/// <summary>
	/// Rescales OrientedSpeed in place by the quotient from Relay_In_81, e.g. local_85 50 times
	/// OrientedSpeed 0.1 gives 5.
	/// </summary>
	private void Relay_In_86()
	{
		{
			{
				logic_uScriptAct_MultiplyTwoFloats_A_86 = local_85_System_Single;
			}
			{
				logic_uScriptAct_MultiplyTwoFloats_B_86 = local_OrientedSpeed_System_Single;
			}
			logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_86.In(logic_uScriptAct_MultiplyTwoFloats_A_86, logic_uScriptAct_MultiplyTwoFloats_B_86, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_86);
		}
		{
			{
				local_OrientedSpeed_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_86;
			}
		}
		bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_86.Out;
		if ( test_0 == true )
		{
			Relay_In_88();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// If SpeedForMaxDistanceOffset equals B_88, SpeedScale is set from Value_94 in Relay_In_94
	/// instead of being divided by that setting in Relay_In_90.
	/// </summary>
	private void Relay_In_88()
	{
		{
			{
				logic_uScriptCon_CompareFloatEquality_A_88 = SpeedForMaxDistanceOffset;
			}
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_88.In(logic_uScriptCon_CompareFloatEquality_A_88, logic_uScriptCon_CompareFloatEquality_B_88);
		}
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_88.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_88.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_94();
		}
		if ( test_1 == true )
		{
			Relay_In_90();
		}
	}
	
	/// <summary>
	/// Expresses speed as a fraction of SpeedForMaxDistanceOffset, e.g. 5 / 20 = 0.25. Values above
	/// the setting give more than 1 until Relay_In_96 clamps them.
	/// </summary>
	private void Relay_In_90()
	{
		{
			{
				logic_uScriptAct_DivideFloat_A_90 = local_OrientedSpeed_System_Single;
			}
			{
				logic_uScriptAct_DivideFloat_B_90 = SpeedForMaxDistanceOffset;
			}
			logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.In(logic_uScriptAct_DivideFloat_A_90, logic_uScriptAct_DivideFloat_B_90, out logic_uScriptAct_DivideFloat_FloatResult_90, out logic_uScriptAct_DivideFloat_IntResult_90);
		}
		{
			{
				local_SpeedScale_System_Single = logic_uScriptAct_DivideFloat_FloatResult_90;
			}
		}
		bool test_0 = logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_90.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
		else
		{
		}
	}
	
	private void Relay_In_94()
	{
		{
			// No input is loaded here, so SpeedScale takes whatever Value_94 holds.
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.In(logic_uScriptAct_SetFloat_Value_94, out logic_uScriptAct_SetFloat_Target_94);
		}
		{
			{
				local_SpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_94;
			}
		}
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94.Out;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Four paths meet here: equal DeltaTime in Relay_In_82, equal speed in Relay_In_99, and the
	/// results of Relay_In_94 and Relay_In_90.
	/// </summary>
	private void Relay_In_96()
	{
		{
			{
				logic_uScriptAct_ClampFloat_Target_96 = local_SpeedScale_System_Single;
			}
			// Clamps SpeedScale in place between Min_96 and Max_96, e.g. bounds 0 and 1 turn 1.4
			// into 1 and leave 0.25 unchanged.
			logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_96.In(logic_uScriptAct_ClampFloat_Target_96, logic_uScriptAct_ClampFloat_Min_96, logic_uScriptAct_ClampFloat_Max_96, out logic_uScriptAct_ClampFloat_FloatResult_96, out logic_uScriptAct_ClampFloat_IntResult_96);
		}
		{
			{
				local_SpeedScale_System_Single = logic_uScriptAct_ClampFloat_FloatResult_96;
			}
		}
		bool test_0 = logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_96.Out;
		if ( test_0 == true )
		{
			Relay_In_19();
		}
		else
		{
		}
	}
	
	private void Relay_In_98()
	{
		{
			// Of the three timings returned, only FixedDeltaTime is kept in local_DeltaTime; the
			// frame and smoothed values are discarded.
			logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_98, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_98, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_98);
		}
		{
			{
				local_DeltaTime_System_Single = logic_uScriptAct_GetDeltaTime_FixedDeltaTime_98;
			}
		}
		bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_98.Out;
		if ( test_0 == true )
		{
			Relay_In_61();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// If OrientedSpeed equals B_99, the chain goes straight to the clamp and SpeedScale keeps its
	/// stored value; otherwise the DeltaTime test in Relay_In_82 follows.
	/// </summary>
	private void Relay_In_99()
	{
		{
			{
				logic_uScriptCon_CompareFloatEquality_A_99 = local_OrientedSpeed_System_Single;
			}
			logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.In(logic_uScriptCon_CompareFloatEquality_A_99, logic_uScriptCon_CompareFloatEquality_B_99);
		}
		bool test_0 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.EqualTo;
		bool test_1 = logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_99.NotEqualTo;
		if ( test_0 == true )
		{
			Relay_In_96();
		}
		if ( test_1 == true )
		{
			Relay_In_82();
		}
	}
	
	/// <summary>
	/// Only forwards the fixed-update event to Relay_In_295.
	/// </summary>
	private void Relay_OnFixedUpdate_101()
	{
		Relay_In_295();
	}
	
	/// <summary>
	/// Repeats the handler rebinding of Relay_In_64, then continues only when HoverCraft differs
	/// from B_103 under the tag, name and null-report flags. Because HoverCraft_previous is updated
	/// first, the same block in Relay_In_64 reruns only while m_RegisteredForEvents is false.
	/// </summary>
	private void Relay_In_103()
	{
		if ( HoverCraft_previous != HoverCraft  || m_RegisteredForEvents == false)
		{
			if ( null != HoverCraft_previous )
			{
				uScript_ReceiveSignalVector3 component = HoverCraft_previous.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null != component )
				{
					component.OnReceiveSignal -= Instance_OnReceiveSignal_213;
				}
				uScript_ReceiveSignalQuaternion component2 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ( null != component2 )
				{
					component2.OnReceiveSignal -= Instance_OnReceiveSignal_7;
				}
				uScript_ReceiveSignalBool component3 = HoverCraft_previous.GetComponent<uScript_ReceiveSignalBool>();
				if ( null != component3 )
				{
					component3.OnReceiveSignal -= Instance_OnReceiveSignal_10;
				}
			}
			HoverCraft_previous = HoverCraft;
			if ( null != HoverCraft )
			{
				uScript_ReceiveSignalVector3 orAddComponent = HoverCraft.GetComponent<uScript_ReceiveSignalVector3>();
				if ( null == orAddComponent )
				{
					orAddComponent = HoverCraft.AddComponent<uScript_ReceiveSignalVector3>();
				}
				if ( null != orAddComponent )
				{
					orAddComponent.OnReceiveSignal += Instance_OnReceiveSignal_213;
				}
				uScript_ReceiveSignalQuaternion orAddComponent2 = HoverCraft.GetComponent<uScript_ReceiveSignalQuaternion>();
				if ( null == orAddComponent2 )
				{
					orAddComponent2 = HoverCraft.AddComponent<uScript_ReceiveSignalQuaternion>();
				}
				if ( null != orAddComponent2 )
				{
					orAddComponent2.OnReceiveSignal += Instance_OnReceiveSignal_7;
				}
				uScript_ReceiveSignalBool orAddComponent3 = HoverCraft.GetComponent<uScript_ReceiveSignalBool>();
				if ( null == orAddComponent3 )
				{
					orAddComponent3 = HoverCraft.AddComponent<uScript_ReceiveSignalBool>();
				}
				if ( null != orAddComponent3 )
				{
					orAddComponent3.OnReceiveSignal += Instance_OnReceiveSignal_10;
				}
			}
		}
		{
			{
				logic_uScriptCon_CompareGameObjects_A_103 = HoverCraft;
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.In(logic_uScriptCon_CompareGameObjects_A_103, logic_uScriptCon_CompareGameObjects_B_103, logic_uScriptCon_CompareGameObjects_CompareByTag_103, logic_uScriptCon_CompareGameObjects_CompareByName_103, logic_uScriptCon_CompareGameObjects_ReportNull_103);
		}
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_103.Different;
		if ( test_0 == true )
		{
			Relay_In_64();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Continues only when Camera differs from B_105. The craft test in Relay_In_103 follows, so
	/// both checks must pass before Relay_In_64 reads the craft's pose.
	/// </summary>
	private void Relay_In_105()
	{
		if ( Camera_previous != Camera  || m_RegisteredForEvents == false)
		{
			Camera_previous = Camera;
		}
		{
			{
				logic_uScriptCon_CompareGameObjects_A_105 = Camera;
			}
			logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.In(logic_uScriptCon_CompareGameObjects_A_105, logic_uScriptCon_CompareGameObjects_B_105, logic_uScriptCon_CompareGameObjects_CompareByTag_105, logic_uScriptCon_CompareGameObjects_CompareByName_105, logic_uScriptCon_CompareGameObjects_ReportNull_105);
		}
		bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_105.Different;
		if ( test_0 == true )
		{
			Relay_In_103();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Saves CurrentOffset as PreviousOffset before Relay_In_43 places the camera with it, giving
	/// Relay_In_110 the value to subtract later.
	/// </summary>
	private void Relay_In_106()
	{
		{
			{
				logic_uScriptAct_SetFloat_Value_106 = local_CurrentOffset_System_Single;
			}
			logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.In(logic_uScriptAct_SetFloat_Value_106, out logic_uScriptAct_SetFloat_Target_106);
		}
		{
			{
				local_PreviousOffset_System_Single = logic_uScriptAct_SetFloat_Target_106;
			}
		}
		bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_106.Out;
		if ( test_0 == true )
		{
			Relay_In_43();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Takes the signed change of the offset, e.g. current 5 and previous 3 give 2, while current 3
	/// and previous 5 give -2.
	/// </summary>
	private void Relay_In_110()
	{
		{
			{
				logic_uScriptAct_SubtractFloat_A_110 = local_CurrentOffset_System_Single;
			}
			{
				logic_uScriptAct_SubtractFloat_B_110 = local_PreviousOffset_System_Single;
			}
			logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.In(logic_uScriptAct_SubtractFloat_A_110, logic_uScriptAct_SubtractFloat_B_110, out logic_uScriptAct_SubtractFloat_FloatResult_110, out logic_uScriptAct_SubtractFloat_IntResult_110);
		}
		{
			{
				local_OffsetDelta_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_110;
			}
		}
		bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_110.Out;
		if ( test_0 == true )
		{
			Relay_Abs_111();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Turns the signed change into a size, e.g. -2 becomes 2, before Relay_In_128 runs.
	/// </summary>
	private void Relay_Abs_111()
	{
		{
			{
				logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
			}
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Abs(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
		}
		{
			{
				local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_111;
			}
		}
		bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out;
		if ( test_0 == true )
		{
			Relay_In_128();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Uses the same action object and fields as Relay_Abs_111 but stores the ceiling, e.g. -2.4
	/// gives -2. The four variants share input and output, so each overwrites the last result in
	/// OffsetDeltaAbs.
	/// </summary>
	private void Relay_Ceiling_111()
	{
		{
			{
				logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
			}
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Ceiling(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
		}
		{
			{
				local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_111;
			}
		}
		bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out;
		if ( test_0 == true )
		{
			Relay_In_128();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Stores the floor of the offset change, e.g. -2.4 gives -3, so the value written into
	/// OffsetDeltaAbs can stay negative.
	/// </summary>
	private void Relay_Floor_111()
	{
		{
			{
				logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
			}
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Floor(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
		}
		{
			{
				local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_111;
			}
		}
		bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out;
		if ( test_0 == true )
		{
			Relay_In_128();
		}
		else
		{
		}
	}
	
	/// <summary>
	/// Stores the rounded offset change, e.g. 2.6 gives 3 and -2.4 gives -2, then continues to
	/// Relay_In_128 like the other three variants.
	/// </summary>
	private void Relay_Round_111()
	{
		{
			{
				logic_uScriptAct_FloatFunctions_input_111 = local_OffsetDelta_System_Single;
			}
			logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Round(logic_uScriptAct_FloatFunctions_input_111, out logic_uScriptAct_FloatFunctions_output_111);
		}
		{
			{
				local_OffsetDeltaAbs_System_Single = logic_uScriptAct_FloatFunctions_output_111;
			}
		}
		bool test_0 = logic_uScriptAct_FloatFunctions_uScriptAct_FloatFunctions_111.Out;
		if ( test_0 == true )
		{
			Relay_In_128();
		}
		else
		{
		}
	}
	
}
