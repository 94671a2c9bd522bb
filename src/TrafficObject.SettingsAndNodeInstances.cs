/*
 * Holds the per-instance state of a TrafficObject as field initializers only; nothing in this part
 * runs logic. The public fields are tuning values for speed, lane changes, deactivation delays,
 * impact forces, extra gravity and sound that other code can set on each object. The private
 * local_ fields are working variables and fixed text values that the logic reads and writes. Each
 * logic_ group is one uScript node instance followed by its input values and output flags, all
 * created once per TrafficObject and kept for its lifetime. The event_ fields at the end hold the
 * data delivered with incoming events.
 */
using System;
using UnityEngine;

public partial class TrafficObject : uScriptLogic
{
         /// <summary>
         /// Default of 1 for the plain deactivation delay. It is kept separate from
         /// DeactivateDelayRigidBody, so the two cases can be tuned apart; at defaults the
         /// rigid-body case waits twice as long (2 versus 1).
         /// </summary>
         public float DeactivateDelay = 1f;
         /// <summary>
         /// Second deactivation delay, defaulting to 2. The two delay fields are independent, so
         /// changing DeactivateDelay does not move this one.
         /// </summary>
         public float DeactivateDelayRigidBody = 2f;
         /// <summary>
         /// Negative scale of -100. Multiplying a vector by it flips the direction and stretches
         /// it, for example (0, 1, 0) becomes (0, -100, 0), which points down along Unity's y axis.
         /// </summary>
         public float DropForceScale = -100f;
         /// <summary>
         /// Unity's ForceMode.Impulse applies an instant change of momentum that takes the
         /// rigidbody's mass into account. Any force added in this mode is therefore not spread
         /// over time the way ForceMode.Force is.
         /// </summary>
         public UnityEngine.ForceMode ImpactForceMode = UnityEngine.ForceMode.Impulse;
         /// <summary>
         /// A LayerMask cast from 1 has only bit 0 set, so it selects Unity layer 0 alone. Layer n
         /// corresponds to bit value 2^n; a mask selecting layers 0 and 8 would be 1 + 256 = 257.
         /// </summary>
         public UnityEngine.LayerMask ImpactTestObjectLayers = (UnityEngine.LayerMask)1;
         /// <summary>
         /// A scale of 1 leaves a velocity unchanged, for example (3, 0, 4) × 1 stays (3, 0, 4);
         /// 0.5 would halve it to (1.5, 0, 2).
         /// </summary>
         public float ImpactVelocityScale = 1f;
         /// <summary>
         /// Length of a lane change, defaulting to 1, held as a float so fractional values such as
         /// 0.25 are allowed.
         /// </summary>
         public float LaneChangeDuration = 1f;
         /// <summary>
         /// Float limit of 50 for a magnitude. A vector (30, 40, 0) has magnitude 50, exactly this
         /// default, while (30, 0, 30) is about 42.4, below it.
         /// </summary>
         public float MagnitudeSFXLimit = 50f;
         /// <summary>
         /// Public switch that defaults to on, so the behaviour it gates is active unless another
         /// component or the inspector turns it off.
         /// </summary>
         public bool NotifyPoolIfNotVisible = true;
         /// <summary>
         /// SpeedMax and SpeedMin both default to 10, so the range they bound has zero width and
         /// any value drawn between them is 10. Raising SpeedMax to 14 would widen it to 10–14.
         /// </summary>
         public float SpeedMax = 10f;
         public float SpeedMin = 10f;
         /// <summary>
         /// Extra gravity vector of (0, -10, 0), pointing down along Unity's y axis. It is held
         /// apart from the physics engine's global gravity setting, so changing one does not change
         /// the other.
         /// </summary>
         public Vector3 SupplementalGravity = new Vector3( 0f, -10f, 0f );
         /// <summary>
         /// Fixed text value held in its own field. Other local_ string fields below repeat text by
         /// value, so each copy has to be edited where it is declared.
         /// </summary>
         private string local_241_System_String = "MultiUp";
         private Vector3 local_252_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private string local_300_System_String = "HovercraftMoving";
         private string local_311_System_String = "Collided";
         private string local_327_System_String = "sfx_off";
         private string local_337_System_String = "sfx_off";
         /// <summary>
         /// This field and the next both hold the text "OccupiedTrafficTriggers" but are separate
         /// fields, so editing one leaves the other unchanged. The same holds for the two "sfx_off"
         /// fields just above.
         /// </summary>
         private string local_372_System_String = "OccupiedTrafficTriggers";
         private string local_374_System_String = "OccupiedTrafficTriggers";
         /// <summary>
         /// Fixed text values named after the actions they label (ChangeLaneIndex,
         /// CollidersEnabled, CurrentSurface and others below). Each string is stored once per
         /// TrafficObject instance rather than as a shared constant.
         /// </summary>
         private string local_ChangeLane_System_String = "ChangeLaneIndex";
         private string local_CollidersEnabled_System_String = "CollidersEnabled";
         private string local_CurrentSurface_System_String = "CurrentSurface";
         /// <summary>
         /// Working vectors that all start at the zero vector (0, 0, 0). Any value they hold later
         /// is written at run time, so a read before the first write sees zero.
         /// </summary>
         private Vector3 local_DropForce_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         /// <summary>
         /// Working strings that start empty and are filled at run time, unlike the fixed-text
         /// fields around them.
         /// </summary>
         private string local_Event_System_String = "";
         private Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private string local_GetNextSegment_System_String = "GetNextSegment";
         private string local_GetSegmentSpline_System_String = "GetSegmentSpline";
         private Vector3 local_GravitySupplement_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private string local_LaneChange_System_String = "LaneChange";
         /// <summary>
         /// Three lane-count integers, all starting at 5. They are independent fields, so setting
         /// one does not update the others.
         /// </summary>
         private int local_LaneCount_System_Int32 = 5;
         private int local_LaneCountMin_System_Int32 = 5;
         private int local_LaneCountMod_System_Int32 = 5;
         private Vector3 local_LaneOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         /// <summary>
         /// Axis of (0, 0, 1), the unit vector along Unity's z axis. An angle-axis rotation about
         /// it turns around the forward direction; for example, 10 degrees about z tilts the x axis
         /// toward y.
         /// </summary>
         private Vector3 local_LeanAxis_UnityEngine_Vector3 = new Vector3( 0f, 0f, 1f );
         /// <summary>
         /// Starts as the identity quaternion (0, 0, 0, 1). Multiplying any vector or rotation by
         /// it leaves that value unchanged.
         /// </summary>
         private Quaternion local_LeanRotation_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 1f );
         private Vector3 local_NewOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private string local_NextSegment_System_String = "NextSegment";
         private string local_NotVisible_System_String = "ObjectNotVisible";
         private Vector3 local_Offset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private Vector3 local_OffsetFromSpline_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private Vector3 local_OldOffset_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private Vector3 local_RelativeVelocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         /// <summary>
         /// Road layer mask, also cast from 1, so it selects layer 0 only until reassigned. It is a
         /// separate field from ImpactTestObjectLayers even though both start with the same value.
         /// </summary>
         private UnityEngine.LayerMask local_RoadLayer_UnityEngine_LayerMask = (UnityEngine.LayerMask)1;
         private Quaternion local_Rotation_UnityEngine_Quaternion = new Quaternion( 0.0f, 0.0f, 0.0f, 0.0f );
         private string local_SegmentDistance_System_String = "SegmentDistance";
         private string local_SegmentSpline_System_String = "SegmentSpline";
         private string local_SetActive_System_String = "SetActive";
         private string local_SetDistance_System_String = "SetDistance";
         private string local_SetLane_System_String = "SetLaneIndex";
         private string local_SetLaneCount_System_String = "SetLaneCount";
         private string local_SetOffset_System_String = "SetOffset";
         private string local_SetOwner_System_String = "SetOwner";
         private string local_SetSegment_System_String = "SetSegment";
         private string local_SetSpeedScale_System_String = "SetSpeedScale";
         /// <summary>
         /// Starts empty, like local_Event above; both are filled from run-time data.
         /// </summary>
         private string local_Signal_System_String = "";
         private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         /// <summary>
         /// Speed and SpeedActual both start at 10 and SpeedScale at 1. With a scale of 1, any
         /// product of a speed and this scale equals the speed, for example 10 × 1 = 10; a scale of
         /// 0.5 would give 5.
         /// </summary>
         private float local_Speed_System_Single = 10f;
         private float local_SpeedActual_System_Single = 10f;
         private float local_SpeedScale_System_Single = 1f;
         private string local_TrafficObjectHit_System_String = "TrafficObjectHit";
         private Vector3 local_Up_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
         private Vector3 local_Velocity_UnityEngine_Vector3 = new Vector3( 0f, 0f, 0f );
      
      /// <summary>
      /// Each action or condition node is stored as a field, created once with the TrafficObject,
      /// and followed by the fields that feed it and by one bool per outcome. Every outcome flag in
      /// this group starts true.
      /// </summary>
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_1 = new uScriptAct_MultiplyTwoFloats( );
      bool logic_uScriptAct_MultiplyTwoFloats_Out_1 = true;
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_3 = new uScriptAct_AddTwoFloats( );
      bool logic_uScriptAct_AddTwoFloats_Out_3 = true;
      /// <summary>
      /// A float comparison node carries six outcome flags, one for each relation from greater-than
      /// to less-than. Several can apply at once; for 3 versus 3, EqualTo, GreaterThanOrEqualTo and
      /// LessThanOrEqualTo all hold.
      /// </summary>
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_5 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_5 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_5 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_5 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_5 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_5 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_5 = true;
      private uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_8 = new uScriptAct_DivideFloat( );
      bool logic_uScriptAct_DivideFloat_Out_8 = true;
      /// <summary>
      /// Node that reads a position and rotation from a spline at a parameter value. It keeps only
      /// its outcome flag here; its inputs and outputs are bound elsewhere.
      /// </summary>
      private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_12 = new uScriptAct_GetSplinePositionRotationAtParam( );
      bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_12 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_14 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_14 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_14 = true;
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_27 = new uScriptAct_SendSignalGameObject( );
      string logic_uScriptAct_SendSignalGameObject_signalName_27 = "";
      bool logic_uScriptAct_SendSignalGameObject_Out_27 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_30 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_30 = true;
      private uScriptAct_GetSplineLength logic_uScriptAct_GetSplineLength_uScriptAct_GetSplineLength_33 = new uScriptAct_GetSplineLength( );
      bool logic_uScriptAct_GetSplineLength_Out_33 = true;
      private uScriptAct_MultiplyQuaternionVector3 logic_uScriptAct_MultiplyQuaternionVector3_uScriptAct_MultiplyQuaternionVector3_35 = new uScriptAct_MultiplyQuaternionVector3( );
      /// <summary>
      /// Inputs for a quaternion-times-vector node, starting as default structs. A default
      /// Quaternion has all components zero rather than the identity (0, 0, 0, 1), so these start
      /// empty until assigned.
      /// </summary>
      UnityEngine.Quaternion logic_uScriptAct_MultiplyQuaternionVector3_a_35 = new UnityEngine.Quaternion( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyQuaternionVector3_b_35 = new Vector3( );
      bool logic_uScriptAct_MultiplyQuaternionVector3_Out_35 = true;
      private uScriptAct_AddTwoVector3s logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_38 = new uScriptAct_AddTwoVector3s( );
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_A_38 = new Vector3( );
      UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_B_38 = new Vector3( );
      bool logic_uScriptAct_AddTwoVector3s_Out_38 = true;
      /// <summary>
      /// String switch node with a Target and four candidate strings A–D, all starting empty. Its
      /// outcome flags cover None, Any, All and a per-candidate match for each of A through D.
      /// </summary>
      private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_41 = new uScriptCon_StringSwitchSingleArgument( );
      string logic_uScriptCon_StringSwitchSingleArgument_Target_41 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_A_41 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_B_41 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_C_41 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_D_41 = "";
      bool logic_uScriptCon_StringSwitchSingleArgument_None_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_Any_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_All_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_41 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_41 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_44 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_44 = true;
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49 = new uScriptAct_SendSignalGameObject( );
      string logic_uScriptAct_SendSignalGameObject_signalName_49 = "";
      bool logic_uScriptAct_SendSignalGameObject_Out_49 = true;
      /// <summary>
      /// String comparison node with inputs A and B, both starting empty, and Same/Different
      /// outcomes. The other comparison nodes of this type below follow the same layout.
      /// </summary>
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_54 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_54 = "";
      string logic_uScriptCon_CompareString_B_54 = "";
      bool logic_uScriptCon_CompareString_Same_54 = true;
      bool logic_uScriptCon_CompareString_Different_54 = true;
      /// <summary>
      /// Vector set node whose Value starts at the default (0, 0, 0).
      /// </summary>
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_60 = new uScriptAct_SetVector3( );
      Vector3 logic_uScriptAct_SetVector3_Value_60 = new Vector3( );
      bool logic_uScriptAct_SetVector3_Out_60 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_64 = true;
      private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
      bool logic_uScriptAct_SetGameObject_Out_70 = true;
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_74 = new uScriptAct_SendSignalGameObject( );
      string logic_uScriptAct_SendSignalGameObject_signalName_74 = "";
      bool logic_uScriptAct_SendSignalGameObject_Out_74 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString( );
      /// <summary>
      /// Integer equality node whose fixed right-hand value is 1. The modulus node that follows has
      /// a divisor of 2; for non-negative inputs that divisor yields only 0 or 1, for example 5 % 2
      /// = 1 and 4 % 2 = 0.
      /// </summary>
      string logic_uScriptCon_CompareString_A_80 = "";
      string logic_uScriptCon_CompareString_B_80 = "";
      bool logic_uScriptCon_CompareString_Same_80 = true;
      bool logic_uScriptCon_CompareString_Different_80 = true;
      /// <summary>
      /// Float set node with no preset value field; its value is supplied where the node is run.
      /// </summary>
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_84 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_88 = "";
      string logic_uScriptCon_CompareString_B_88 = "";
      bool logic_uScriptCon_CompareString_Same_88 = true;
      bool logic_uScriptCon_CompareString_Different_88 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_94 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_94 = true;
      bool logic_uScriptCon_CompareBool_False_94 = true;
      /// <summary>
      /// Bool set node with separate SetTrue and SetFalse outcome flags in addition to Out. The
      /// same layout repeats for every SetBool node below.
      /// </summary>
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_96 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_96 = true;
      bool logic_uScriptAct_SetBool_SetTrue_96 = true;
      bool logic_uScriptAct_SetBool_SetFalse_96 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_98 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_98 = true;
      bool logic_uScriptAct_SetBool_SetTrue_98 = true;
      bool logic_uScriptAct_SetBool_SetFalse_98 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_100 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_100 = true;
      bool logic_uScriptCon_CompareBool_False_100 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_102 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_102 = true;
      bool logic_uScriptCon_CompareBool_False_102 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_103 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_103 = true;
      bool logic_uScriptAct_SetBool_SetTrue_103 = true;
      bool logic_uScriptAct_SetBool_SetFalse_103 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_107 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_107 = true;
      bool logic_uScriptCon_CompareBool_False_107 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_109 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_109 = true;
      bool logic_uScriptCon_CompareBool_False_109 = true;
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_112 = new uScriptAct_SubtractFloat( );
      bool logic_uScriptAct_SubtractFloat_Out_112 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_114 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_114 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_114 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_114 = true;
      /// <summary>
      /// Random float node with only an outcome flag here; its range comes from where it is run.
      /// </summary>
      private uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_116 = new uScriptAct_SetRandomFloat( );
      bool logic_uScriptAct_SetRandomFloat_Out_116 = true;
      private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_120 = new uScriptAct_SetGameObjectPositionRotation( );
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_120 = new Vector3( );
      UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_120 = new UnityEngine.Quaternion( );
      bool logic_uScriptAct_SetGameObjectPositionRotation_Out_120 = true;
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_123 = new uScriptAct_MultiplyTwoFloats( );
      bool logic_uScriptAct_MultiplyTwoFloats_Out_123 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_128 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Preset value of 1 for this float set node. The node at 146 is preset to 0.5, half of this
      /// one.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_128 = (float)1;
      bool logic_uScriptAct_SetFloat_Out_128 = true;
      private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_133 = new uScriptCon_StringSwitchSingleArgument( );
      string logic_uScriptCon_StringSwitchSingleArgument_Target_133 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_A_133 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_B_133 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_C_133 = "";
      string logic_uScriptCon_StringSwitchSingleArgument_D_133 = "";
      bool logic_uScriptCon_StringSwitchSingleArgument_None_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_Any_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_All_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_133 = true;
      bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_133 = true;
      /// <summary>
      /// Rigidbody velocity input fixed at the zero vector (0, 0, 0), so it zeroes linear velocity
      /// when run. The angular velocity input below is likewise (0, 0, 0).
      /// </summary>
      private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_139 = new uScriptCon_CompareIntEquality( );
      int logic_uScriptCon_CompareIntEquality_B_139 = (int)1;
      bool logic_uScriptCon_CompareIntEquality_EqualTo_139 = true;
      bool logic_uScriptCon_CompareIntEquality_NotEqualTo_139 = true;
      private uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_140 = new uScriptAct_ModulusInt( );
      /// <summary>
      /// Modulus divisor of 2. Changing it to 3 would allow results 0, 1 and 2 for non-negative
      /// inputs, for example 5 % 3 = 2.
      /// </summary>
      int logic_uScriptAct_ModulusInt_B_140 = (int)2;
      bool logic_uScriptAct_ModulusInt_Out_140 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_141 = new uScriptAct_SetInt( );
      bool logic_uScriptAct_SetInt_Out_141 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_144 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_144 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_146 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Preset value of 0.5 for this float set node.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_146 = (float)0.5;
      bool logic_uScriptAct_SetFloat_Out_146 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_148 = new uScriptCon_CompareInt( );
      bool logic_uScriptCon_CompareInt_GreaterThan_148 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_148 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_148 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_148 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_148 = true;
      bool logic_uScriptCon_CompareInt_LessThan_148 = true;
      private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_149 = new uScriptAct_ConvertIntToFloat( );
      bool logic_uScriptAct_ConvertIntToFloat_Out_149 = true;
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_151 = new uScriptAct_SubtractFloat( );
      bool logic_uScriptAct_SubtractFloat_Out_151 = true;
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152 = new uScriptAct_AddTwoFloats( );
      bool logic_uScriptAct_AddTwoFloats_Out_152 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_159 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_159 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_159 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_163 = new uScriptAct_SetInt( );
      bool logic_uScriptAct_SetInt_Out_163 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_167 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_167 = true;
      bool logic_uScriptAct_SetBool_SetTrue_167 = true;
      bool logic_uScriptAct_SetBool_SetFalse_167 = true;
      private uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_173 = new uScriptAct_SubtractFloat( );
      bool logic_uScriptAct_SubtractFloat_Out_173 = true;
      private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_175 = new uScriptAct_SetInt( );
      bool logic_uScriptAct_SetInt_Out_175 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_177 = new uScriptCon_CompareInt( );
      bool logic_uScriptCon_CompareInt_GreaterThan_177 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_177 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_177 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_177 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_177 = true;
      bool logic_uScriptCon_CompareInt_LessThan_177 = true;
      private uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_178 = new uScriptAct_AddTwoFloats( );
      bool logic_uScriptAct_AddTwoFloats_Out_178 = true;
      private uScriptAct_ConvertIntToFloat logic_uScriptAct_ConvertIntToFloat_uScriptAct_ConvertIntToFloat_179 = new uScriptAct_ConvertIntToFloat( );
      bool logic_uScriptAct_ConvertIntToFloat_Out_179 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_185 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_185 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_185 = true;
      private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_190 = new uScriptAct_SubtractInt( );
      /// <summary>
      /// Subtraction node with its left operand preset to 1. Subtracting any B from it gives 1 − B,
      /// so for example B = 3 yields -2.
      /// </summary>
      int logic_uScriptAct_SubtractInt_A_190 = (int)1;
      bool logic_uScriptAct_SubtractInt_Out_190 = true;
      /// <summary>
      /// Delay node with Immediate, AfterDelay and Stopped outcomes. The node at 1113 adds a
      /// SingleFrame outcome that this one does not have.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_193 = new uScriptAct_Delay( );
      bool logic_uScriptAct_Delay_Immediate_193 = true;
      bool logic_uScriptAct_Delay_AfterDelay_193 = true;
      bool logic_uScriptAct_Delay_Stopped_193 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_197 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_197 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_197 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_197 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_199 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_199 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_199 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_199 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_201 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_201 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_201 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_206 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_206 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_206 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_206 = true;
      private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_207 = new uScriptAct_SetRigidbodyVelocity( );
      /// <summary>
      /// Separate zero velocity input for another velocity node; it is independent of the one at
      /// 207 even though both start at (0, 0, 0).
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_207 = new UnityEngine.Vector3( 0f, 0f, 0f );
      bool logic_uScriptAct_SetRigidbodyVelocity_Out_207 = true;
      private uScriptAct_SetRigidbodyAngularVelocity logic_uScriptAct_SetRigidbodyAngularVelocity_uScriptAct_SetRigidbodyAngularVelocity_209 = new uScriptAct_SetRigidbodyAngularVelocity( );
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyAngularVelocity_angularVelocity_209 = new UnityEngine.Vector3( 0f, 0f, 0f );
      bool logic_uScriptAct_SetRigidbodyAngularVelocity_Out_209 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_213 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_213 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_213 = true;
      private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_217 = new uScriptAct_AddForce( );
      UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_217 = new Vector3( );
      /// <summary>
      /// Force and torque nodes with UseForceMode preset true, so they use the mode passed to them,
      /// such as ImpactForceMode above, rather than a fixed default. Their force vectors start at
      /// (0, 0, 0).
      /// </summary>
      bool logic_uScriptAct_AddForce_UseForceMode_217 = (bool)true;
      bool logic_uScriptAct_AddForce_Out_217 = true;
      private uScriptAct_AddTorque logic_uScriptAct_AddTorque_uScriptAct_AddTorque_218 = new uScriptAct_AddTorque( );
      UnityEngine.Vector3 logic_uScriptAct_AddTorque_Force_218 = new Vector3( );
      bool logic_uScriptAct_AddTorque_UseForceMode_218 = (bool)true;
      bool logic_uScriptAct_AddTorque_Out_218 = true;
      private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_223 = new uScriptAct_CheckGameObjectLayer( );
      /// <summary>
      /// Layer check mask starting at 0, a mask with no bits set, so it selects no layer until
      /// assigned. The other layer check nodes below start the same way.
      /// </summary>
      UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_223 = ((UnityEngine.LayerMask)(0));
      bool logic_uScriptAct_CheckGameObjectLayer_Same_223 = true;
      bool logic_uScriptAct_CheckGameObjectLayer_Different_223 = true;
      private uScriptAct_SetGameObjectPositionRotation logic_uScriptAct_SetGameObjectPositionRotation_uScriptAct_SetGameObjectPositionRotation_227 = new uScriptAct_SetGameObjectPositionRotation( );
      /// <summary>
      /// Position and rotation inputs preset to the zero vector and the identity quaternion in
      /// Space.Self. In local space these describe no offset and no turn relative to the parent.
      /// </summary>
      UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPositionRotation_position_227 = new Vector3( 0f, 0f, 0f );
      UnityEngine.Quaternion logic_uScriptAct_SetGameObjectPositionRotation_rotation_227 = new UnityEngine.Quaternion( 0.0f, 0.0f, 0.0f, 1f );
      UnityEngine.Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_227 = UnityEngine.Space.Self;
      bool logic_uScriptAct_SetGameObjectPositionRotation_Out_227 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_231 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_231 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_232 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_232 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_240 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_240 = true;
      bool logic_uScriptCon_CompareBool_False_240 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_242 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_242 = "";
      bool logic_uScriptAct_SendCustomEvent_Out_242 = true;
      private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_245 = new uScriptAct_AddForce( );
      UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_245 = new Vector3( );
      bool logic_uScriptAct_AddForce_UseForceMode_245 = (bool)true;
      bool logic_uScriptAct_AddForce_Out_245 = true;
      private uScriptAct_InterpolateVector3LinearSmooth logic_uScriptAct_InterpolateVector3LinearSmooth_uScriptAct_InterpolateVector3LinearSmooth_250 = new uScriptAct_InterpolateVector3LinearSmooth( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_startValue_250 = new Vector3( );
      UnityEngine.Vector3 logic_uScriptAct_InterpolateVector3LinearSmooth_endValue_250 = new Vector3( );
      /// <summary>
      /// Vector interpolation over a time of 2 with a loop count of -1. The start and end values
      /// begin as default (0, 0, 0) vectors.
      /// </summary>
      float logic_uScriptAct_InterpolateVector3LinearSmooth_time_250 = (float)2;
      /// <summary>
      /// The loop count of -1 is held as an int and passed to the interpolation node unchanged.
      /// </summary>
      int logic_uScriptAct_InterpolateVector3LinearSmooth_loopCount_250 = -1;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Started_250 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Stopped_250 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Interpolating_250 = true;
      bool logic_uScriptAct_InterpolateVector3LinearSmooth_Finished_250 = true;
      private uScriptAct_GetRigidbodyMass logic_uScriptAct_GetRigidbodyMass_uScriptAct_GetRigidbodyMass_254 = new uScriptAct_GetRigidbodyMass( );
      bool logic_uScriptAct_GetRigidbodyMass_Out_254 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_255 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_255 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_255 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_261 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_261 = true;
      bool logic_uScriptAct_SetBool_SetTrue_261 = true;
      bool logic_uScriptAct_SetBool_SetFalse_261 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_262 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_262 = true;
      bool logic_uScriptCon_CompareBool_False_262 = true;
      private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_271 = new uScriptAct_CheckGameObjectLayer( );
      UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_271 = ((UnityEngine.LayerMask)(0));
      bool logic_uScriptAct_CheckGameObjectLayer_Same_271 = true;
      bool logic_uScriptAct_CheckGameObjectLayer_Different_271 = true;
      private uScriptAct_CheckGameObjectLayer logic_uScriptAct_CheckGameObjectLayer_uScriptAct_CheckGameObjectLayer_278 = new uScriptAct_CheckGameObjectLayer( );
      UnityEngine.LayerMask logic_uScriptAct_CheckGameObjectLayer_layerMask_278 = ((UnityEngine.LayerMask)(0));
      bool logic_uScriptAct_CheckGameObjectLayer_Same_278 = true;
      bool logic_uScriptAct_CheckGameObjectLayer_Different_278 = true;
      private uScriptAct_MagnitudeVector3 logic_uScriptAct_MagnitudeVector3_uScriptAct_MagnitudeVector3_280 = new uScriptAct_MagnitudeVector3( );
      UnityEngine.Vector3 logic_uScriptAct_MagnitudeVector3_A_280 = new Vector3( );
      bool logic_uScriptAct_MagnitudeVector3_Out_280 = true;
      private uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_282 = new uScriptCon_CompareFloat( );
      bool logic_uScriptCon_CompareFloat_GreaterThan_282 = true;
      bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_282 = true;
      bool logic_uScriptCon_CompareFloat_EqualTo_282 = true;
      bool logic_uScriptCon_CompareFloat_NotEqualTo_282 = true;
      bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_282 = true;
      bool logic_uScriptCon_CompareFloat_LessThan_282 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_287 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_287 = true;
      bool logic_uScriptAct_SetBool_SetTrue_287 = true;
      bool logic_uScriptAct_SetBool_SetFalse_287 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_288 = true;
      bool logic_uScriptAct_SetBool_SetTrue_288 = true;
      bool logic_uScriptAct_SetBool_SetFalse_288 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_289 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_289 = true;
      bool logic_uScriptAct_SetBool_SetTrue_289 = true;
      bool logic_uScriptAct_SetBool_SetFalse_289 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_290 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_290 = true;
      bool logic_uScriptCon_CompareBool_False_290 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_291 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_291 = true;
      bool logic_uScriptCon_CompareBool_False_291 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_292 = true;
      bool logic_uScriptCon_CompareBool_False_292 = true;
      /// <summary>
      /// Bool reader for persistent data in the "Default" collection with type Temporary; its key
      /// name starts empty and has to be assigned before a lookup.
      /// </summary>
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_299 = new uScriptAct_GetPersistentDataBool( );
      string logic_uScriptAct_GetPersistentDataBool_keyName_299 = "";
      string logic_uScriptAct_GetPersistentDataBool_collection_299 = "Default";
      PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_299 = PersistentData.DataType.Temporary;
      bool logic_uScriptAct_GetPersistentDataBool_Out_299 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_302 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_302 = true;
      bool logic_uScriptCon_CompareBool_False_302 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_310 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_310 = true;
      bool logic_uScriptCon_CompareBool_False_310 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_312 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_312 = "";
      string logic_uScriptCon_CompareString_B_312 = "";
      bool logic_uScriptCon_CompareString_Same_312 = true;
      bool logic_uScriptCon_CompareString_Different_312 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_314 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_314 = true;
      bool logic_uScriptAct_SetBool_SetTrue_314 = true;
      bool logic_uScriptAct_SetBool_SetFalse_314 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_317 = new uScriptAct_PlayAudioSourceSingleArgument( );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_317 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_318 = new uScriptAct_PlayAudioSourceSingleArgument( );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_318 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_319 = new uScriptAct_PlayAudioSourceSingleArgument( );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_319 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_320 = new uScriptAct_PlayAudioSourceSingleArgument( );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_320 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_328 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_328 = "";
      string logic_uScriptCon_CompareString_B_328 = "";
      bool logic_uScriptCon_CompareString_Same_328 = true;
      bool logic_uScriptCon_CompareString_Different_328 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_329 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_329 = true;
      bool logic_uScriptCon_CompareBool_False_329 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_332 = true;
      bool logic_uScriptCon_CompareBool_False_332 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_333 = true;
      bool logic_uScriptCon_CompareBool_False_333 = true;
      private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_335 = new uScriptAct_Log( );
      /// <summary>
      /// Log node whose target array holds the single string "NPCRoadHitSFX", with empty prefix and
      /// postfix.
      /// </summary>
      System.Object logic_uScriptAct_Log_Prefix_335 = "";
      System.Object[] logic_uScriptAct_Log_Target_335 = new System.Object[]{"NPCRoadHitSFX"};
      System.Object logic_uScriptAct_Log_Postfix_335 = "";
      bool logic_uScriptAct_Log_Out_335 = true;
      private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_336 = new uScriptAct_GetPersistentDataBool( );
      string logic_uScriptAct_GetPersistentDataBool_keyName_336 = "";
      string logic_uScriptAct_GetPersistentDataBool_collection_336 = "Default";
      bool logic_uScriptAct_GetPersistentDataBool_Out_336 = true;
      private uScriptAct_PlayAudioSourceSingleArgument logic_uScriptAct_PlayAudioSourceSingleArgument_uScriptAct_PlayAudioSourceSingleArgument_340 = new uScriptAct_PlayAudioSourceSingleArgument( );
      bool logic_uScriptAct_PlayAudioSourceSingleArgument_Out_340 = true;
      private uScriptAct_SetRandomAudioClip logic_uScriptAct_SetRandomAudioClip_uScriptAct_SetRandomAudioClip_342 = new uScriptAct_SetRandomAudioClip( );
      /// <summary>
      /// Random audio clip node whose clip set starts as an empty array, so there is nothing to
      /// pick from until clips are assigned.
      /// </summary>
      UnityEngine.AudioClip[] logic_uScriptAct_SetRandomAudioClip_ObjectSet_342 = new UnityEngine.AudioClip[]{};
      bool logic_uScriptAct_SetRandomAudioClip_Out_342 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_349 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_349 = true;
      bool logic_uScriptAct_SetBool_SetTrue_349 = true;
      bool logic_uScriptAct_SetBool_SetFalse_349 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_350 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_350 = true;
      bool logic_uScriptCon_CompareBool_False_350 = true;
      private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_352 = new uScriptAct_SetRandomInt( );
      /// <summary>
      /// Random int node with Min 1 and Max 4. The node at 363 uses Min 1 and Max 3, so the two
      /// differ only in their upper bound.
      /// </summary>
      int logic_uScriptAct_SetRandomInt_Min_352 = (int)1;
      int logic_uScriptAct_SetRandomInt_Max_352 = (int)4;
      bool logic_uScriptAct_SetRandomInt_Out_352 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_354 = new uScriptCon_CompareInt( );
      int logic_uScriptCon_CompareInt_B_354 = (int)1;
      bool logic_uScriptCon_CompareInt_GreaterThan_354 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_354 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_354 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_354 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_354 = true;
      bool logic_uScriptCon_CompareInt_LessThan_354 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_356 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_356 = true;
      bool logic_uScriptAct_SetBool_SetTrue_356 = true;
      bool logic_uScriptAct_SetBool_SetFalse_356 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_358 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_358 = true;
      bool logic_uScriptCon_CompareBool_False_358 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_361 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_361 = true;
      bool logic_uScriptAct_SetBool_SetTrue_361 = true;
      bool logic_uScriptAct_SetBool_SetFalse_361 = true;
      /// <summary>
      /// Second random int node with a range of 1 to 3.
      /// </summary>
      private uScriptAct_SetRandomInt logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_363 = new uScriptAct_SetRandomInt( );
      int logic_uScriptAct_SetRandomInt_Min_363 = (int)1;
      int logic_uScriptAct_SetRandomInt_Max_363 = (int)3;
      bool logic_uScriptAct_SetRandomInt_Out_363 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_365 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_365 = true;
      bool logic_uScriptCon_CompareBool_False_365 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_368 = true;
      bool logic_uScriptCon_CompareBool_False_368 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_370 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_370 = true;
      bool logic_uScriptCon_CompareBool_False_370 = true;
      /// <summary>
      /// Persistent int adders in the "Default" collection with type Temporary. This one adds 1 and
      /// the one at 491 adds -1, so one call of each leaves the stored count unchanged: 1 + (-1) =
      /// 0.
      /// </summary>
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_371 = new uScriptAct_AddToPersistentDataInt( );
      string logic_uScriptAct_AddToPersistentDataInt_keyName_371 = "";
      string logic_uScriptAct_AddToPersistentDataInt_collection_371 = "Default";
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_371 = PersistentData.DataType.Temporary;
      int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_371 = (int)1;
      bool logic_uScriptAct_AddToPersistentDataInt_Out_371 = true;
      /// <summary>
      /// Adds -1, the decrement paired with the +1 node above. Its key name also starts empty.
      /// </summary>
      private uScriptAct_AddToPersistentDataInt logic_uScriptAct_AddToPersistentDataInt_uScriptAct_AddToPersistentDataInt_373 = new uScriptAct_AddToPersistentDataInt( );
      string logic_uScriptAct_AddToPersistentDataInt_keyName_373 = "";
      string logic_uScriptAct_AddToPersistentDataInt_collection_373 = "Default";
      PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_373 = PersistentData.DataType.Temporary;
      int logic_uScriptAct_AddToPersistentDataInt_valueToAdd_373 = (int)-1;
      bool logic_uScriptAct_AddToPersistentDataInt_Out_373 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_378 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_378 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_378 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_379 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_379 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_379 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_379 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_382 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_382 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_382 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_382 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_384 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_384 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_384 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_384 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_385 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_385 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_385 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_385 = true;
      private uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_387 = new uScriptAct_GetPositionAndRotation( );
      bool logic_uScriptAct_GetPositionAndRotation_Out_387 = true;
      private uScriptAct_SetRigidbodyVelocity logic_uScriptAct_SetRigidbodyVelocity_uScriptAct_SetRigidbodyVelocity_391 = new uScriptAct_SetRigidbodyVelocity( );
      UnityEngine.Vector3 logic_uScriptAct_SetRigidbodyVelocity_Velocity_391 = new UnityEngine.Vector3( 0f, 0f, 0f );
      bool logic_uScriptAct_SetRigidbodyVelocity_Out_391 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_392 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_392 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_392 = true;
      private uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_398 = new uScriptAct_MultiplyVector3WithFloat( );
      UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_398 = new Vector3( );
      bool logic_uScriptAct_MultiplyVector3WithFloat_Out_398 = true;
      private uScriptAct_AddForce logic_uScriptAct_AddForce_uScriptAct_AddForce_402 = new uScriptAct_AddForce( );
      UnityEngine.Vector3 logic_uScriptAct_AddForce_Force_402 = new Vector3( );
      bool logic_uScriptAct_AddForce_UseForceMode_402 = (bool)true;
      bool logic_uScriptAct_AddForce_Out_402 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_406 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_406 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_406 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_406 = true;
      private uScriptAct_SendCustomEvent logic_uScriptAct_SendCustomEvent_uScriptAct_SendCustomEvent_409 = new uScriptAct_SendCustomEvent( );
      string logic_uScriptAct_SendCustomEvent_EventName_409 = "";
      bool logic_uScriptAct_SendCustomEvent_Out_409 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_410 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_410 = "";
      string logic_uScriptCon_CompareString_B_410 = "";
      bool logic_uScriptCon_CompareString_Same_410 = true;
      bool logic_uScriptCon_CompareString_Different_410 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_414 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_414 = true;
      private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_416 = new uScriptAct_GetDeltaTime( );
      bool logic_uScriptAct_GetDeltaTime_Out_416 = true;
      private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_419 = new uScriptAct_SendSignalBool( );
      string logic_uScriptAct_SendSignalBool_signalName_419 = "";
      bool logic_uScriptAct_SendSignalBool_Out_419 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_422 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_422 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_422 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_424 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_424 = true;
      bool logic_uScriptCon_CompareBool_False_424 = true;
      private uScriptAct_InterpolateFloatLinearSmooth logic_uScriptAct_InterpolateFloatLinearSmooth_uScriptAct_InterpolateFloatLinearSmooth_426 = new uScriptAct_InterpolateFloatLinearSmooth( );
      /// <summary>
      /// Float interpolation node with an end value of 1 and a loop count of -1. Its start value
      /// and time are not preset here.
      /// </summary>
      float logic_uScriptAct_InterpolateFloatLinearSmooth_endValue_426 = (float)1;
      int logic_uScriptAct_InterpolateFloatLinearSmooth_loopCount_426 = -1;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Started_426 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Stopped_426 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Interpolating_426 = true;
      bool logic_uScriptAct_InterpolateFloatLinearSmooth_Finished_426 = true;
      private uScriptAct_LerpVector3 logic_uScriptAct_LerpVector3_uScriptAct_LerpVector3_427 = new uScriptAct_LerpVector3( );
      UnityEngine.Vector3 logic_uScriptAct_LerpVector3_A_427 = new Vector3( );
      UnityEngine.Vector3 logic_uScriptAct_LerpVector3_B_427 = new Vector3( );
      bool logic_uScriptAct_LerpVector3_Out_427 = true;
      private uScriptAct_SetVector3 logic_uScriptAct_SetVector3_uScriptAct_SetVector3_432 = new uScriptAct_SetVector3( );
      UnityEngine.Vector3 logic_uScriptAct_SetVector3_Value_432 = new Vector3( );
      bool logic_uScriptAct_SetVector3_Out_432 = true;
      private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_435 = new uScriptAct_SampleAnimationCurve( );
      bool logic_uScriptAct_SampleAnimationCurve_Out_435 = true;
      private uScriptAct_SampleAnimationCurve logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_442 = new uScriptAct_SampleAnimationCurve( );
      bool logic_uScriptAct_SampleAnimationCurve_Out_442 = true;
      private uScriptAct_AngleAxisRotationQuaternion logic_uScriptAct_AngleAxisRotationQuaternion_uScriptAct_AngleAxisRotationQuaternion_444 = new uScriptAct_AngleAxisRotationQuaternion( );
      UnityEngine.Vector3 logic_uScriptAct_AngleAxisRotationQuaternion_axis_444 = new Vector3( );
      bool logic_uScriptAct_AngleAxisRotationQuaternion_Out_444 = true;
      private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_445 = new uScriptCon_CompareInt( );
      bool logic_uScriptCon_CompareInt_GreaterThan_445 = true;
      bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_445 = true;
      bool logic_uScriptCon_CompareInt_EqualTo_445 = true;
      bool logic_uScriptCon_CompareInt_NotEqualTo_445 = true;
      bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_445 = true;
      bool logic_uScriptCon_CompareInt_LessThan_445 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_448 = new uScriptAct_SetFloat( );
      /// <summary>
      /// Two float set nodes preset to -1 and 1, values of equal size and opposite sign.
      /// Multiplying by one of them either flips a sign or keeps it, for example 0.3 × -1 = -0.3.
      /// </summary>
      float logic_uScriptAct_SetFloat_Value_448 = (float)-1;
      bool logic_uScriptAct_SetFloat_Out_448 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_449 = new uScriptAct_SetFloat( );
      float logic_uScriptAct_SetFloat_Value_449 = (float)1;
      bool logic_uScriptAct_SetFloat_Out_449 = true;
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_452 = new uScriptAct_MultiplyTwoFloats( );
      bool logic_uScriptAct_MultiplyTwoFloats_Out_452 = true;
      private uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_454 = new uScriptAct_MultiplyTwoFloats( );
      bool logic_uScriptAct_MultiplyTwoFloats_Out_454 = true;
      private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_460 = new uScriptCon_CompareFloatEquality( );
      bool logic_uScriptCon_CompareFloatEquality_EqualTo_460 = true;
      bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_460 = true;
      private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_462 = new uScriptAct_SetGameObjectRotationQuaternion( );
      /// <summary>
      /// Rotation node with an empty target array and a default all-zero quaternion, working in
      /// Space.Self; both are filled before use.
      /// </summary>
      UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_462 = new UnityEngine.GameObject[] {};
      UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_462 = new UnityEngine.Quaternion( );
      UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_462 = UnityEngine.Space.Self;
      bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_462 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_465 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_465 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_465 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_466 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_466 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_466 = true;
      private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_469 = new uScriptAct_SendSignalGameObject( );
      string logic_uScriptAct_SendSignalGameObject_signalName_469 = "";
      bool logic_uScriptAct_SendSignalGameObject_Out_469 = true;
      private uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_473 = new uScriptAct_SendSignalFloat( );
      string logic_uScriptAct_SendSignalFloat_signalName_473 = "";
      bool logic_uScriptAct_SendSignalFloat_Out_473 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_475 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_475 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_475 = true;
      /// <summary>
      /// Tweener reset node with an empty target array and both resetAndSample and reEnableTweeners
      /// preset true.
      /// </summary>
      private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_481 = new uScriptAct_NGUI_ResetUITweeners( );
      UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_481 = new UnityEngine.GameObject[] {};
      bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_481 = true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_481 = true;
      bool logic_uScriptAct_NGUI_ResetUITweeners_Out_481 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_482 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_482 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_482 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_483 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_483 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_483 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_484 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_484 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_484 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_484 = true;
      private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_487 = new uScriptAct_SetGameObjectActive( );
      bool logic_uScriptAct_SetGameObjectActive_Out_487 = true;
      bool logic_uScriptAct_SetGameObjectActive_Active_487 = true;
      bool logic_uScriptAct_SetGameObjectActive_InActive_487 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_489 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_489 = true;
      bool logic_uScriptAct_SetBool_SetTrue_489 = true;
      bool logic_uScriptAct_SetBool_SetFalse_489 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_493 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_493 = true;
      bool logic_uScriptAct_SetBool_SetTrue_493 = true;
      bool logic_uScriptAct_SetBool_SetFalse_493 = true;
      private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_496 = new uScriptAct_SetBool( );
      bool logic_uScriptAct_SetBool_Out_496 = true;
      bool logic_uScriptAct_SetBool_SetTrue_496 = true;
      bool logic_uScriptAct_SetBool_SetFalse_496 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_497 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_497 = true;
      bool logic_uScriptCon_CompareBool_False_497 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_499 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_499 = true;
      bool logic_uScriptCon_CompareBool_False_499 = true;
      private uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_504 = new uScriptAct_SetFloat( );
      bool logic_uScriptAct_SetFloat_Out_504 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_508 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_508 = true;
      bool logic_uScriptCon_CompareBool_False_508 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_510 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_510 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_510 = true;
      private uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_511 = new uScriptAct_GetDeltaTime( );
      bool logic_uScriptAct_GetDeltaTime_Out_511 = true;
      private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_514 = new uScriptAct_Passthrough( );
      bool logic_uScriptAct_Passthrough_Out_514 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_515 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_515 = true;
      bool logic_uScriptCon_CompareBool_False_515 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_519 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_519 = true;
      bool logic_uScriptCon_CompareBool_False_519 = true;
      private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_520 = new uScriptCon_CompareString( );
      string logic_uScriptCon_CompareString_A_520 = "";
      string logic_uScriptCon_CompareString_B_520 = "";
      bool logic_uScriptCon_CompareString_Same_520 = true;
      bool logic_uScriptCon_CompareString_Different_520 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_526 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_526 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_526 = true;
      private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_529 = new uScriptCon_CompareGameObjects( );
      bool logic_uScriptCon_CompareGameObjects_Same_529 = true;
      bool logic_uScriptCon_CompareGameObjects_Different_529 = true;
      /// <summary>
      /// Collider toggle nodes with TurnedOn, TurnedOff and Toggled outcomes besides Out. There are
      /// three such nodes, at 530, 533 and 538, each with its own flags.
      /// </summary>
      private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_530 = new uScriptAct_ToggleCollider( );
      bool logic_uScriptAct_ToggleCollider_Out_530 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOn_530 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOff_530 = true;
      bool logic_uScriptAct_ToggleCollider_Toggled_530 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_532 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_532 = true;
      bool logic_uScriptCon_CompareBool_False_532 = true;
      private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_533 = new uScriptAct_ToggleCollider( );
      bool logic_uScriptAct_ToggleCollider_Out_533 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOn_533 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOff_533 = true;
      bool logic_uScriptAct_ToggleCollider_Toggled_533 = true;
      private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_537 = new uScriptCon_CompareBool( );
      bool logic_uScriptCon_CompareBool_True_537 = true;
      bool logic_uScriptCon_CompareBool_False_537 = true;
      private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_538 = new uScriptAct_ToggleCollider( );
      bool logic_uScriptAct_ToggleCollider_Out_538 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOn_538 = true;
      bool logic_uScriptAct_ToggleCollider_TurnedOff_538 = true;
      bool logic_uScriptAct_ToggleCollider_Toggled_538 = true;
      /// <summary>
      /// Delay node with the extra SingleFrame outcome alongside Immediate, AfterDelay and Stopped.
      /// </summary>
      private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_1113 = new uScriptAct_Delay( );
      bool logic_uScriptAct_Delay_SingleFrame_1113 = true;
      bool logic_uScriptAct_Delay_Immediate_1113 = true;
      bool logic_uScriptAct_Delay_AfterDelay_1113 = true;
      bool logic_uScriptAct_Delay_Stopped_1113 = true;
      /// <summary>
      /// Fields holding data delivered with incoming events: signal names, and for the vector
      /// signal at 53 an extra EventData vector. Each field starts empty or at (0, 0, 0) until an
      /// event writes it.
      /// </summary>
      string event_UnityEngine_GameObject_Signal_22 = "";
      string event_UnityEngine_GameObject_Signal_53 = "";
      UnityEngine.Vector3 event_UnityEngine_GameObject_EventData_53 = new Vector3( );
      string event_UnityEngine_GameObject_Signal_77 = "";
      string event_UnityEngine_GameObject_Signal_87 = "";
      string event_UnityEngine_GameObject_Signal_129 = "";
      /// <summary>
      /// Two sets of collision data, numbered 194 and 267, each with a relative velocity, contact
      /// point and contact normal. Contact and normal start at (0, 0, 0), which is not a unit
      /// normal, so they are only meaningful once an event has filled them.
      /// </summary>
      UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_194 = new Vector3( );
      UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_194 = new Vector3( 0f, 0f, 0f );
      UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_194 = new Vector3( 0f, 0f, 0f );
      UnityEngine.Vector3 event_UnityEngine_GameObject_RelativeVelocity_267 = new Vector3( );
      UnityEngine.Vector3 event_UnityEngine_GameObject_Contact_267 = new Vector3( 0f, 0f, 0f );
      UnityEngine.Vector3 event_UnityEngine_GameObject_ContactNormal_267 = new Vector3( 0f, 0f, 0f );
      /// <summary>
      /// Key strings for events numbered 305 and 324, plus the signal field for 525, all starting
      /// empty.
      /// </summary>
      string event_UnityEngine_GameObject_Key_305 = "";
      string event_UnityEngine_GameObject_Key_324 = "";
      string event_UnityEngine_GameObject_Signal_525 = "";
}
