/*
 * Holds the whole instance state of a serializable uScriptLogic subclass and declares no methods
 * of its own. Public fields are the settable surface: scene object references, audio clips,
 * animation curves, a force mode and a lean angle, which a serializer can save and an editor can
 * show. Private fields hold working values: _previous twins, local_ variables, owner_Connection_
 * references, logic_ node ports grouped by a shared number, and event_ payload slots. Every field
 * belongs to the instance, so each component keeps its own copy. Fields without an initializer
 * take the C# default: null, zero, false or an all-zero struct.
 */
using System;

[System.Serializable]
[NodePath("Graphs")]
[FriendlyName("Traffic Object","")]
public partial class TrafficObject : uScriptLogic
{
   /// <summary>
   /// Private and without SerializeField, so a Unity serializer would not save it. It is declared
   /// null and holds whatever object is stored into it at run time. Because GameObject overloads
   /// ==, a destroyed object compares equal to null even while this reference still points at it.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and declared without an initializer, so it is null on a new instance,
   /// and any read of it has to cope with that null.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// The explicit false matches the C# default, so every new instance begins with this flag
   /// cleared. The m_ prefix sets it apart from the logic_ and local_ groups but grants no
   /// different access.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public, so a Unity serializer keeps the reference set in the editor; it is null whenever
   /// nothing was assigned. Each of the ten public GameObject fields here has a private twin of the
   /// same type suffixed _previous.
   /// </summary>
   public UnityEngine.GameObject CheatCollider;
   /// <summary>
   /// The twin is private and unserialized, so after a load it is null even if CheatCollider was
   /// assigned. On a fresh instance the pair therefore differs whenever the public field is set.
   /// </summary>
   private UnityEngine.GameObject CheatCollider_previous;
   /// <summary>
   /// Left without an initializer, this enum takes value 0, which in UnityEngine.ForceMode is
   /// Force; a serialized value set in the editor replaces that. Force and Impulse scale by the
   /// rigidbody's mass, while Acceleration and VelocityChange ignore it.
   /// </summary>
   public UnityEngine.ForceMode DropForceForceType;
   /// <summary>
   /// Audio clips are asset references and are null until assigned in the editor. None of the
   /// public clip fields has an initializer, and none has a _previous twin.
   /// </summary>
   public UnityEngine.AudioClip HitCarSFX;
   public UnityEngine.AudioClip HitRoadSFX;
   /// <summary>
   /// Four honk clips are declared side by side with identical types. Nothing in the declarations
   /// ranks one above another or requires all four to be set, so any of them may be null.
   /// </summary>
   public UnityEngine.AudioClip Honk1;
   public UnityEngine.AudioClip Honk2;
   public UnityEngine.AudioClip Honk3;
   public UnityEngine.AudioClip Honk4;
   /// <summary>
   /// Honker follows the same public-plus-_previous pattern as the other scene references, and is
   /// null until assigned.
   /// </summary>
   public UnityEngine.GameObject Honker;
   private UnityEngine.GameObject Honker_previous;
   public UnityEngine.AudioClip HoverNPC;
   /// <summary>
   /// The 0.1f initializer applies only when no serialized value exists. Once a scene or prefab has
   /// saved this field, the stored number wins, so editing the initializer leaves existing
   /// instances unchanged. These declarations fix no unit for it.
   /// </summary>
   public float LaneChangeLeanAngle = 0.1f;
   /// <summary>
   /// AnimationCurve is a class, so an unassigned curve can be null. An assigned curve maps a time
   /// to a value through Evaluate, and times outside its first and last keys follow the curve's
   /// wrap modes.
   /// </summary>
   public UnityEngine.AnimationCurve LaneChangePosInterp;
   /// <summary>
   /// Position and rotation get separate curves, so the two can be shaped independently of each
   /// other.
   /// </summary>
   public UnityEngine.AnimationCurve LaneChangeRotInterp;
   /// <summary>
   /// The fixed and normal update links are two distinct references with their own _previous twins;
   /// assigning one does not set the other.
   /// </summary>
   public UnityEngine.GameObject LinkForFixedUpdate;
   private UnityEngine.GameObject LinkForFixedUpdate_previous;
   public UnityEngine.GameObject LinkForNormalUpdate;
   private UnityEngine.GameObject LinkForNormalUpdate_previous;
   /// <summary>
   /// Fields with no access modifier, like this one, are private in C#, exactly as if marked
   /// private, so the mix of explicit and implicit private among the local_ fields changes nothing.
   /// The numbered names are kept as they stand.
   /// </summary>
   System.Single local_455_System_Single = (float)0;
   System.Single local_458_System_Single = (float)0;
   /// <summary>
   /// Explicit (bool) false and (float) 0 casts on these initializers produce the same values as
   /// leaving the initializer out.
   /// </summary>
   private System.Boolean local_Active_System_Boolean = (bool) false;
   /// <summary>
   /// One of six local_ booleans that start true: ApplyGravity, HCMoving_, RigidbodyVisible,
   /// SignalBool, Value and VisualsVisible. Every other local_ boolean starts false, so a reset to
   /// C# defaults would not reproduce the declared start state.
   /// </summary>
   System.Boolean local_ApplyGravity_System_Boolean = (bool) true;
   System.Boolean local_ChangingLanes_System_Boolean = (bool) false;
   /// <summary>
   /// default(GameObject) is null, and the _previous twin on the next line is also null, so this
   /// pair starts equal. The public references differ here, since their editor value can differ
   /// from their twin.
   /// </summary>
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_CollisionObj_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// These float working values all start at zero, as do the other local_ floats apart from
   /// OffsetPadding.
   /// </summary>
   private System.Single local_Delay_System_Single = (float) 0;
   private System.Single local_Direction_System_Single = (float) 0;
   private System.Single local_Distance_System_Single = (float) 0;
   private System.Single local_DistanceTotal_System_Single = (float) 0;
   private System.Single local_FrameDelta_System_Single = (float) 0;
   private System.Single local_FrameDist_System_Single = (float) 0;
   System.Boolean local_HasBeenVisible_System_Boolean = (bool) false;
   System.Boolean local_HCMoving__System_Boolean = (bool) true;
   private System.Boolean local_Honked_System_Boolean = (bool) false;
   System.Boolean local_Honking_System_Boolean = (bool) false;
   private UnityEngine.AudioClip local_HonkSFX_UnityEngine_AudioClip = default(UnityEngine.AudioClip);
   System.Single local_LaneChangeInterp_System_Single = (float) 0;
   /// <summary>
   /// Integer state starts at zero, and the same holds for Roll and SignalInt.
   /// </summary>
   System.Int32 local_LaneIndex_System_Int32 = (int) 0;
   private System.Single local_Lerp_System_Single = (float) 0;
   private System.Single local_Magnitude_System_Single = (float) 0;
   private System.Single local_Mass_System_Single = (float) 0;
   /// <summary>
   /// The only local_ float with a nonzero start value. Its 10 is kept as declared, and nothing in
   /// these declarations gives it a unit or scale.
   /// </summary>
   System.Single local_OffsetPadding_System_Single = (float) 10;
   System.Single local_OffsetScale_System_Single = (float) 0;
   /// <summary>
   /// Each of the five local_ GameObject fields (CollisionObj, Owner, Segment, SignalObj and
   /// Spline) has a _previous twin, and all ten fields start null.
   /// </summary>
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Owner_UnityEngine_GameObject_previous = null;
   System.Single local_Param_System_Single = (float)0;
   /// <summary>
   /// RigidbodyVisible and VisualsVisible both start true, while the neighbouring SFX flags start
   /// false.
   /// </summary>
   System.Boolean local_RigidbodyVisible_System_Boolean = (bool) true;
   System.Int32 local_Roll_System_Int32 = (int) 0;
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Segment_UnityEngine_GameObject_previous = null;
   /// <summary>
   /// SFXOff_ and SFXPlaying_ both start false. Their trailing underscores are part of the names
   /// and must be kept when referring to them.
   /// </summary>
   System.Boolean local_SFXOff__System_Boolean = (bool) false;
   System.Boolean local_SFXPlaying__System_Boolean = (bool) false;
   /// <summary>
   /// The Signal fields cover bool, float, int and GameObject types; only the bool starts true, the
   /// float and int start at 0 and the object at null.
   /// </summary>
   System.Boolean local_SignalBool_System_Boolean = (bool) true;
   System.Single local_SignalFloat_System_Single = (float)0;
   System.Int32 local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = null;
   private UnityEngine.GameObject local_Spline_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Spline_UnityEngine_GameObject_previous = null;
   System.Boolean local_ValidNearMiss_System_Boolean = (bool) false;
   System.Boolean local_Value_System_Boolean = (bool) true;
   System.Boolean local_VisualsVisible_System_Boolean = (bool) true;
   /// <summary>
   /// RigidBody is typed as a GameObject reference, not a Rigidbody component. Rigidbody work on it
   /// needs a component lookup such as GetComponent.
   /// </summary>
   public UnityEngine.GameObject RigidBody;
   private UnityEngine.GameObject RigidBody_previous;
   /// <summary>
   /// ScoreCollider and CheatCollider are plain GameObject references; the field type does not
   /// guarantee that a Collider component is attached.
   /// </summary>
   public UnityEngine.GameObject ScoreCollider;
   private UnityEngine.GameObject ScoreCollider_previous;
   /// <summary>
   /// Signal targets are public GameObjects, so an unassigned one is null and serialized
   /// assignments override the null start.
   /// </summary>
   public UnityEngine.GameObject SignalOnLaneChange;
   private UnityEngine.GameObject SignalOnLaneChange_previous;
   public UnityEngine.GameObject SignalWithSegmentInfo;
   private UnityEngine.GameObject SignalWithSegmentInfo_previous;
   /// <summary>
   /// Visuals and VisualsTweeners are separate references; the second is not derived from the
   /// first, and each can be null on its own.
   /// </summary>
   public UnityEngine.GameObject Visuals;
   private UnityEngine.GameObject Visuals_previous;
   public UnityEngine.GameObject VisualsTweeners;
   private UnityEngine.GameObject VisualsTweeners_previous;
   //owner nodes
   UnityEngine.GameObject owner_Connection_17 = null;
   /// <summary>
   /// Sixteen owner_Connection_ references, with suffixes from 17 to 523, are all private and start
   /// null. The numeric suffixes are kept as they stand and are not counts or positions.
   /// </summary>
   UnityEngine.GameObject owner_Connection_23 = null;
   UnityEngine.GameObject owner_Connection_29 = null;
   UnityEngine.GameObject owner_Connection_50 = null;
   UnityEngine.GameObject owner_Connection_55 = null;
   UnityEngine.GameObject owner_Connection_75 = null;
   UnityEngine.GameObject owner_Connection_79 = null;
   UnityEngine.GameObject owner_Connection_91 = null;
   UnityEngine.GameObject owner_Connection_121 = null;
   UnityEngine.GameObject owner_Connection_130 = null;
   UnityEngine.GameObject owner_Connection_265 = null;
   UnityEngine.GameObject owner_Connection_270 = null;
   UnityEngine.GameObject owner_Connection_277 = null;
   UnityEngine.GameObject owner_Connection_307 = null;
   UnityEngine.GameObject owner_Connection_323 = null;
   UnityEngine.GameObject owner_Connection_523 = null;
   
