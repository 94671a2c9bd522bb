/*
 * Declares the state of a serializable uScriptLogic subclass: a few public inputs (two
 * AnimationCurves, a raycast node, a signal target and a flag), private scratch variables, object
 * references and one field per input or output slot of the graph's action and condition nodes,
 * each with its starting value. No methods appear here, so these fields only carry values between
 * whatever code reads and writes them. Each public GameObject input and each local_ GameObject
 * variable is paired with a _previous field of the same type, and both start null. Fields without
 * an initializer start at their type's zero value under C# rules, so an unwritten float result
 * reads 0 and an unwritten Vector3 reads (0, 0, 0).
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Multi Node Hovering", "")]
public partial class MultiNodeHovering : uScriptLogic
{
    /// <summary>
    /// Both references have no initializer, so C# sets them to null when the object is constructed.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// The explicit false matches the bool default, so removing the initializer would not change
    /// the starting value.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Unity serializes public fields of a [Serializable] class, so curves set in the inspector
    /// persist. Until one is assigned the reference is null, and calling Evaluate on a null curve
    /// throws a NullReferenceException.
    /// </summary>
    public UnityEngine.AnimationCurve GravityScaleFromHeightTarget;
    public UnityEngine.AnimationCurve HeightOffsetForceFalloff;
    /// <summary>
    /// The public input and its _previous twin are both null at construction, so the two hold the
    /// same value until the input is set.
    /// </summary>
    public UnityEngine.GameObject PlatformRayCastNode;
    private UnityEngine.GameObject PlatformRayCastNode_previous;
    /// <summary>
    /// Defaults to false and is serialized with the other public inputs.
    /// </summary>
    public bool RecalculateForceOnUnregister = false;
    /// <summary>
    /// Like PlatformRayCastNode, this input has a private _previous twin of the same type that
    /// starts null.
    /// </summary>
    public UnityEngine.GameObject SignalWithPlatformInfo;
    private UnityEngine.GameObject SignalWithPlatformInfo_previous;
    /// <summary>
    /// The explicit (float)0, (int)0, (bool)false and default(GameObject) initializers on the
    /// local_ fields equal each type's zero value, so they give the same starting state the runtime
    /// would give without them.
    /// </summary>
    private float local_106_System_Single = (float) 0;
    private int local_ActiveNodeCount_System_Int32 = (int) 0;
    private float local_CountFloat_System_Single = (float) 0;
    private float local_DistToPlatform_System_Single = (float) 0;
    private float local_DistToSpline_System_Single = (float) 0;
    private float local_ForceScalar_System_Single = (float) 0;
    private float local_GravDist_System_Single = (float) 0;
    private float local_GravDistScale_System_Single = (float) 0;
    private float local_Height_System_Single = (float) 0;
    /// <summary>
    /// Each local_ GameObject variable from here on is declared next to a _previous field, and both
    /// start null.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Mass_System_Single = (float) 0;
    private float local_MassInv_System_Single = (float) 0;
    private UnityEngine.GameObject local_NextSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NextSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Node_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Node_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private int local_NodeCount_System_Int32 = (int) 0;
    private float local_NodeCountFloat_System_Single = (float) 0;
    private bool local_OverSurface_System_Boolean = (bool) false;
    private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlatformCollider_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PlatformHit_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Unlike the local_ GameObject variables around it, this Transform variable has no _previous
    /// twin.
    /// </summary>
    private UnityEngine.Transform local_PlatformXForm_UnityEngine_Transform = default(UnityEngine.Transform);
    private UnityEngine.GameObject local_PrevSpline_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_PrevSpline_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Range_System_Single = (float) 0;
    private float local_ScaledMass_System_Single = (float) 0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_SplineParam_System_Single = (float) 0;
    private UnityEngine.GameObject local_Track_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Track_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_UpdateNodeIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_UpdateNodeIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_Y_System_Single = (float) 0;
    /// <summary>
    /// Nineteen owner_Connection GameObject fields follow, each initialized to null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_7 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_19 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_20 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_38 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_42 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_68 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_85 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_107 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_143 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_162 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_186 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_231 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_234 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_238 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_251 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_269 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_305 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject owner_Connection_307 = default(UnityEngine.GameObject);
    /// <summary>
    /// In the logic_ slot fields, an input usually carries an initializer and an output often has
    /// none. FloatResult_1 below therefore reads 0f until it is written.
    /// </summary>
    private float logic_uScriptAct_MultiplyTwoFloats_A_1 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
    /// <summary>
    /// (float)0.6 rounds the double literal to the nearest float, 0.60000002384185791015625, so the
    /// stored factor is not exactly 0.6 and is not equal to the double 0.6.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_3 = (float) 0.6;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_3;
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_6 = (float) 0.2;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_6;
    /// <summary>
    /// The gravity slot starts at (0, -10, 0), a vector of length sqrt(0 + 100 + 0) = 10 that
    /// points entirely along negative Y.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_GetGravity_Gravity_13 = new UnityEngine.Vector3( (float) 0f, (float) -10f, (float) 0f );
    private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyMass_Target_14 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetRigidbodyMass_Mass_14;
    private UnityEngine.GameObject logic_uScriptAct_GetRigidbodyVelocity_Target_15 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetRigidbodyVelocity_Velocity_15;
    private float logic_uScriptAct_GetRigidbodyVelocity_Magnitude_15;
    /// <summary>
    /// Of the seven MultiplyVector3WithFloat factors (0.6, 0.2, -0.04, 0.8, -0.3, 0.1, 15), this
    /// one and the -0.3 at slot 125 are the only negative ones.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_18 = (float) -0.04;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_18;
    /// <summary>
    /// The list size and the int-to-float slots start at 0. A float represents every int exactly
    /// only up to 16,777,216, so a value of 16,777,217 would be stored as 16,777,216.
    /// </summary>
    private int logic_uScriptAct_GetListSizeGameObject_ListSize_24;
    private int logic_uScriptAct_ConvertIntToFloat_value_27;
    private float logic_uScriptAct_ConvertIntToFloat_result_27;
    /// <summary>
    /// Dividend A starts at 1 and divisor B at 0. The float and int result slots have no
    /// initializer and read 0f and 0 until they are written.
    /// </summary>
    private float logic_uScriptAct_DivideFloat_A_30 = (float) 1;
    private float logic_uScriptAct_DivideFloat_B_30 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_30;
    private int logic_uScriptAct_DivideFloat_IntResult_30;
    /// <summary>
    /// Both operands start at 0, so the pair is equal until one is assigned. Slots 131 and 194
    /// begin the same way.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_31 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_31 = (int) 0;
    /// <summary>
    /// The four NodeHovering_35 inputs start empty: both GameObjects and the curve are null and the
    /// height target is 0.
    /// </summary>
    private UnityEngine.GameObject logic_NodeHovering_Rigid_Body_35 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_NodeHovering_Node_35 = default(UnityEngine.GameObject);
    private float logic_NodeHovering_Height_Target_35 = (float) 0;
    private UnityEngine.AnimationCurve logic_NodeHovering_Offset_Force_Falloff_35 = default(UnityEngine.AnimationCurve);
    private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_40 = default(UnityEngine.GameObject);
    /// <summary>
    /// Each of the three closest-point slots (46, 272, 284) starts with rangeMin 0, and each has a
    /// parameter output with no initializer, which reads 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_46 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_46 = (float) 0;
    private float logic_uScriptAct_GetClosestPointParamOnSpline_parameter_46;
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_47;
    private UnityEngine.GameObject logic_uScriptAct_GetTransform_Target_50 = default(UnityEngine.GameObject);
    private UnityEngine.Transform logic_uScriptAct_GetTransform_targetTransform_50;
    private UnityEngine.Transform logic_uScriptAct_GetRotationFromTransform_target_57 = default(UnityEngine.Transform);
    /// <summary>
    /// getLocal false asks for the world rotation. Both GetPositionAndRotation slots (188, 191)
    /// also start with GetLocal false.
    /// </summary>
    private bool logic_uScriptAct_GetRotationFromTransform_getLocal_57 = (bool) false;
    private UnityEngine.Quaternion logic_uScriptAct_GetRotationFromTransform_rotation_57;
    private UnityEngine.Vector3 logic_uScriptAct_GetRotationFromTransform_eulerAngle_57;
    private UnityEngine.GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_61 = default(UnityEngine.GameObject);
    /// <summary>
    /// The spline parameter input starts at 0. The position and rotation outputs read as all-zero
    /// values until they are written.
    /// </summary>
    private float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_61 = (float) 0;
    private UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_61;
    private UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_61;
    /// <summary>
    /// 0.8 is another factor that a float cannot hold exactly. It is stored as
    /// 0.800000011920928955078125.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_62 = (float) 0.8;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_62;
    /// <summary>
    /// This quaternion starts at (0, 0, 0, 0), the same value as default(Quaternion), which differs
    /// from Quaternion.identity (0, 0, 0, 1).
    /// </summary>
    private UnityEngine.Quaternion logic_uScriptAct_SetQuaternion_TargetQuaternion_69 = new UnityEngine.Quaternion( (float) 0f, (float) 0f, (float) 0f, (float) 0f );
    private UnityEngine.GameObject logic_uScriptAct_SendSignalQuaternion_objectToSignal_71 = default(UnityEngine.GameObject);
    /// <summary>
    /// The bool signal payload starts false. The other SendSignalBool target at slot 77 has no
    /// payload field.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_75 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_75 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_77 = default(UnityEngine.GameObject);
    /// <summary>
    /// SetBool's target starts false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_79 = (bool) false;
    /// <summary>
    /// Neither field has an initializer, so target and previousState both start false and are equal
    /// until one is written.
    /// </summary>
    private bool logic_uScriptCon_CompareBoolState_target_81;
    private bool logic_uScriptCon_CompareBoolState_previousState_81;
    /// <summary>
    /// The two IsInListGameObject index slots (89, 110) both start at 0.
    /// </summary>
    private int logic_uScriptAct_IsInListGameObject_Index_89 = (int) 0;
    /// <summary>
    /// The three component outputs have no initializer and read 0f until they are written.
    /// </summary>
    private float logic_uScriptAct_GetComponentsVector3_X_95;
    private float logic_uScriptAct_GetComponentsVector3_Y_95;
    private float logic_uScriptAct_GetComponentsVector3_Z_95;
    private float logic_uScriptAct_AddTwoFloats_A_99 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_B_99 = (float) 0;
    private float logic_uScriptAct_AddTwoFloats_FloatResult_99;
    /// <summary>
    /// The scale outputs read (0, 0, 0) and 0f per axis until they are written, not (1, 1, 1).
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectScale_Target_103 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_103;
    private float logic_uScriptAct_GetGameObjectScale_X_103;
    private float logic_uScriptAct_GetGameObjectScale_Y_103;
    private float logic_uScriptAct_GetGameObjectScale_Z_103;
    private float logic_uScriptAct_MultiplyTwoFloats_A_104 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_104 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_104;
    private int logic_uScriptAct_IsInListGameObject_Index_110 = (int) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_116 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_120;
    /// <summary>
    /// The second negative factor is -0.3, which a float stores as about -0.300000011920929.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_125 = (float) -0.3;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_125;
    /// <summary>
    /// B starts at 1. It is the only int slot in the class with a nonzero initializer.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_127 = (int) 1;
    private int logic_uScriptAct_AddTwoInts_IntResult_127;
    /// <summary>
    /// The int-to-float input, both CompareIntEquality operands at 131 and the divisor at 133 all
    /// start at 0.
    /// </summary>
    private int logic_uScriptAct_ConvertIntToFloat_value_129 = (int) 0;
    private float logic_uScriptAct_ConvertIntToFloat_result_129;
    private int logic_uScriptCon_CompareIntEquality_A_131 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_131 = (int) 0;
    private float logic_uScriptAct_DivideFloat_B_133 = (float) 0;
    private float logic_uScriptAct_DivideFloat_FloatResult_133;
    private int logic_uScriptAct_DivideFloat_IntResult_133;
    /// <summary>
    /// The (0, 0, 0) initializer here and the one at slot 156 equal Vector3.zero and the type's
    /// default.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_136 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
    /// <summary>
    /// SetInt starts with value and target both 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_138 = (int) 0;
    private int logic_uScriptAct_SetInt_Target_138 = (int) 0;
    /// <summary>
    /// This CompareBool input starts false, and the CompareBool at slot 285 starts true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_140 = (bool) false;
    /// <summary>
    /// Both AddForce slots (142, 161) start with Scale 500 and ForceMode.Force. In Unity that mode
    /// applies a continuous force that depends on the body's mass and the physics time step.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_142 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_AddForce_Scale_142 = (float) 500;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_142 = UnityEngine.ForceMode.Force;
    /// <summary>
    /// InvertFloat's Target has no initializer and reads 0f. Value is set to 0 explicitly.
    /// </summary>
    private float logic_uScriptAct_InvertFloat_Target_146;
    private float logic_uScriptAct_InvertFloat_Value_146 = (float) 0;
    /// <summary>
    /// reverseIteration starts false and the event listener starts null.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_151 = (bool) false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_151 = default(UnityEngine.GameObject);
    /// <summary>
    /// The event_ fields store event payloads. Iteration_152 starts at 0, and the GameObject
    /// payloads start null.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_84 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_152 = (int) 0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_152 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_156 = new UnityEngine.Vector3( (float) 0f, (float) 0f, (float) 0f );
    /// <summary>
    /// 0.1 has no exact float form. It is stored as 0.100000001490116119384765625.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_158 = (float) 0.1;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_158;
    private UnityEngine.GameObject logic_uScriptAct_AddForce_Target_161 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_AddForce_Scale_161 = (float) 500;
    private UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_161 = UnityEngine.ForceMode.Force;
    private float logic_uScriptAct_MultiplyTwoFloats_A_165 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_165 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_165;
    /// <summary>
    /// 15 is the only factor above 1 among the seven MultiplyVector3WithFloat slots, and a float
    /// stores it exactly.
    /// </summary>
    private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_170 = (float) 15;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_170;
    /// <summary>
    /// Both quaternion-times-vector results read (0, 0, 0) until they are written.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_171;
    private UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_178;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_232 = default(UnityEngine.GameObject);
    /// <summary>
    /// Only slot 183 starts with CompareByName true. Slots 261, 287 and 289 start with both
    /// CompareByTag and CompareByName false. All four start with ReportNull true.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = (bool) true;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = (bool) true;
    /// <summary>
    /// The slot 188 outputs (position, rotation, Euler angles and the three direction vectors) read
    /// as zero values until they are written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_188 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_188 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_188;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_188;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_188;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_188;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_188;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_188;
    /// <summary>
    /// Slot 191 has the same set of outputs and the same world-space default as slot 188.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_191 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_191 = (bool) false;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_191;
    private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_191;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_191;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_191;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_191;
    private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_191;
    private int logic_uScriptCon_CompareIntEquality_A_194 = (int) 0;
    private int logic_uScriptCon_CompareIntEquality_B_194 = (int) 0;
    /// <summary>
    /// 1.5 is 1.1 in binary, so a float holds it exactly.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_196 = (float) 1.5;
    private float logic_uScriptAct_SetFloat_Target_196 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_A_200 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_200 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_200;
    /// <summary>
    /// Both AddToPersistentDataFloat slots (203, 204) start with a default value of 0.
    /// </summary>
    private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_203 = (float) 0;
    private float logic_uScriptAct_AddToPersistentDataFloat_defaultValue_204 = (float) 0;
    /// <summary>
    /// The sampled curve starts null and the sample time starts at 0. The value output reads 0f
    /// until it is written.
    /// </summary>
    private UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_207 = default(UnityEngine.AnimationCurve);
    private float logic_uScriptAct_SampleAnimationCurve_time_207 = (float) 0;
    private float logic_uScriptAct_SampleAnimationCurve_value_207;
    private float logic_uScriptAct_SubtractFloat_A_211 = (float) 0;
    /// <summary>
    /// A starts at 0 and B at 0.9. A float stores 0.9 as 0.89999997615814208984375, so 0 - B gives
    /// about -0.9 and the int result reads 0 until it is written.
    /// </summary>
    private float logic_uScriptAct_SubtractFloat_B_211 = (float) 0.9;
    private float logic_uScriptAct_SubtractFloat_FloatResult_211;
    private int logic_uScriptAct_SubtractFloat_IntResult_211;
    private float logic_uScriptAct_MultiplyTwoFloats_A_217 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_B_217 = (float) 0;
    private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_217;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_219 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_219 = default(UnityEngine.GameObject);
    /// <summary>
    /// The float payload starts at 0. The float payload of slot 319 has no initializer and also
    /// reads 0f.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_220 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_220 = (float) 0;
    /// <summary>
    /// AsOffset starts false.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_233 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_235 = default(UnityEngine.GameObject);
    /// <summary>
    /// The sender of event 252 starts null, and its bool payload starts false.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_252 = default(UnityEngine.GameObject);
    private bool event_UnityEngine_GameObject_EventData_252 = (bool) false;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_239 = default(UnityEngine.GameObject);
    /// <summary>
    /// The list count starts at 0.
    /// </summary>
    private int logic_uScriptAct_ModifyListGameObject_ListCount_244 = (int) 0;
    /// <summary>
    /// SetFloat at slot 249 starts with value and target both 0, unlike slot 196, where the value
    /// starts at 1.5.
    /// </summary>
    private float logic_uScriptAct_SetFloat_Value_249 = (float) 0;
    private float logic_uScriptAct_SetFloat_Target_249 = (float) 0;
    /// <summary>
    /// The SetGameObject slots (258, 276, 277, 310) start with value and target both null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_258 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_258 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_261 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_261 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_261 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_261 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_261 = (bool) true;
    /// <summary>
    /// The SendSignalGameObject slots (219, 263, 264, 303, 306) start with both the target and the
    /// payload null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_263 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_263 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_264 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_264 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_272 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_272 = (float) 0;
    private float logic_uScriptAct_GetClosestPointParamOnSpline_parameter_272;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_276 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_276 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_277 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_277 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetClosestPointParamOnSpline_splineObject_284 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_GetClosestPointParamOnSpline_rangeMin_284 = (float) 0;
    private float logic_uScriptAct_GetClosestPointParamOnSpline_parameter_284;
    private bool logic_uScriptCon_CompareBool_Bool_285 = (bool) true;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_287 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_287 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_287 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_287 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_287 = (bool) true;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_289 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_289 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_289 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_289 = (bool) false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_289 = (bool) true;
    /// <summary>
    /// The GetParent output has no initializer, so it reads null until it is written.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_294 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_294;
    /// <summary>
    /// Both CompareFloat slots (299, 301) start with operand B at 0.
    /// </summary>
    private float logic_uScriptCon_CompareFloat_B_299 = (float) 0;
    private float logic_uScriptCon_CompareFloat_B_301 = (float) 0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_303 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_303 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_306 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_306 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_310 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_310 = default(UnityEngine.GameObject);
    /// <summary>
    /// The magnitude output has no initializer and reads 0f until it is written.
    /// </summary>
    private float logic_uScriptAct_MagnitudeVector3_Result_317;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_319 = default(UnityEngine.GameObject);
    private float logic_uScriptAct_SendSignalFloat_signalData_319;
    /// <summary>
    /// The vector subtraction result reads (0, 0, 0) until it is written.
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_322;
    private float logic_uScriptAct_SetPersistentDataFloat_valueData_323;
    /// <summary>
    /// The add and remove list slots start with a null target. Their index and count outputs have
    /// no initializer and read 0.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_327 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_AddToListGameObject_Index_327;
    private int logic_uScriptAct_AddToListGameObject_ListCount_327;
    private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_328 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_RemoveFromListGameObject_Index_328;
    private int logic_uScriptAct_RemoveFromListGameObject_ListCount_328;
    private UnityEngine.GameObject logic_uScriptCon_IsSplineActive_splineObject_329 = default(UnityEngine.GameObject);
    /// <summary>
    /// Only slot 331 declares a coordinate system field, which starts at Space.World. Slot 330 has
    /// a target and a position output only.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_330 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_330;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_331 = default(UnityEngine.GameObject);
    private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_331;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_331 = UnityEngine.Space.World;
    /// <summary>
    /// The raycast outputs have no initializers. The hit object starts null, the distance 0f, and
    /// the location and normal (0, 0, 0), so before any write they read the same as an empty
    /// result.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_RaycastVector3_HitObject_675;
    private float logic_uScriptAct_RaycastVector3_HitDistance_675;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitLocation_675;
    private UnityEngine.Vector3 logic_uScriptAct_RaycastVector3_HitNormal_675;
}
