/*
 * Holds the whole state of a uScript logic graph as fields: inspector-visible GameObject
 * references, graph-local variables with their starting values, and node input and output slots
 * grouped by a shared numeric suffix, such as the eight _61 fields that together describe one
 * position-and-rotation read. Most slots have no initializer, so each begins at the C# default for
 * its type. Floats start at 0, ints at 0, bools at false, GameObjects at null, Vector3 at (0,0,0)
 * and Quaternion at the all-zero value rather than identity.
 */
using System;
using UnityEngine;

[FriendlyName("Hover Camera Control", "")]
[NodePath("Graphs")]
[Serializable]
public partial class HoverCameraControl : uScriptLogic
{
	private GameObject parentGameObject;
	private uScript_GUI thisScriptsOnGuiListener;
	private bool m_RegisteredForEvents;
	/// <summary>
	/// Public references meant to be set in the inspector. Camera, CameraLight, HoverCraft and
	/// TimeManager each have a private _previous twin of the same type declared beside them, as
	/// does local_Manager. Each twin starts null whatever the inspector holds, so the pair differs
	/// as soon as the public slot is assigned.
	/// </summary>
	public GameObject Camera;
	private UnityEngine.GameObject Camera_previous;
	public GameObject CameraLight;
	private UnityEngine.GameObject CameraLight_previous;
	public GameObject HoverCraft;
	private UnityEngine.GameObject HoverCraft_previous;
	/// <summary>
	/// Graph-local variables run from here to TimeManager. An explicit 0f, false or 0 starts a
	/// field exactly like no initializer, because each value equals the type default. For example,
	/// local_CurrentOffset (= 0f) and local_DeltaTime (no initializer) both begin at 0.
	/// </summary>
	private float local_85_System_Single;
	private float local_CurrentOffset_System_Single = 0f;
	private float local_DeltaTime_System_Single;
	private float local_FOV_System_Single;
	private bool local_IsMoving_System_Boolean = false;
	private float local_LookAtTime_System_Single = 0f;
	private bool local_LookingAtHit_System_Boolean = false;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
	private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
	private float local_OffsetChange_System_Single = 0f;
	private float local_OffsetDelta_System_Single = 0f;
	private float local_OffsetDeltaAbs_System_Single = 0f;
	private float local_OffsetTime_System_Single = 0f;
	private float local_OrbitAngle_System_Single = 0f;
	private float local_OrientedSpeed_System_Single = 0f;
	private bool local_OverSurface_System_Boolean = false;
	private float local_PreviousOffset_System_Single = 0f;
	/// <summary>
	/// Starts at 0, the same as the QualitySettingsGetLevel output slot with suffix 386. Being an
	/// int, it holds only whole levels.
	/// </summary>
	private int local_QualityLevel_System_Int32 = 0;
	private float local_RightDotDelta_System_Single = 0f;
	private bool local_RigidbodyActive_System_Boolean = false;
	private bool local_SignalBool_System_Boolean = false;
	private float local_SpeedScale_System_Single = 0f;
	private float local_TransitionTime_System_Single = 0f;
	private float local_UpDotDelta_System_Single = 0f;
	public UnityEngine.GameObject TimeManager;
	private UnityEngine.GameObject TimeManager_previous;
	/// <summary>
	/// Thirteen GameObject references with no initializer, so each is null until something assigns
	/// it.
	/// </summary>
	private UnityEngine.GameObject owner_Connection_102;
	private UnityEngine.GameObject owner_Connection_265;
	private UnityEngine.GameObject owner_Connection_271;
	private UnityEngine.GameObject owner_Connection_282;
	private UnityEngine.GameObject owner_Connection_283;
	private UnityEngine.GameObject owner_Connection_284;
	private UnityEngine.GameObject owner_Connection_285;
	private UnityEngine.GameObject owner_Connection_289;
	private UnityEngine.GameObject owner_Connection_290;
	private UnityEngine.GameObject owner_Connection_299;
	private UnityEngine.GameObject owner_Connection_303;
	private UnityEngine.GameObject owner_Connection_383;
	private UnityEngine.GameObject owner_Connection_389;
	/// <summary>
	/// Node slots begin here. Fields that share a suffix form one group, for example A, B and
	/// FloatResult ending in _19. A rename or type change on one member of a group has to be
	/// matched across the whole group to keep it consistent.
	/// </summary>
	private bool logic_uScriptAct_SetBool_Target_12 = (bool)false;
	/// <summary>
	/// Left at its default, a Quaternion is (0,0,0,0), not Unity's identity (0,0,0,1). No
	/// Quaternion field in this class has an initializer, so every rotation slot holds that
	/// zero-length value until it is assigned.
	/// </summary>
	private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_13;
	private bool logic_uScriptCon_CompareBool_Bool_14;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_19;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_19;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_19;
	/// <summary>
	/// Vector3 slots without an initializer start at (0,0,0).
	/// </summary>
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_20;
	private System.Single logic_uScriptAct_DotVector3_Result_24;
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_25;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_25;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_28;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_35;
	private System.Single logic_uScriptAct_MagnitudeVector3_Result_38;
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_43;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_43;
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_47;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_47;
	private bool logic_uScriptCon_CompareBool_Bool_53 = false;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_54;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_59;
	/// <summary>
	/// The same eight-field layout (Target, GetLocal, Position, Rotation, EulerAngles, Forward, Up,
	/// Right) recurs for suffixes 64, 145 and 376. In all four groups Target starts null and
	/// GetLocal starts false.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_61 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_61 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_61;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_61;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_61;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_61;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_61;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_61;
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_64 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_64 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_64;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_64;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_64;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_64;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_64;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_64;
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_73;
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_74;
	private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_77 = (bool)false;
	private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_77 = (bool)false;
	private System.Single logic_uScriptAct_AddTwoFloats_A_78 = (float)0;
	private System.Single logic_uScriptAct_AddTwoFloats_B_78 = (float)0;
	private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_78;
	/// <summary>
	/// DivideFloat groups (81, 90, 116) carry both a float and an int result. The int field cannot
	/// represent a fractional quotient such as 7 / 2 = 3.5, which only the float field can hold.
	/// ClampFloat (96, 119) and SubtractFloat (110) share this float-plus-int result layout.
	/// </summary>
	private System.Single logic_uScriptAct_DivideFloat_B_81;
	private System.Single logic_uScriptAct_DivideFloat_FloatResult_81;
	private System.Int32 logic_uScriptAct_DivideFloat_IntResult_81;
	/// <summary>
	/// The CompareFloatEquality groups 82, 88 and 99 start with A and B both at 0, so the two
	/// operands are equal on a fresh instance. Group 114 leaves A without an initializer, but A
	/// still defaults to 0. Group 128 sets neither operand, and both still default to 0.
	/// </summary>
	private System.Single logic_uScriptCon_CompareFloatEquality_A_82 = (float)0;
	private System.Single logic_uScriptCon_CompareFloatEquality_B_82 = (float)0;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_86;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_86;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_86;
	private System.Single logic_uScriptCon_CompareFloatEquality_A_88 = (float)0;
	private System.Single logic_uScriptCon_CompareFloatEquality_B_88 = (float)0;
	private System.Single logic_uScriptAct_DivideFloat_A_90;
	private System.Single logic_uScriptAct_DivideFloat_B_90;
	private System.Single logic_uScriptAct_DivideFloat_FloatResult_90;
	private System.Int32 logic_uScriptAct_DivideFloat_IntResult_90;
	private System.Single logic_uScriptAct_SetFloat_Value_94;
	private System.Single logic_uScriptAct_SetFloat_Target_94;
	private System.Single logic_uScriptAct_ClampFloat_Target_96;
	/// <summary>
	/// Both ClampFloat groups (96 and 119) start their Min slot at 0.
	/// </summary>
	private System.Single logic_uScriptAct_ClampFloat_Min_96 = (float)0;
	private System.Single logic_uScriptAct_ClampFloat_FloatResult_96;
	private System.Int32 logic_uScriptAct_ClampFloat_IntResult_96;
	private System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_98;
	private System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_98;
	private System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_98;
	private System.Single logic_uScriptCon_CompareFloatEquality_A_99 = (float)0;
	private System.Single logic_uScriptCon_CompareFloatEquality_B_99 = (float)0;
	/// <summary>
	/// Both CompareGameObjects groups (103 and 105) start with A and B null and all three flags,
	/// CompareByTag, CompareByName and ReportNull, false.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_103 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_103 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_103 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_103 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_103 = (bool)false;
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_105 = default(UnityEngine.GameObject);
	private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_105 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_105 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_105 = (bool)false;
	private System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_105 = (bool)false;
	private System.Single logic_uScriptAct_SetFloat_Value_106;
	private System.Single logic_uScriptAct_SetFloat_Target_106;
	private System.Single logic_uScriptAct_SubtractFloat_A_110;
	private System.Single logic_uScriptAct_SubtractFloat_B_110;
	private System.Single logic_uScriptAct_SubtractFloat_FloatResult_110;
	private System.Int32 logic_uScriptAct_SubtractFloat_IntResult_110;
	private System.Single logic_uScriptAct_FloatFunctions_input_111;
	private System.Single logic_uScriptAct_FloatFunctions_output_111;
	private System.Single logic_uScriptCon_CompareFloatEquality_A_114;
	private System.Single logic_uScriptCon_CompareFloatEquality_B_114 = (float)0;
	private System.Single logic_uScriptAct_DivideFloat_A_116;
	private System.Single logic_uScriptAct_DivideFloat_B_116;
	private System.Single logic_uScriptAct_DivideFloat_FloatResult_116;
	private System.Int32 logic_uScriptAct_DivideFloat_IntResult_116;
	private System.Single logic_uScriptAct_ClampFloat_Target_119;
	private System.Single logic_uScriptAct_ClampFloat_Min_119 = (float)0;
	private System.Single logic_uScriptAct_ClampFloat_FloatResult_119;
	private System.Int32 logic_uScriptAct_ClampFloat_IntResult_119;
	private System.Single logic_uScriptAct_AddTwoFloats_A_120;
	private System.Single logic_uScriptAct_AddTwoFloats_B_120;
	private System.Single logic_uScriptAct_AddTwoFloats_FloatResult_120;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_123;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_123;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_123;
	private System.Single logic_uScriptCon_CompareFloatEquality_A_128;
	private System.Single logic_uScriptCon_CompareFloatEquality_B_128;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_A_130;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_B_130;
	private System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_130;
	private System.Single logic_uScriptAct_SetFloat_Value_133;
	private System.Single logic_uScriptAct_SetFloat_Target_133;
	/// <summary>
	/// Four InterpolateFloatLinearSmooth groups follow (140, 142, 311, 344). Only 140 and 142 give
	/// any slot an explicit start, 0 in every case. No group initializes its time slot, so each
	/// time slot begins at 0.
	/// </summary>
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_140 = (float)0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_140 = (float)0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_140;
	/// <summary>
	/// An enum field without an initializer holds whichever member of uScript_Lerper.LoopType has
	/// the underlying value 0.
	/// </summary>
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_140;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_140 = (float)0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_140 = (float)0;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_140;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_142 = (float)0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_142;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_142;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_142 = (float)0;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_142;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_142;
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_145 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_145 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_145;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_145;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_145;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_145;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_145;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_145;
	private System.Int32 logic_uScriptAct_SetInt_Target_147 = (int)0;
	private System.Int32 logic_uScriptAct_SetInt_Target_150;
	private System.Int32 logic_uScriptAct_SetInt_Target_151;
	/// <summary>
	/// ManualSwitch current output starts at 0.
	/// </summary>
	private System.Int32 logic_uScriptCon_ManualSwitch_CurrentOutput_153 = 0;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_157;
	private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_160;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_166;
	private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_169;
	private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_173;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_178;
	/// <summary>
	/// UnityEngine.Space has World = 0 and Self = 1. This field and the coordinateSystem slots for
	/// 253 and 323 have no initializer, so all three start as Space.World.
	/// </summary>
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_182;
	private System.Int32 logic_uScriptAct_SetInt_Target_186;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_188;
	/// <summary>
	/// Both Delay groups (191 and 368) start with Duration and TimeRemaining at 0 and SingleFrame
	/// and DrivenDelay false.
	/// </summary>
	private System.Single logic_uScriptAct_Delay_Duration_191;
	private System.Single logic_uScriptAct_Delay_TimeRemaining_191;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_191;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_191;
	private System.Single logic_uScriptAct_SetFloat_Value_193;
	private System.Single logic_uScriptAct_SetFloat_Target_193;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_199;
	private System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_200;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_200;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_205;
	private System.Single logic_uScriptAct_DotVector3_Result_207;
	private System.Single logic_uScriptAct_LerpQuaternion_time_212;
	private UnityEngine.Quaternion logic_uScriptAct_LerpQuaternion_result_212;
	/// <summary>
	/// Signal target starts null and the float payload at 0.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_222;
	private System.Single logic_uScriptAct_SendSignalFloat_signalData_222;
	private bool logic_uScriptAct_SetBool_Target_224;
	private bool logic_uScriptCon_CompareBool_Bool_227;
	private bool logic_uScriptAct_SetBool_Target_229;
	private System.Single logic_uScriptAct_LerpVector3_time_230;
	private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_230;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_234;
	private System.Single logic_uScriptAct_LerpVector3_time_240;
	private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_240;
	private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_242;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_245;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_247;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_253;
	private bool logic_uScriptCon_CompareBool_Bool_256;
	/// <summary>
	/// Every rigidbody target slot (269, 278, 279, 280, 281, 288) starts null. The velocity read
	/// outputs start at a zero vector and a magnitude of 0.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_269;
	private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_269;
	private System.Single logic_uScriptAct_GetRigidbodyVelocity_Magnitude_269;
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_278;
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_279;
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_280;
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_281;
	private UnityEngine.GameObject logic_uScriptAct_SetRigidbodyKinematic_Target_288;
	/// <summary>
	/// Kinematic flag starts false.
	/// </summary>
	private bool logic_uScriptAct_SetRigidbodyKinematic_kinematic_288;
	/// <summary>
	/// ToggleCollider starts with a null target and all three flags false.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_291;
	private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_291;
	private bool logic_uScriptAct_ToggleCollider_findInChildren_291;
	private bool logic_uScriptAct_ToggleCollider_ignoreInactive_291;
	private bool logic_uScriptAct_SetBool_Target_292;
	private bool logic_uScriptCon_CompareBool_Bool_295;
	private bool logic_uScriptCon_CompareBool_Bool_296;
	private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_298;
	/// <summary>
	/// The only float slot here with a nonzero starting value. Every other float field either
	/// starts at 0 explicitly or defaults to 0.
	/// </summary>
	private System.Single logic_uScriptAct_AddForce_Scale_298 = (float)1;
	private bool logic_uScriptCon_CompareBool_Bool_301;
	private bool logic_uScriptAct_SetBool_Target_309;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_311;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_311;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_311;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_311;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_311;
	private bool logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_311;
	/// <summary>
	/// Angle starts at 0 and the result quaternion at the all-zero default.
	/// </summary>
	private System.Single logic_uScriptAct_AngleAxisRotationQuaternion_angle_312;
	private UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_312;
	private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_316;
	private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_323;
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsOffset_324 = (bool)false;
	private System.Boolean logic_uScriptAct_SetGameObjectPosition_AsLocal_324 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_326;
	private UnityEngine.Quaternion logic_uScriptAct_LookAtQuaternion_result_329;
	private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_331;
	/// <summary>
	/// Each SetCameraFOV group (335, 363, 370) starts with a null camera object and a field of view
	/// of 0 until assigned.
	/// </summary>
	private UnityEngine.GameObject logic_uScriptAct_SetCameraFOV_cameraObject_335;
	private System.Single logic_uScriptAct_SetCameraFOV_fieldOfView_335;
	private System.Int32 logic_uScriptAct_SetInt_Target_339;
	private System.Single logic_uScriptAct_LerpVector3_time_343;
	private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_343;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_344;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_344;
	private uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_344;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_344;
	private System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_344;
	private System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_344;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_349;
	private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_352;
	/// <summary>
	/// The LerpVector3 groups (230, 240, 343, 354) each start with time 0 and a result of (0,0,0).
	/// </summary>
	private System.Single logic_uScriptAct_LerpVector3_time_354;
	private UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_354;
	private UnityEngine.GameObject logic_uScriptAct_SetCameraFOV_cameraObject_363;
	private System.Single logic_uScriptAct_SetCameraFOV_fieldOfView_363;
	private System.Single logic_uScriptAct_Delay_Duration_368;
	private System.Single logic_uScriptAct_Delay_TimeRemaining_368;
	private System.Boolean logic_uScriptAct_Delay_SingleFrame_368;
	private System.Boolean logic_uScriptAct_Delay_DrivenDelay_368;
	private UnityEngine.GameObject logic_uScriptAct_SetCameraFOV_cameraObject_370;
	private System.Single logic_uScriptAct_SetCameraFOV_fieldOfView_370;
	private System.Single logic_uScriptAct_SetFloat_Value_373;
	private System.Single logic_uScriptAct_SetFloat_Target_373;
	private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_376 = default(UnityEngine.GameObject);
	private System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_376 = (bool)false;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_376;
	private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_376;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_376;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_376;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_376;
	private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_376;
	private System.Int32 logic_uScriptCon_CompareInt_A_384;
	/// <summary>
	/// Starts at 0, matching local_QualityLevel.
	/// </summary>
	private System.Int32 logic_uScriptAct_QualitySettingsGetLevel_qualityLevel_386 = (int)0;
	private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_391;

	//event nodes
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_264 = default(UnityEngine.GameObject);
	/// <summary>
	/// Sender slots start null and event data slots start false.
	/// </summary>
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_272 = default(UnityEngine.GameObject);
	private System.Boolean event_UnityEngine_GameObject_EventData_272 = (bool)false;
	private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_304 = default(UnityEngine.GameObject);
	private System.Boolean event_UnityEngine_GameObject_EventData_10 = (bool)false;

	/// <summary>
	/// Four floats share suffix 359, named from, to, t and Return. None has an initializer, so all
	/// start at 0.
	/// </summary>
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_from_359;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_to_359;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_t_359;
	private float method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_Return_359;
}