   //logic vars
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_1 = (float) 0;
   /// <summary>
   /// logic_ fields are named by node kind, port and a number, and fields that share a number
   /// belong to one node, as A_1, B_1 and FloatResult_1 do. Output fields such as FloatResult_1
   /// have no initializer and read as 0 until written.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_1 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_1;
   System.Single logic_uScriptAct_AddTwoFloats_A_3 = (float) 0;
   /// <summary>
   /// B_3 is declared 1.0f rather than 0. Other inputs that start at 1 are B_151, A_152, B_173,
   /// A_178 and B_190.
   /// </summary>
   System.Single logic_uScriptAct_AddTwoFloats_B_3 = (float) 1.0f;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_3;
   System.Single logic_uScriptCon_CompareFloat_A_5 = (float) 0;
   System.Single logic_uScriptCon_CompareFloat_B_5 = (float) 0;
   /// <summary>
   /// Both division inputs start at zero. If these floats were divided as they stand, IEEE 754
   /// gives NaN for 0/0 and infinity for a nonzero value over 0.
   /// </summary>
   System.Single logic_uScriptAct_DivideFloat_A_8 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_B_8 = (float) 0;
   System.Single logic_uScriptAct_DivideFloat_FloatResult_8;
   /// <summary>
   /// The division node has both a float and an int output slot, and the int starts at 0 like any
   /// unassigned Int32.
   /// </summary>
   System.Int32 logic_uScriptAct_DivideFloat_IntResult_8;
   /// <summary>
   /// The spline input object starts null and its parameter at 0.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_12 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_12 = 0;
   UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_12;
   /// <summary>
   /// default(Quaternion) is (0,0,0,0), not Quaternion.identity, so this rotation is not a valid
   /// unit rotation until it is assigned.
   /// </summary>
   UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_12;
   /// <summary>
   /// All three CompareGameObjects flags for node 14 are false. The same all-false setting repeats
   /// for nodes 201, 204, 378, 422, 465, 466, 475, 482, 483, 510, 526 and 529.
   /// </summary>
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_14 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_14 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_14 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_14 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_14 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_27 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_30 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_30 = default(UnityEngine.GameObject);
   /// <summary>
   /// The spline length output has no initializer, so it reads 0 until written.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetSplineLength_splineObject_33 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_GetSplineLength_length_33;
   /// <summary>
   /// Result fields for the vector nodes 35 and 38 default to Vector3.zero.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_result_35;
   UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_38;
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_44 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_44 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// new Vector3(0,0,0) equals the struct default, so the explicit constructor changes nothing.
   /// Node 432 has the same declaration.
   /// </summary>
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_60 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_70 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_74 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_74 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SetFloat_Value_84 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_84 = (float) 0;
   /// <summary>
   /// CompareBool inputs mostly start false; the exceptions are nodes 424, 519 and 532, which start
   /// true.
   /// </summary>
   System.Boolean logic_uScriptCon_CompareBool_Bool_94 = (bool) false;
   /// <summary>
   /// SetBool targets 96, 98, 167, 261, 287, 288 and 493 start true; the other SetBool targets
   /// start false.
   /// </summary>
   System.Boolean logic_uScriptAct_SetBool_Target_96 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_Target_98 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_100 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_102 = (bool) false;
   System.Boolean logic_uScriptAct_SetBool_Target_103 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_107 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_109 = (bool) false;
   System.Single logic_uScriptAct_SubtractFloat_A_112 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_B_112 = (float) 0;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_112;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_112;
   /// <summary>
   /// Every SetGameObjectActive target, from node 114 through node 487, starts null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_114 = default(UnityEngine.GameObject);
   /// <summary>
   /// Min and Max both start at 0, so the random range is empty until its bounds are set, and the
   /// output reads 0 until written.
   /// </summary>
   System.Single logic_uScriptAct_SetRandomFloat_Min_116 = (float) 0;
   System.Single logic_uScriptAct_SetRandomFloat_Max_116 = (float) 0;
   System.Single logic_uScriptAct_SetRandomFloat_TargetFloat_116;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_120 = default(UnityEngine.GameObject);
   /// <summary>
   /// Space.World is the global frame, as opposed to Space.Self, the object's own local frame.
   /// </summary>
   UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_120 = UnityEngine.Space.World;
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_123 = (float)0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_123 = (float)0.5f;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_123;
   System.Single logic_uScriptAct_SetFloat_Target_128 = (float)0;
   System.Int32 logic_uScriptCon_CompareIntEquality_A_139 = (int) 4;
   System.Int32 logic_uScriptAct_ModulusInt_A_140 = (int)0;
   System.Int32 logic_uScriptAct_ModulusInt_IntResult_140;
   System.Int32 logic_uScriptAct_SetInt_Value_141 = (int) 0;
   System.Int32 logic_uScriptAct_SetInt_Target_141 = (int)0;
   System.Single logic_uScriptAct_SetFloat_Value_144 = (float) 0.3f;
   System.Single logic_uScriptAct_SetFloat_Target_144 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_146 = (float)0;
   System.Int32 logic_uScriptCon_CompareInt_A_148 = (int) 0;
   System.Int32 logic_uScriptCon_CompareInt_B_148 = (int)0;
   System.Int32 logic_uScriptAct_ConvertIntToFloat_value_149 = (int)0;
   System.Single logic_uScriptAct_ConvertIntToFloat_result_149;
   System.Single logic_uScriptAct_SubtractFloat_A_151 = (float)0;
   System.Single logic_uScriptAct_SubtractFloat_B_151 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_151;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_151;
   System.Single logic_uScriptAct_AddTwoFloats_A_152 = (float)1;
   /// <summary>
   /// Without an initializer B_152 is 0, so with A_152 at 1 the two inputs differ by 1 at start.
   /// Node 178 repeats this pairing.
   /// </summary>
   System.Single logic_uScriptAct_AddTwoFloats_B_152;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_152;
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_159 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_159;
   System.Int32 logic_uScriptAct_SetInt_Value_163 = (int)0;
   /// <summary>
   /// The SetInt targets 163 and 175 carry no initializer and read 0.
   /// </summary>
   System.Int32 logic_uScriptAct_SetInt_Target_163;
   System.Boolean logic_uScriptAct_SetBool_Target_167 = (bool) true;
   System.Single logic_uScriptAct_SubtractFloat_A_173 = (float)0;
   System.Single logic_uScriptAct_SubtractFloat_B_173 = (float)1;
   System.Single logic_uScriptAct_SubtractFloat_FloatResult_173;
   System.Int32 logic_uScriptAct_SubtractFloat_IntResult_173;
   System.Int32 logic_uScriptAct_SetInt_Value_175 = (int)0;
   System.Int32 logic_uScriptAct_SetInt_Target_175;
   System.Int32 logic_uScriptCon_CompareInt_A_177 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_177 = (int)0;
   System.Single logic_uScriptAct_AddTwoFloats_A_178 = (float)1;
   System.Single logic_uScriptAct_AddTwoFloats_B_178;
   System.Single logic_uScriptAct_AddTwoFloats_FloatResult_178;
   System.Int32 logic_uScriptAct_ConvertIntToFloat_value_179 = (int)0;
   System.Single logic_uScriptAct_ConvertIntToFloat_result_179;
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_185 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_185;
   System.Int32 logic_uScriptAct_SubtractInt_B_190 = (int) 1;
   System.Int32 logic_uScriptAct_SubtractInt_IntResult_190;
   System.Single logic_uScriptAct_SubtractInt_FloatResult_190 = (float)0;
   /// <summary>
   /// Delay durations are 0.1f here and 2 at node 1113. Both delay nodes start with TimeRemaining 0
   /// and DrivenDelay false, and node 193 also has a SingleFrame flag, false.
   /// </summary>
   System.Single logic_uScriptAct_Delay_Duration_193 = (float) 0.1f;
   System.Single logic_uScriptAct_Delay_TimeRemaining_193 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_SingleFrame_193 = (bool) false;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_193 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_197 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_199 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_201 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_201 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_201 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_201 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_201 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_204 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_204 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_206 = default(UnityEngine.GameObject);
   /// <summary>
   /// Velocity and angular velocity targets are GameObjects and start null; node 391 is a further
   /// velocity target with the same start.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_207 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetRigidbodyAngularVelocity_target_209 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_213 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_213;
   /// <summary>
   /// Force and torque scales for nodes 217, 218 and 245 start at 0.2f and node 402 at 0.5f. Their
   /// ForceModeType fields have no initializer and so read ForceMode.Force, independent of the
   /// public DropForceForceType.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_AddForce_Target_217 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_AddForce_Scale_217 = (float) 0.2f;
   UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_217;
   UnityEngine.GameObject logic_uScriptAct_AddTorque_Target_218 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_AddTorque_Scale_218 = (float) 0.2f;
   UnityEngine.ForceMode logic_uScriptAct_AddTorque_ForceModeType_218;
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_223 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_227 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SetFloat_Value_231 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_231 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Value_232 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_232 = (float) 0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_240 = (bool) false;
   /// <summary>
   /// SendGroup.Local is the start value for both custom-event nodes, 242 and 409, and their sender
   /// objects start null.
   /// </summary>
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_242 = uScriptCustomEvent.SendGroup.Local;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_242 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_AddForce_Target_245 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_AddForce_Scale_245 = (float) 0.2f;
   UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_245;
   /// <summary>
   /// The vector interpolation uses useAnimationCurveY, while the float interpolation at node 426
   /// uses useAnimationCurveX. Both are driven and smoothed, with zero loop delay.
   /// </summary>
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateVector3LinearSmooth_loopType_250 = uScript_Lerper.LoopType.useAnimationCurveY;
   System.Single logic_uScriptAct_InterpolateVector3LinearSmooth_loopDelay_250 = (float) 0;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_smooth_250 = (bool) true;
   UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_currentValue_250;
   System.Boolean logic_uScriptAct_InterpolateVector3LinearSmooth_Driven_250 = (bool) true;
   /// <summary>
   /// The mass output has no initializer, so it reads 0 until the node writes it.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetRigidbodyMass_Target_254 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_GetRigidbodyMass_Mass_254;
   /// <summary>
   /// targetFloat_255 starts at 2, while the other MultiplyVector3WithFloat factors (159, 185, 213,
   /// 392 and 398) all start at 0.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_255 = (float) 2;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_255;
   System.Boolean logic_uScriptAct_SetBool_Target_261 = (bool) true;
   System.Boolean logic_uScriptCon_CompareBool_Bool_262 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_271 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_CheckGameObjectLayer_targetObject_278 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MagnitudeVector3_Result_280;
   /// <summary>
   /// Node 282 starts with A at 0.1f and B at 18, and both are kept as declared.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloat_A_282 = (float) 0.1f;
   System.Single logic_uScriptCon_CompareFloat_B_282 = (float) 18;
   System.Boolean logic_uScriptAct_SetBool_Target_287 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_Target_288 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_Target_289 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_290 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_291 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_292 = (bool) false;
   /// <summary>
   /// Both persistent-data bool nodes, 299 and 336, declare false as their default value; only 336
   /// has a DataType field, set to Profile.
   /// </summary>
   System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_299 = (bool) false;
   System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_299;
   System.Boolean logic_uScriptCon_CompareBool_Bool_302 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_310 = (bool) false;
   System.Boolean logic_uScriptAct_SetBool_Target_314 = (bool) false;
   /// <summary>
   /// Audio play targets and clips for nodes 317 through 320 and 340 all start null. They are
   /// separate from the public clip fields.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_317 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_317 = null;
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_318 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_318 = null;
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_319 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_319 = null;
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_320 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_320 = null;
   System.Boolean logic_uScriptCon_CompareBool_Bool_329 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_332 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_333 = (bool) false;
   PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_336 = PersistentData.DataType.Profile;
   System.Boolean logic_uScriptAct_GetPersistentDataBool_defaultValue_336 = (bool) false;
   System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_336;
   UnityEngine.GameObject logic_uScriptAct_PlayAudioSourceSingleArgument_target_340 = default(UnityEngine.GameObject);
   UnityEngine.AudioClip logic_uScriptAct_PlayAudioSourceSingleArgument_audioClip_340 = null;
   /// <summary>
   /// The random audio clip output starts null.
   /// </summary>
   UnityEngine.AudioClip logic_uScriptAct_SetRandomAudioClip_TargetAudioClip_342 = default(UnityEngine.AudioClip);
   System.Boolean logic_uScriptAct_SetBool_Target_349 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_350 = (bool) false;
   /// <summary>
   /// Random int outputs 352 and 363 have no initializer and read 0, while compare 354 starts with
   /// A at 1.
   /// </summary>
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_352;
   System.Int32 logic_uScriptCon_CompareInt_A_354 = (int) 1;
   System.Boolean logic_uScriptAct_SetBool_Target_356 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_358 = (bool) false;
   System.Boolean logic_uScriptAct_SetBool_Target_361 = (bool) false;
   System.Int32 logic_uScriptAct_SetRandomInt_TargetInt_363;
   System.Boolean logic_uScriptCon_CompareBool_Bool_365 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_368 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_370 = (bool) false;
   /// <summary>
   /// AddToPersistentDataInt nodes 371 and 373 both default to 0.
   /// </summary>
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_371 = (int) 0;
   System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_373 = (int) 0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_378 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_378 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_378 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_378 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_378 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_379 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_382 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_384 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_385 = default(UnityEngine.GameObject);
   /// <summary>
   /// The six output fields of node 387 have no initializer. The vectors read Vector3.zero and the
   /// rotation (0,0,0,0) until they are written.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_387 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_GetPositionAndRotation_GetLocal_387 = (bool) false;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_387;
   UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_387;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_387;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_387;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_387;
   UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_387;
   UnityEngine.GameObject logic_uScriptAct_SetRigidbodyVelocity_Target_391 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_392 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_392;
   System.Single logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_398 = (float) 0;
   UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_398;
   UnityEngine.GameObject logic_uScriptAct_AddForce_Target_402 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_AddForce_Scale_402 = (float) 0.5f;
   UnityEngine.ForceMode logic_uScriptAct_AddForce_ForceModeType_402;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_406 = default(UnityEngine.GameObject);
   uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEvent_sendGroup_409 = uScriptCustomEvent.SendGroup.Local;
   UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_409 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SetFloat_Value_414 = (float) 1;
   System.Single logic_uScriptAct_SetFloat_Target_414 = (float) 0;
   /// <summary>
   /// Both GetDeltaTime nodes, 416 and 511, have three float outputs each, all 0 until written, so
   /// a read before assignment sees zero time.
   /// </summary>
   System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_416;
   System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_416;
   System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_416;
   UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_419 = default(UnityEngine.GameObject);
   /// <summary>
   /// SendSignalBool data starts true, while SendSignalFloat data at node 473 starts 0 and every
   /// SendSignalGameObject data field is null.
   /// </summary>
   System.Boolean logic_uScriptAct_SendSignalBool_signalData_419 = (bool) true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_422 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_422 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_422 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_422 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_422 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_424 = (bool) true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_startValue_426 = (float) 0;
   /// <summary>
   /// Node 426 starts with time 5 and start value 0, and its currentValue output reads 0 until
   /// written.
   /// </summary>
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_time_426 = (float) 5;
   uScript_Lerper.LoopType logic_uScriptAct_InterpolateFloatLinearSmooth_loopType_426 = uScript_Lerper.LoopType.useAnimationCurveX;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_loopDelay_426 = (float) 0;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_smooth_426 = (bool) true;
   System.Single logic_uScriptAct_InterpolateFloatLinearSmooth_currentValue_426;
   System.Boolean logic_uScriptAct_InterpolateFloatLinearSmooth_Driven_426 = (bool) true;
   /// <summary>
   /// The LerpVector3 time starts at 0 and its result at Vector3.zero.
   /// </summary>
   System.Single logic_uScriptAct_LerpVector3_time_427 = (float)0;
   UnityEngine.Vector3 logic_uScriptAct_LerpVector3_result_427;
   UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_432 = new UnityEngine.Vector3( (float) 0, (float) 0, (float) 0 );
   /// <summary>
   /// Curve inputs for sample nodes 435 and 442 are null references, separate from the public
   /// LaneChange curves. Node 435's time is declared 0, and node 442's time has no initializer,
   /// which is also 0.
   /// </summary>
   UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_435 = default(UnityEngine.AnimationCurve);
   System.Single logic_uScriptAct_SampleAnimationCurve_time_435 = 0;
   System.Single logic_uScriptAct_SampleAnimationCurve_value_435;
   UnityEngine.AnimationCurve logic_uScriptAct_SampleAnimationCurve_animCurve_442 = default(UnityEngine.AnimationCurve);
   System.Single logic_uScriptAct_SampleAnimationCurve_time_442;
   System.Single logic_uScriptAct_SampleAnimationCurve_value_442;
   /// <summary>
   /// The angle-axis output quaternion has no initializer, so it is (0,0,0,0), not identity, until
   /// written.
   /// </summary>
   System.Single logic_uScriptAct_AngleAxisRotationQuaternion_angle_444 = (float)0;
   UnityEngine.Quaternion logic_uScriptAct_AngleAxisRotationQuaternion_result_444;
   /// <summary>
   /// Compare 445 starts with A at 0 and B at 1, so the two differ at start.
   /// </summary>
   System.Int32 logic_uScriptCon_CompareInt_A_445 = (int)0;
   System.Int32 logic_uScriptCon_CompareInt_B_445 = (int) 1;
   System.Single logic_uScriptAct_SetFloat_Target_448 = (float)0;
   System.Single logic_uScriptAct_SetFloat_Target_449 = (float)0;
   /// <summary>
   /// A_452 and A_454 both start at -1 with B at 0; no other MultiplyTwoFloats input here starts
   /// negative.
   /// </summary>
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_452 = (float)-1;
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_452 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_452;
   System.Single logic_uScriptAct_MultiplyTwoFloats_A_454 = (float)-1;
   System.Single logic_uScriptAct_MultiplyTwoFloats_B_454 = (float) 0;
   System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_454;
   /// <summary>
   /// Both equality operands start at 0, so they are equal at start. Exact float equality fails for
   /// values that differ only by rounding.
   /// </summary>
   System.Single logic_uScriptCon_CompareFloatEquality_A_460 = (float) 0;
   System.Single logic_uScriptCon_CompareFloatEquality_B_460 = (float) 0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_465 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_465 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_465 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_465 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_465 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_466 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_466 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_466 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_466 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_466 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_469 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_469 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_473 = default(UnityEngine.GameObject);
   System.Single logic_uScriptAct_SendSignalFloat_signalData_473 = (float)0;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_475 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_475 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_475 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_475 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_475 = (bool) false;
   /// <summary>
   /// The tweener reset node starts with group 0 and its findTweenersInChildren flag set true.
   /// </summary>
   System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_481 = (int)0;
   System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_481 = (bool) true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_482 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_482 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_482 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_482 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_482 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_483 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_483 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_483 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_483 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_483 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_484 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_487 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_SetBool_Target_489 = (bool) false;
   System.Boolean logic_uScriptAct_SetBool_Target_493 = (bool) true;
   System.Boolean logic_uScriptAct_SetBool_Target_496 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_497 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_499 = (bool) false;
   System.Single logic_uScriptAct_SetFloat_Value_504 = (float) 0;
   System.Single logic_uScriptAct_SetFloat_Target_504 = (float) 0;
   System.Boolean logic_uScriptCon_CompareBool_Bool_508 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_510 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_510 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_510 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_510 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_510 = (bool) false;
   System.Single logic_uScriptAct_GetDeltaTime_DeltaTime_511;
   System.Single logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_511;
   System.Single logic_uScriptAct_GetDeltaTime_FixedDeltaTime_511;
   System.Boolean logic_uScriptCon_CompareBool_Bool_515 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_519 = (bool) true;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_526 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_526 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_526 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_526 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_526 = (bool) false;
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_529 = default(UnityEngine.GameObject);
   UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_529 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByTag_529 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_CompareByName_529 = (bool) false;
   System.Boolean logic_uScriptCon_CompareGameObjects_ReportNull_529 = (bool) false;
   /// <summary>
   /// All three flags on each of the three ToggleCollider nodes, 530, 533 and 538, start false, and
   /// their targets start null.
   /// </summary>
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_530 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_530 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_530 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_530 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_532 = (bool) true;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_533 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_533 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_533 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_533 = (bool) false;
   System.Boolean logic_uScriptCon_CompareBool_Bool_537 = (bool) false;
   UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_538 = default(UnityEngine.GameObject);
   System.Boolean logic_uScriptAct_ToggleCollider_twoDimensionalColldier_538 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_findInChildren_538 = (bool) false;
   System.Boolean logic_uScriptAct_ToggleCollider_ignoreInactive_538 = (bool) false;
   System.Single logic_uScriptAct_Delay_Duration_1113 = (float) 2;
   System.Single logic_uScriptAct_Delay_TimeRemaining_1113 = (float) 0;
   System.Boolean logic_uScriptAct_Delay_DrivenDelay_1113 = (bool) false;
   /// <summary>
   /// event_ fields have no initializers: GameObject and component slots read null, numbers 0 and
   /// booleans false until written.
   /// </summary>
   UnityEngine.GameObject event_UnityEngine_GameObject_EventData_22;
   System.Single event_UnityEngine_GameObject_EventData_77;
   System.Boolean event_UnityEngine_GameObject_EventData_87;
   System.Int32 event_UnityEngine_GameObject_EventData_129;
   /// <summary>
   /// Nodes 194 and 267 each declare Rigidbody, Collider, Transform and GameObject slots. The four
   /// are independent fields, so each can be null on its own.
   /// </summary>
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_194;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_194;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_194;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_194;
   /// <summary>
   /// The TimesToTrigger fields for 238 and 375 read 0 at start, and their GameObject slots read
   /// null.
   /// </summary>
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_238;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_238;
   UnityEngine.Rigidbody event_UnityEngine_GameObject_RigidBody_267;
   UnityEngine.Collider event_UnityEngine_GameObject_Collider_267;
   UnityEngine.Transform event_UnityEngine_GameObject_Transform_267;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_267;
   /// <summary>
   /// Nodes 305 and 324 each hold a PreviousValue and CurrentValue pair. Both start false, so each
   /// pair reads as unchanged before any write.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_PreviousValue_305;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_305;
   System.Boolean event_UnityEngine_GameObject_PreviousValue_324;
   System.Boolean event_UnityEngine_GameObject_CurrentValue_324;
   System.Int32 event_UnityEngine_GameObject_TimesToTrigger_375;
   UnityEngine.GameObject event_UnityEngine_GameObject_GameObject_375;
   /// <summary>
   /// The last event slot, a boolean for node 525, starts false like the other boolean event
   /// fields.
   /// </summary>
   System.Boolean event_UnityEngine_GameObject_EventData_525;
   
    #pragma warning restore 219, 414
}
