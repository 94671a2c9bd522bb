/*
 * Declares the stored state of a serializable uScriptLogic subclass that Unity shows as "Traffic
 * Object Avoidance", and its body consists only of field declarations. Public fields are
 * serialized by Unity, so each instance can set Owner, Visuals, SignalOnPendingLaneChange and
 * ReduceSpeedOnGridlock in the Inspector. Private fields are not serialized and start from their
 * initializers. Named local_ fields are working values such as the closest object on each side,
 * lane indices and lane-change flags. Each logic_ field sits under a comment naming a node type,
 * and its trailing number ties it to one node instance, so two nodes of the same type never share
 * inputs or outputs.
 */
using System;

using UnityEngine;
using UnityEngine.EventSystems;
using UnityEngine.Serialization;
using UnityEngine.UI;
using Object = UnityEngine.Object;

[FriendlyName("Traffic Object Avoidance", "")]
[NodePath("Graphs")]
[Serializable]
public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Declared without an initializer, so this reference is null on a new instance until something
    /// assigns it; the GUI listener below likewise starts null.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on each new instance because, as a private field without SerializeField, Unity
    /// does not persist it between sessions.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    
    /// <summary>
    /// These number-suffixed working values all start at 0 or false, and their names carry no role
    /// beyond their type, so a change should track every use of a field by its exact name rather
    /// than by its suffix.
    /// </summary>
    private float local_171_System_Single = (float) 0;
    private int local_191_System_Int32 = (int) 0;
    private int local_192_System_Int32 = (int) 0;
    private bool local_225_System_Boolean = (bool) false;
    private float local_272_System_Single = (float) 0;
    private int local_374_System_Int32 = (int) 0;
    private float local_387_System_Single = (float) 0;
    private float local_47_System_Single = (float) 0;
    /// <summary>
    /// Named working values start at 0; Angle is a float, unlike the integer lane fields further
    /// down.
    /// </summary>
    private float local_Angle_System_Single = (float) 0;
    /// <summary>
    /// The lane-change state flags (AttemptLaneChange, ChangingLanes, LaneChangeFailed, Obstructed)
    /// all start false, so a fresh instance begins with no lane change pending or failed.
    /// </summary>
    private bool local_AttemptLaneChange_System_Boolean = (bool) false;
    /// <summary>
    /// Each GameObject local is declared with a matching _previous field of the same type, and both
    /// start as null.
    /// </summary>
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_AvoidanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_ChangingLanes_System_Boolean = (bool) false;
    /// <summary>
    /// A squared threshold orders the same way as a plain distance when both are non-negative, so
    /// comparing 9 with 16 gives the same answer as comparing 3 with 4 without taking a square
    /// root.
    /// </summary>
    private float local_CheckSquared_System_Single = (float) 0;
    /// <summary>
    /// The four Close* references (Back, Front, Left, Right) each start null, as do their _previous
    /// partners, so no side holds an object before the first scan.
    /// </summary>
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseBack_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Integer count that starts at 0 on each instance.
    /// </summary>
    private int local_CloseCount_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseFront_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseLeft_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// CloseObj and its _previous partner start null; CloseObjExt below is a float kept next to it.
    /// </summary>
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private float local_CloseObjExt_System_Single = (float) 0;
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_CloseRight_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// The four ClosestDist floats, one per side, all start at 0 rather than at a large value.
    /// </summary>
    private float local_ClosestDistBack_System_Single = (float) 0;
    private float local_ClosestDistFront_System_Single = (float) 0;
    private float local_ClosestDistLeft_System_Single = (float) 0;
    private float local_ClosestDistRight_System_Single = (float) 0;
    private float local_ColliderExt_System_Single = (float) 0;
    /// <summary>
    /// CurrentDist and FollowDist start at 0, as do the squared follow bounds below.
    /// </summary>
    private float local_CurrentDist_System_Single = (float) 0;
    private float local_FollowDist_System_Single = (float) 0;
    /// <summary>
    /// FollowMaxSquared and FollowMinSquared form a squared pair; for plain bounds of 4 and 2 they
    /// would hold 16 and 4.
    /// </summary>
    private float local_FollowMaxSquared_System_Single = (float) 0;
    private float local_FollowMinSquared_System_Single = (float) 0;
    /// <summary>
    /// FrameAccel and FrameDelta are per-frame float working values that start at 0.
    /// </summary>
    private float local_FrameAccel_System_Single = (float) 0;
    private float local_FrameDelta_System_Single = (float) 0;
    /// <summary>
    /// HalfLaneCount, LaneIndex and NewLane are integers, so any halving done in int arithmetic
    /// truncates, for example 5 / 2 gives 2.
    /// </summary>
    private int local_HalfLaneCount_System_Int32 = (int) 0;
    private bool local_LaneChangeFailed_System_Boolean = (bool) false;
    private int local_LaneIndex_System_Int32 = (int) 0;
    private float local_LaneOffsetMag_System_Single = (float) 0;
    private int local_NewLane_System_Int32 = (int) 0;
    /// <summary>
    /// The notify iterator reference and its _previous partner start null, separate from the
    /// avoidance iterator above.
    /// </summary>
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_NotifyIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_Obstructed_System_Boolean = (bool) false;
    /// <summary>
    /// ProxDelta and ScaleDelta are float working values that start at 0.
    /// </summary>
    private float local_ProxDelta_System_Single = (float) 0;
    private float local_ScaleDelta_System_Single = (float) 0;
    /// <summary>
    /// The Signal* fields hold one value of each type (bool, int, GameObject); all start at false,
    /// 0 or null.
    /// </summary>
    private bool local_SignalBool_System_Boolean = (bool) false;
    private int local_SignalInt_System_Int32 = (int) 0;
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// Public and serialized, so each placed instance can supply its own Owner in the Inspector;
    /// the unmarked Owner_previous below is private by default in C# and is not serialized.
    /// </summary>
    public UnityEngine.GameObject Owner;
    UnityEngine.GameObject Owner_previous;
    /// <summary>
    /// The only public field with a non-default initializer: a new instance starts with this set to
    /// true unless the Inspector overrides it.
    /// </summary>
    public bool ReduceSpeedOnGridlock = (bool) true;
    /// <summary>
    /// Public, serialized reference set per instance; its _previous partner is private and
    /// unserialized.
    /// </summary>
    public UnityEngine.GameObject SignalOnPendingLaneChange;
    UnityEngine.GameObject SignalOnPendingLaneChange_previous;
    /// <summary>
    /// Public, serialized reference like Owner; null unless assigned in the Inspector.
    /// </summary>
    public UnityEngine.GameObject Visuals;
    UnityEngine.GameObject Visuals_previous;
    /// <summary>
    /// Five connection references, each tied by its number to one node and explicitly initialized
    /// to null.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_0 = null;
    private UnityEngine.GameObject owner_Connection_14 = null;
    private UnityEngine.GameObject owner_Connection_21 = null;
    private UnityEngine.GameObject owner_Connection_294 = null;
    private UnityEngine.GameObject owner_Connection_319 = null;
    
    //uScriptAct_OverlapSphere
    float logic_uScriptAct_OverlapSphere_radius_6 = (float) 5;
    /// <summary>
    /// Starts as an empty array rather than null, so reading its Length before any query gives 0
    /// and matches the count below; the radius declared above starts at 5.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_OverlapSphere_objects_6 = new UnityEngine.GameObject [] {};
    int logic_uScriptAct_OverlapSphere_objectCount_6 = (int)0;
    
    //uScriptAct_SetParent
    UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_15 = default(UnityEngine.GameObject);
    
    //uScriptAct_SetGameObjectPosition
    bool logic_uScriptAct_SetGameObjectPosition_AsOffset_16 = (bool)false;
    
    //uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_17 = default(UnityEngine.GameObject);
    
    //uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_23 = (bool)false;
    /// <summary>
    /// The loop's listener reference starts null, and reverseIteration above starts false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_23 = default(UnityEngine.GameObject);
    
    //event inputs
    int event_UnityEngine_GameObject_Iteration_26 = (int) 0;
    /// <summary>
    /// Event payload fields for the loop numbered 26: the current object starts null and the
    /// iteration index above it starts at 0.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_26 = default(UnityEngine.GameObject);
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_29 = (float) 0;
    /// <summary>
    /// The SetFloat blocks here and below each pair a Value input with a Target output, both
    /// starting at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_29 = (float)0;
    
    //uScriptAct_SubtractVector3
    UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_33 = default(UnityEngine.Vector3);
    
    //uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_36 = default(UnityEngine.GameObject);
    /// <summary>
    /// Value and TargetGameObject for this setter both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_36 = default(UnityEngine.GameObject);
    
    //uScriptAct_GetPositionAndRotation
    UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// GetLocal starts false on this node, and every output below starts at its type's default.
    /// </summary>
    bool logic_uScriptAct_GetPositionAndRotation_GetLocal_39 = (bool)false;
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_39 = default(UnityEngine.Vector3);
    /// <summary>
    /// default(Quaternion) is (0,0,0,0), not the identity rotation (0,0,0,1), so this output is not
    /// a usable rotation until it is written.
    /// </summary>
    UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_39 = default(UnityEngine.Quaternion);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_39 = default(UnityEngine.Vector3);
    /// <summary>
    /// Forward, Up and Right start as zero vectors, not unit axes, so a direction read before
    /// assignment has length 0.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_39 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_39 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_39 = default(UnityEngine.Vector3);
    
    //uScriptAct_GetAngleVector3
    float logic_uScriptAct_GetAngleVector3_Angle_45 = (float) 0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_50 = (float)0;
    /// <summary>
    /// Both operands of this float comparison start at 0, so the two sides are equal until either
    /// is written.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_50 = (float)0;
    
    //uScriptAct_CrossVector3
    UnityEngine.Vector3 logic_uScriptAct_CrossVector3_Result_52 = default(UnityEngine.Vector3);
    
    //uScriptAct_InvertFloat
    float logic_uScriptAct_InvertFloat_Target_53 = (float)0;
    /// <summary>
    /// Value starts at 1 while Target starts at 0, the one place in these blocks where an input is
    /// pre-set to 1.
    /// </summary>
    float logic_uScriptAct_InvertFloat_Value_53 = (float)1;
    
    //uScriptAct_DotVector3
    float logic_uScriptAct_DotVector3_Result_55 = (float) 0;
    
    //uScriptCon_BetweenFloats
    float logic_uScriptCon_BetweenFloats_Target_58 = (float)0;
    /// <summary>
    /// Three BetweenFloats nodes (58, 60, 62) share one header comment but keep separate Target
    /// fields, so writing one does not affect the others.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Target_60 = (float)0;
    float logic_uScriptCon_BetweenFloats_Target_62 = (float)0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_66 = (float)0;
    /// <summary>
    /// Separate A inputs for comparison nodes 66 and 67 sit under one header.
    /// </summary>
    float logic_uScriptCon_CompareFloat_A_67 = (float)0;
    
    //uScriptAct_SquaredMagnitudeVector3
    float logic_uScriptAct_SquaredMagnitudeVector3_Result_69 = (float) 0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_73 = (float)0;
    /// <summary>
    /// Each CompareFloat block keeps its own A and B, both starting at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_73 = (float)0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_77 = (float)0;
    float logic_uScriptCon_CompareFloat_B_77 = (float)0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_79 = (float)0;
    float logic_uScriptCon_CompareFloat_B_79 = (float)0;
     
    //uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_83 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SetGameObject blocks numbered 83, 93, 97 and 107 each have their own Value and Target
    /// pair, all null at start.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_83 = default(UnityEngine.GameObject);
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_84 = (float) 0;
    /// <summary>
    /// SetFloat blocks 84, 89, 94 and 104 each start with Value and Target at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_84 = (float)0;
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_89 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_89 = (float)0;
     
    //uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_93 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_93 = default(UnityEngine.GameObject);
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_94 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_94 = (float)0;
     
    //uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_97 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97 = default(UnityEngine.GameObject);
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_101 = (float)0;
    /// <summary>
    /// Operands for comparison 101, both starting at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_101 = (float)0;
     
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_104 = (float) 0;
    float logic_uScriptAct_SetFloat_Target_104 = (float)0;
     
    //uScriptAct_SetGameObject
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_107 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_107 = default(UnityEngine.GameObject);
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_109 = default(UnityEngine.GameObject);
    /// <summary>
    /// All three comparison flags of this node start false; ReportNull is also false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_109 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_109 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_109 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_109 = (bool) false;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_111 = (float)0;
    /// <summary>
    /// Operands for comparison 111, both 0 at start.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_111 = (float)0;
     
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_113 = (float) 0;
    /// <summary>
    /// Subtract nodes expose the result twice, as FloatResult and as IntResult, and both start at
    /// 0.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_113 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_113 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_113 = (int) 0;
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_116 = (float) 0;
    float logic_uScriptAct_SubtractFloat_B_116 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_116 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_116 = (int) 0;
    
    //uScriptAct_DivideFloat
    float logic_uScriptAct_DivideFloat_A_119 = (float) 0;
    /// <summary>
    /// B starts at 0; in C#, a float divided by 0 gives Infinity, or NaN for 0/0, and does not
    /// throw.
    /// </summary>
    float logic_uScriptAct_DivideFloat_B_119 = (float) 0;
    /// <summary>
    /// Float and int forms of this quotient are kept side by side.
    /// </summary>
    float logic_uScriptAct_DivideFloat_FloatResult_119 = (float) 0;
    int logic_uScriptAct_DivideFloat_IntResult_119 = (int) 0;
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Target_122 = (float)0;
    
    //uScriptAct_GetDeltaTime
    float logic_uScriptAct_GetDeltaTime_DeltaTime_125 = (float) 0;
    /// <summary>
    /// The node holds three time readings (DeltaTime, SmoothDeltaTime, FixedDeltaTime), each
    /// starting at 0.
    /// </summary>
    float logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_125 = (float) 0;
    float logic_uScriptAct_GetDeltaTime_FixedDeltaTime_125 = (float) 0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_126 = (float)0;
    /// <summary>
    /// B is pre-set to 0.65 while A starts at 0; with A at 0.7 the comparison would see A above B.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_126 = (float)0.65;
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_128 = (float) 0.85;
    /// <summary>
    /// A is pre-set to 0.85, so the result is 0.85 minus B; for B = 0.25 that is 0.6.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_128 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_128 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_128 = (int) 0;
     
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_132 = (float)0;
    /// <summary>
    /// B is written as a cast 0 float, and A also starts at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_132 = (float) 0;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_134 = (float) 0;
    /// <summary>
    /// B is pre-set to 5.4, so the result is A times 5.4; for A = 2 that is 10.8.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_134 = (float) 5.4;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_134 = (float) 0;
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_140 = (float) 0.025;
    /// <summary>
    /// Value is pre-set to 0.025 while Target starts at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_140 = (float)0;
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_141 = (float) 0;
    /// <summary>
    /// Subtract nodes 141 and 144 start with every operand and result at 0.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_141 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_141 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_141 = (int) 0;
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_144 = (float) 0;
    float logic_uScriptAct_SubtractFloat_B_144 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_144 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_144 = (int) 0;
    
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Value_147 = (float) 0;
    /// <summary>
    /// Value and Target of setter 147 both start at 0.
    /// </summary>
    float logic_uScriptAct_SetFloat_Target_147 = (float)0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_151 = (float)0;
    /// <summary>
    /// B is pre-set to 0.02, a small float bound; an A of 0.01 sits below it and 0.03 above.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_151 = (float)0.02;
    
    //uScriptAct_AddTwoFloats
    float logic_uScriptAct_AddTwoFloats_A_152 = (float) 0;
    /// <summary>
    /// Both addends and the sum start at 0.
    /// </summary>
    float logic_uScriptAct_AddTwoFloats_B_152 = (float) 0;
    float logic_uScriptAct_AddTwoFloats_FloatResult_152 = (float) 0;
    
    //uScriptAct_GetComponentsVector3
    float logic_uScriptAct_GetComponentsVector3_X_158 = (float) 0;
    /// <summary>
    /// X, Y and Z outputs for one vector start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_Y_158 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_158 = (float) 0;
    
    //uScriptAct_GetBoxColliderDimensions
    UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_160 = default(UnityEngine.GameObject);
    /// <summary>
    /// Collider outputs center and size start as zero vectors, and the colliderObject input above
    /// starts null.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_160 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_160 = default(UnityEngine.Vector3);
    
    //uScriptAct_MultiplyVector3WithFloat
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_161 = default(UnityEngine.Vector3);
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_165 = (float) 0;
    /// <summary>
    /// B is pre-set to 0.48, so the result is A minus 0.48; for A = 2 that is 1.52.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_165 = (float) 0.48;
    float logic_uScriptAct_SubtractFloat_FloatResult_165 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_165 = (int) 0;
    
    //uScriptAct_ClampFloat
    float logic_uScriptAct_ClampFloat_Target_167 = (float) 0;
    /// <summary>
    /// Min and Max both start at 0, so a clamp over these initial bounds maps any target to 0; for
    /// example, 7 becomes 0.
    /// </summary>
    float logic_uScriptAct_ClampFloat_Min_167 = (float) 0;
    float logic_uScriptAct_ClampFloat_Max_167 = (float) 0;
    /// <summary>
    /// The clamped value is kept in both float and int form.
    /// </summary>
    float logic_uScriptAct_ClampFloat_FloatResult_167 = (float) 0;
    int logic_uScriptAct_ClampFloat_IntResult_167 = (int) 0;
    
    //uScriptAct_SetRandomFloat
    float logic_uScriptAct_SetRandomFloat_Min_170 = (float) 3;
    /// <summary>
    /// Bounds are pre-set to 3 and 18, so a random pick over them lies between those values;
    /// TargetFloat below starts at 0.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Max_170 = (float) 18;
    float logic_uScriptAct_SetRandomFloat_TargetFloat_170 = (float) 0;
    
    //uScriptAct_Delay
    float logic_uScriptAct_Delay_Duration_172 = (float)2;
    /// <summary>
    /// Duration above starts at 2, SingleFrame starts true, DrivenDelay starts false and
    /// TimeRemaining starts at 0.
    /// </summary>
    float logic_uScriptAct_Delay_TimeRemaining_172 = (float) 0;
    bool logic_uScriptAct_Delay_SingleFrame_172 = (bool)true;
    bool logic_uScriptAct_Delay_DrivenDelay_172 = (bool)false;
    
    //event inputs
    int event_UnityEngine_GameObject_EventData_252 = (int) -1;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_173 = (float) 0;
    /// <summary>
    /// B is pre-set to 2, so the product doubles A; 1.5 gives 3.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_173 = (float) 2;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_173 = (float) 0;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_175 = (bool)false;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_177 = (bool)false;
    
    //uScriptCon_CompareFloatEquality
    float logic_uScriptCon_CompareFloatEquality_A_179 = (float)0;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_181 = (bool)false;
    
    //uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_183 = (int)0;
    /// <summary>
    /// Operands of integer comparison 183, both starting at 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_183 = (int)0;
    
    //uScriptAct_AddTwoInts
    int logic_uScriptAct_AddTwoInts_A_185 = (int) 0;
    /// <summary>
    /// B is pre-set to 1, so this addition yields A plus one; 4 gives 5.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_185 = (int) 1;
    int logic_uScriptAct_AddTwoInts_IntResult_185 = (int) 0;
    
    //uScriptAct_SubtractInt
    int logic_uScriptAct_SubtractInt_A_186 = (int) 0;
    /// <summary>
    /// B is pre-set to 1, so this subtraction yields A minus one; 4 gives 3, and 0 gives -1.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_186 = (int) 1;
    int logic_uScriptAct_SubtractInt_IntResult_186 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_186 = (float) 0;
    
    //uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_193 = (int)0;
    /// <summary>
    /// Integer comparisons 193 and 194 each keep their own A and B, starting at 0.
    /// </summary>
    int logic_uScriptCon_CompareInt_B_193 = (int)0;
    
    //uScriptCon_CompareInt
    int logic_uScriptCon_CompareInt_A_194 = (int)0;
    int logic_uScriptCon_CompareInt_B_194 = (int)0;
    
    //uScriptAct_SubtractInt
    int logic_uScriptAct_SubtractInt_A_195 = (int) 0;
    /// <summary>
    /// Subtract node 195 keeps its A and both result forms, all starting at 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_IntResult_195 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_195 = (float) 0;
    
    //uScriptAct_AddTwoInts
    int logic_uScriptAct_AddTwoInts_A_197 = (int) 0;
    /// <summary>
    /// Add node 197 keeps its A input and IntResult, both starting at 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_IntResult_197 = (int) 0;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_199 = default(UnityEngine.GameObject);
    /// <summary>
    /// Four CompareGameObjects nodes (199, 202, 204, 205) follow, each with both references null
    /// and all three flags false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_199 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_199 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_199 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_199 = (bool) false;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_202 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_202 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_202 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_202 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_202 = (bool) false;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_204 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_204 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool) false;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_205 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_205 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_205 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_205 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_205 = (bool) false;
    
    //uScriptAct_SendSignalInt
    UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_207 = default(UnityEngine.GameObject);
    /// <summary>
    /// The integer sent by this signal node starts at 0, and its target object above starts null.
    /// </summary>
    int logic_uScriptAct_SendSignalInt_signalData_207 = (int) 0;
    
    //uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_B_211 = (int) 0;
    
    //uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_A_213 = (int) 1;
    /// <summary>
    /// A is pre-set to 1 and B to 0, so the pair starts unequal, as does the pair for node 220.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_B_213 = (int) 0;
    
    //uScriptAct_SubtractInt
    int logic_uScriptAct_SubtractInt_A_216 = (int) 0;
    /// <summary>
    /// Subtract node 216 keeps its A and both result forms at 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_IntResult_216 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_216 = (float) 0;
    
    //uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_B_218 = (int) 0;
    
    //uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_A_220 = (int) 1;
    int logic_uScriptCon_CompareIntEquality_B_220 = (int) 0;
    
    //uScriptAct_AddTwoInts
    int logic_uScriptAct_AddTwoInts_A_221 = (int) 0;
    /// <summary>
    /// Add node 221 keeps its A and IntResult at 0.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_IntResult_221 = (int) 0;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_223 = (bool)false;
    
    //uScriptAct_SetRandomBool
    bool logic_uScriptAct_SetRandomBool_TargetBool_224 = (bool) false;
    
    //event inputs
    bool event_UnityEngine_GameObject_EventData_293 = false;
    
    //uScriptAct_RemoveFromListGameObject
    UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_232 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index and ListCount for the removal node both start at 0.
    /// </summary>
    int logic_uScriptAct_RemoveFromListGameObject_Index_232 = (int) 0;
    int logic_uScriptAct_RemoveFromListGameObject_ListCount_232 = (int) 0;
    
    //uScriptAct_GetGameObjectPosition
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_233 = default(UnityEngine.GameObject);
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_233 = default(UnityEngine.Vector3);
    /// <summary>
    /// new Space() is the enum's zero value, Space.World, so this node starts in world coordinates.
    /// </summary>
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_233 = new UnityEngine.Space();
    
    //uScriptAct_SendSignalFloat
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_237 = default(UnityEngine.GameObject);
    /// <summary>
    /// Float signal nodes 237 and 241 each start with data 0 and a null target.
    /// </summary>
    float logic_uScriptAct_SendSignalFloat_signalData_237 = (float) 0;
    
    //uScriptAct_SendSignalFloat
    UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_241 = default(UnityEngine.GameObject);
    float logic_uScriptAct_SendSignalFloat_signalData_241 = (float) 0;
    
    //uScriptAct_SetInt
    int logic_uScriptAct_SetInt_Value_246 = (int) -1;
    /// <summary>
    /// Value is pre-set to -1, the only negative setter input here.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_246 = (int)0;
    
    //uScriptAct_SetInt
    int logic_uScriptAct_SetInt_Value_250 = (int) 0;
    /// <summary>
    /// Value starts at 0 for setter 250.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_250 = (int)0;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_269 = (float) 0;
    /// <summary>
    /// Multiply node 269 keeps A and FloatResult, both starting at 0.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_269 = (float) 0;
    
    //uScriptAct_SquaredMagnitudeVector3
    float logic_uScriptAct_SquaredMagnitudeVector3_Result_270 = (float) 0;
    
    //uScriptAct_ModulusInt
    int logic_uScriptAct_ModulusInt_A_277 = (int) 0;
    /// <summary>
    /// C# % takes the sign of the dividend, so -3 % 2 gives -1, not 1.
    /// </summary>
    int logic_uScriptAct_ModulusInt_IntResult_277 = (int) 0;
    
    //uScriptAct_SubtractInt
    int logic_uScriptAct_SubtractInt_B_278 = (int) 0;
    /// <summary>
    /// Subtract node 278 keeps B and both result forms at 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_IntResult_278 = (int) 0;
    float logic_uScriptAct_SubtractInt_FloatResult_278 = (float) 0;
    
    //uScriptAct_DivideInt
    int logic_uScriptAct_DivideInt_A_281 = (int) 0;
    /// <summary>
    /// C# integer division truncates toward zero, so 7 / 2 gives 3 and -7 / 2 gives -3.
    /// </summary>
    int logic_uScriptAct_DivideInt_IntResult_281 = (int) 0;
    float logic_uScriptAct_DivideInt_FloatResult_281 = (float) 0;
    
    //uScriptAct_SetInt
    int logic_uScriptAct_SetInt_Value_284 = (int) 1;
    /// <summary>
    /// Value is pre-set to 1 for setter 284.
    /// </summary>
    int logic_uScriptAct_SetInt_Target_284 = (int)0;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_288 = (bool)false;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_292 = (bool)false;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_298 = (bool)false;
    
    //uScriptAct_ModifyListGameObject
    int logic_uScriptAct_ModifyListGameObject_ListCount_302 = (int) 0;
    
    //uScriptAct_CreateGameObject
    UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_304 = default(UnityEngine.GameObject);
    
    //uScriptCon_ForLoopGameObject
    bool logic_uScriptCon_ForLoopGameObject_reverseIteration_310 = (bool)false;
    /// <summary>
    /// The second loop (310) starts with a null listener and forward iteration.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_310 = default(UnityEngine.GameObject);
    
    //event inputs
    int event_UnityEngine_GameObject_Iteration_309 = (int) -1;
    /// <summary>
    /// The iteration payload for event 309 starts at -1, unlike loop 26's payload, which starts at
    /// 0.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_309 = default(UnityEngine.GameObject);
    
    //event inputs
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_318 = default(UnityEngine.GameObject);
    
    //uScriptAct_SendSignalGameObject
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_314 = default(UnityEngine.GameObject);
    /// <summary>
    /// Target and data object of the GameObject signal both start null.
    /// </summary>
    UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_314 = default(UnityEngine.GameObject);
    
    //uScriptAct_GetIndexInListGameObject
    UnityEngine.GameObject logic_uScriptAct_GetIndexInListGameObject_Target_323 = default(UnityEngine.GameObject);
    /// <summary>
    /// The index output starts at 0, the same value as a valid first position, so 0 alone does not
    /// show that a lookup has run.
    /// </summary>
    int logic_uScriptAct_GetIndexInListGameObject_Index_323 = (int) 0;
    
    //uScriptAct_AddToListGameObject
    UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_328 = default(UnityEngine.GameObject);
    /// <summary>
    /// Index and ListCount of the add node start at 0, and its Target above starts null.
    /// </summary>
    int logic_uScriptAct_AddToListGameObject_Index_328 = (int) 0;
    int logic_uScriptAct_AddToListGameObject_ListCount_328 = (int) 0;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_333 = (bool)false;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_335 = (bool)false;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_336 = (bool)false;
    
    //uScriptAct_SubtractFloat
    float logic_uScriptAct_SubtractFloat_A_341 = (float) 0;
    /// <summary>
    /// Subtract node 341 keeps its operands and both result forms at 0.
    /// </summary>
    float logic_uScriptAct_SubtractFloat_B_341 = (float) 0;
    float logic_uScriptAct_SubtractFloat_FloatResult_341 = (float) 0;
    int logic_uScriptAct_SubtractFloat_IntResult_341 = (int) 0;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_343 = (bool)false;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_345 = default(UnityEngine.GameObject);
    /// <summary>
    /// Node 345 starts with both references null and every flag false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_345 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_345 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_345 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_345 = (bool) false;
    
    //uScriptAct_SendSignalBool
    UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_347 = default(UnityEngine.GameObject);
    /// <summary>
    /// The bool sent by this signal node starts false.
    /// </summary>
    bool logic_uScriptAct_SendSignalBool_signalData_347 = (bool) false;
    
    //uScriptAct_GetComponentsVector3
    float logic_uScriptAct_GetComponentsVector3_X_351 = (float) 0;
    /// <summary>
    /// Vector components for node 351 start at 0.
    /// </summary>
    float logic_uScriptAct_GetComponentsVector3_Y_351 = (float) 0;
    float logic_uScriptAct_GetComponentsVector3_Z_351 = (float) 0;
    
    //uScriptAct_GetBoxColliderDimensions
    UnityEngine.GameObject logic_uScriptAct_GetBoxColliderDimensions_colliderObject_354 = default(UnityEngine.GameObject);
    /// <summary>
    /// Center and size outputs of the second collider node start as zero vectors.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_center_354 = default(UnityEngine.Vector3);
    UnityEngine.Vector3 logic_uScriptAct_GetBoxColliderDimensions_size_354 = default(UnityEngine.Vector3);
    
    //uScriptAct_MultiplyVector3WithFloat
    UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_355 = default(UnityEngine.Vector3);
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_361 = (float) 0;
    /// <summary>
    /// B is pre-set to 0.75, so the product is three quarters of A; 4 gives 3.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_361 = (float) 0.75;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_361 = (float) 0;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_363 = default(UnityEngine.GameObject);
    /// <summary>
    /// Nodes 363 and 366 each keep their own pair of references, null at start, with all flags
    /// false.
    /// </summary>
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_363 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_363 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_363 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_363 = (bool) false;
    
    //uScriptCon_CompareGameObjects
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_366 = default(UnityEngine.GameObject);
    UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_366 = default(UnityEngine.GameObject);
    bool logic_uScriptCon_CompareGameObjects_CompareByTag_366 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_CompareByName_366 = (bool) false;
    bool logic_uScriptCon_CompareGameObjects_ReportNull_366 = (bool) false;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_368 = (bool)false;
     
    //uScriptAct_SetFloat
    float logic_uScriptAct_SetFloat_Target_369 = (float)0;
    
    //uScriptAct_ModulusInt
    int logic_uScriptAct_ModulusInt_A_371 = (int) 0;
    /// <summary>
    /// Modulus node 371 keeps A and IntResult at 0.
    /// </summary>
    int logic_uScriptAct_ModulusInt_IntResult_371 = (int) 0;
    
    //uScriptCon_CompareIntEquality
    int logic_uScriptCon_CompareIntEquality_A_373 = (int) 1;
    /// <summary>
    /// A is pre-set to 1 and B to 0, so this pair also starts unequal.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_B_373 = (int) 0;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_375 = (float) 0;
    /// <summary>
    /// B is pre-set to 30, so the product is A times 30; 0.5 gives 15.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_375 = (float) 30;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_375 = (float) 0;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_378 = (float) 0;
    /// <summary>
    /// B is pre-set to 180, so the product is A times 180; 0.25 gives 45.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_378 = (float) 180;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_378 = (float) 0;
    
    //uScriptAct_MultiplyTwoFloats
    float logic_uScriptAct_MultiplyTwoFloats_A_382 = (float) 0;
    /// <summary>
    /// Both factors start at 0, so the product is 0 until a factor changes.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_382 = (float) 0;
    float logic_uScriptAct_MultiplyTwoFloats_FloatResult_382 = (float) 0;
    
    //uScriptAct_SetRandomFloat
    float logic_uScriptAct_SetRandomFloat_Min_385 = (float) 0;
    /// <summary>
    /// Min is pre-set to 0 for this random node, and its target starts at 0.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_TargetFloat_385 = (float) 0;
    
    //uScriptCon_CompareFloat
    float logic_uScriptCon_CompareFloat_A_386 = (float)0;
    /// <summary>
    /// Both operands of comparison 386 start at 0.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_386 = (float)0;
    
    //uScriptAct_SetBool
    bool logic_uScriptAct_SetBool_Target_389 = (bool)false;
    
    //uScriptCon_CompareBool
    bool logic_uScriptCon_CompareBool_Bool_391 = (bool)false;
    
    //uScriptAct_GetGameObjectPosition
    UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_835 = default(UnityEngine.GameObject);
    /// <summary>
    /// This position node starts with a null target, a zero position and world coordinates.
    /// </summary>
    UnityEngine.Vector3 logic_uScriptAct_GetGameObjectPosition_position_835 = default(UnityEngine.Vector3);
    UnityEngine.Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_835 = new UnityEngine.Space();
}
