/*
 * Holds the per-instance state of the TrafficObjectAvoidance logic class and does no work of its
 * own: every member is a field declaration with an initializer. The public fields are tuning
 * values for acceleration, lane-change timing and probability, and proximity checks, and other
 * code can set them. The private locals are working values: vectors, lane counts, speed scales,
 * fixed text strings and an object list. The remaining fields give one object for each logic node,
 * plus fields for that node's preset operands and outcome flags. Because all of these are instance
 * fields, each value and node object lasts as long as the TrafficObjectAvoidance instance and
 * keeps its state from one use to the next.
 */
using UnityEngine;
using System;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Public, so code outside the class can read and replace it. The default of 1.5 is applied to
    /// every new instance before any other code runs.
    /// </summary>
    public float Acceleration = 1.5f;
    /// <summary>
    /// The defaults keep the Min value (0.5) below the Max value (2), a spread of 1.5. Changing
    /// either one on its own can reverse the pair, so check both together when retuning.
    /// </summary>
    public float LaneChangeDelayMax = 2F;
    public float LaneChangeDelayMin = 0.5F;
    /// <summary>
    /// The default of 0.5 is the midpoint of the span 0 to 1. That is the same scale as the upper
    /// bound of 1 given to the random-float node at suffix 385 further down.
    /// </summary>
    public float LaneChangeProbability = 0.5F;
    /// <summary>
    /// Each string local starts with its own fixed text. They are mutable private fields, not
    /// constants, so any comparison against one of them sees its current value, which is not always
    /// this initializer.
    /// </summary>
    private string local_13_System_String = "AvoidanceIterator";
    /// <summary>
    /// Each Vector3 local starts at the origin. new Vector3(0,0,0) here and default(Vector3) in the
    /// node fields below give the same zero vector.
    /// </summary>
    private Vector3 local_159_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_162_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private string local_305_System_String = "NotifyIterator";
    private Vector3 local_352_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_353_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_56_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_839_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private string local_ChangeLane_System_String = "ChangeLaneIndex";
    /// <summary>
    /// Starts as an empty array rather than null, so its Length reads as 0 until something assigns
    /// a real array.
    /// </summary>
    private GameObject[] local_CloseObjects_UnityEngine_GameObjectArray = new GameObject[] {};
    /// <summary>
    /// The position, delta, forward, up and signal vectors are separate fields, so writing one
    /// never changes another. Every one of them starts at (0,0,0).
    /// </summary>
    private Vector3 local_CloseObjPos_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_DeltaToClose_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private Vector3 local_Forward_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private string local_InProximity_System_String = "InProximity";
    private string local_LaneChange_System_String = "LaneChange";
    private string local_LaneChangePending_System_String = "LaneChangePending";
    /// <summary>
    /// All three lane-count locals start at 5, so they agree until something reassigns them.
    /// Changing only one initializer makes them differ from the start.
    /// </summary>
    private int local_LaneCount_System_Int32 = 5;
    private int local_LaneCountMin_System_Int32 = 5;
    private int local_LaneCountMod_System_Int32 = 5;
    /// <summary>
    /// Both speed-scale locals start at 1, the multiplicative identity. Multiplying a speed by
    /// either one before it is reassigned leaves that speed unchanged, for example 12 times 1 is
    /// 12.
    /// </summary>
    private float local_NewSpeedScale_System_Single = (float)(1);
    private Vector3 local_Position_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    private string local_ProximityUpdate_System_String = "ProximityUpdate";
    private string local_SetLane_System_String = "SetLaneIndex";
    private string local_SetLaneCount_System_String = "SetLaneCount";
    private string local_SetOffset_System_String = "SetOffset";
    private string local_SetSpeedScale_System_String = "SetSpeedScale";
    private string local_Signal_System_String = string.Empty;
    private Vector3 local_SignalVector_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Shares its start value of 1 with local_NewSpeedScale. It also matches the fixed operand of 1
    /// on the float-equality node at suffix 179, so that comparison would report them equal before
    /// any reassignment.
    /// </summary>
    private float local_SpeedScale_System_Single = (float)(1);
    private Vector3 local_Up_UnityEngine_Vector3 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// A LayerMask is a bit field with one bit per layer. 8192 is 2 to the 13th power, so only the
    /// bit for layer index 13 is set, and a physics query filtered by this mask considers colliders
    /// on that single layer.
    /// </summary>
    public LayerMask ProximityCheckLayers = (LayerMask)(8192);
    /// <summary>
    /// The default of 25 is lower than both ProximityFollowMin (40) and ProximityFollowMax (70).
    /// Raising it past 40 changes that ordering.
    /// </summary>
    public float ProximityCheckRadius = 25F;
    public float ProximityFollowMax = 70F;
    /// <summary>
    /// The defaults keep Min at 40 and Max at 70, a spread of 30. As with the lane-change delays,
    /// edit the two as a pair so Min stays at or below Max.
    /// </summary>
    public float ProximityFollowMin = 40F;
    /// <summary>
    /// The node fields follow one pattern, tied together by a shared number suffix. The node object
    /// comes first, then fields for any preset inputs, then one bool for each outcome. Both string
    /// operands of this compare node start empty.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_4 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_4 = (string)"";
    string logic_uScriptCon_CompareString_B_4 = (string)"";
    /// <summary>
    /// Each outcome flag in this declaration block starts as true. A flag's starting value
    /// therefore says nothing about whether that outcome has happened until something assigns it.
    /// </summary>
    bool logic_uScriptCon_CompareString_Same_4 = true;
    bool logic_uScriptCon_CompareString_Different_4 = true;
    uScriptAct_OverlapSphere logic_uScriptAct_OverlapSphere_uScriptAct_OverlapSphere_6 = new uScriptAct_OverlapSphere( );
    /// <summary>
    /// default(Vector3) is (0,0,0), so this position operand starts at the origin.
    /// </summary>
    Vector3 logic_uScriptAct_OverlapSphere_position_6 = default(Vector3);
    /// <summary>
    /// A mask of 0 has no bits set, so it selects no layers at all. Any query that uses this
    /// operand before it is reassigned finds nothing.
    /// </summary>
    LayerMask logic_uScriptAct_OverlapSphere_layers_6 = (LayerMask)((LayerMask)0);
    bool logic_uScriptAct_OverlapSphere_Out_6 = true;
    uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_15 = new uScriptAct_SetParent( );
    /// <summary>
    /// The array starts empty rather than null. Operating over it before assignment therefore
    /// covers zero objects.
    /// </summary>
    GameObject[] logic_uScriptAct_SetParent_Target_15 = new GameObject[] {};
    bool logic_uScriptAct_SetParent_Out_15 = true;
    uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_16 = new uScriptAct_SetGameObjectPosition( );
    GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_16 = new GameObject[] {};
    /// <summary>
    /// The target position starts at the origin. Because the AsLocal flag that follows is true,
    /// that value is read relative to each target's parent rather than in world space.
    /// </summary>
    Vector3 logic_uScriptAct_SetGameObjectPosition_Position_16 = new Vector3( (float)(0), (float)(0), (float)(0) );
    /// <summary>
    /// Set to true here, so a position written through node 16 is treated as local unless this
    /// field is changed.
    /// </summary>
    bool logic_uScriptAct_SetGameObjectPosition_AsLocal_16 = (bool)(true);
    bool logic_uScriptAct_SetGameObjectPosition_Out_16 = true;
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_17 = new uScriptAct_CreateGameObject( );
    /// <summary>
    /// The name and location operands of the create node at suffix 17 start empty and at the
    /// origin. Its counterpart at suffix 304 declares the same pair with the same starting values.
    /// </summary>
    string logic_uScriptAct_CreateGameObject_Name_17 = "";
    Vector3 logic_uScriptAct_CreateGameObject_Location_17 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_CreateGameObject_Out_17 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_23 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// The loop list starts as an empty array, not null, so a loop over it before assignment has no
    /// items. The loop node at suffix 310 has its own separate list field.
    /// </summary>
    GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_23 = new GameObject[] {};
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_29 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_29 = true;
    uScriptAct_SubtractVector3 logic_uScriptAct_SubtractVector3_uScriptAct_SubtractVector3_33 = new uScriptAct_SubtractVector3( );
    Vector3 logic_uScriptAct_SubtractVector3_A_33 = default(Vector3);
    Vector3 logic_uScriptAct_SubtractVector3_B_33 = default(Vector3);
    bool logic_uScriptAct_SubtractVector3_Out_33 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_36 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_36 = true;
    /// <summary>
    /// A separate node object from every other field, with no preset operands or outcome flags of
    /// its own in this block.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_37 = new uScriptCon_SequentialGate3Way( );
    uScriptAct_GetPositionAndRotation logic_uScriptAct_GetPositionAndRotation_uScriptAct_GetPositionAndRotation_39 = new uScriptAct_GetPositionAndRotation( );
    bool logic_uScriptAct_GetPositionAndRotation_Out_39 = true;
    uScriptAct_GetAngleVector3 logic_uScriptAct_GetAngleVector3_uScriptAct_GetAngleVector3_45 = new uScriptAct_GetAngleVector3( );
    /// <summary>
    /// Both operands of the angle node start at the origin. A zero-length vector has no direction,
    /// so these must be set to real vectors before an angle between them means anything.
    /// </summary>
    Vector3 logic_uScriptAct_GetAngleVector3_A_45 = default(Vector3);
    Vector3 logic_uScriptAct_GetAngleVector3_B_45 = default(Vector3);
    bool logic_uScriptAct_GetAngleVector3_Out_45 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_50 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_50 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_50 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_50 = true;
    uScriptAct_CrossVector3 logic_uScriptAct_CrossVector3_uScriptAct_CrossVector3_52 = new uScriptAct_CrossVector3( );
    /// <summary>
    /// The cross-product operands start at the origin. The cross product of zero vectors is itself
    /// zero, so, like the angle and dot nodes that follow, this node needs both operands assigned.
    /// </summary>
    Vector3 logic_uScriptAct_CrossVector3_A_52 = default(Vector3);
    Vector3 logic_uScriptAct_CrossVector3_B_52 = default(Vector3);
    bool logic_uScriptAct_CrossVector3_Out_52 = true;
    uScriptAct_InvertFloat logic_uScriptAct_InvertFloat_uScriptAct_InvertFloat_53 = new uScriptAct_InvertFloat( );
    bool logic_uScriptAct_InvertFloat_Out_53 = true;
    uScriptAct_DotVector3 logic_uScriptAct_DotVector3_uScriptAct_DotVector3_55 = new uScriptAct_DotVector3( );
    Vector3 logic_uScriptAct_DotVector3_A_55 = default(Vector3);
    Vector3 logic_uScriptAct_DotVector3_B_55 = default(Vector3);
    bool logic_uScriptAct_DotVector3_Out_55 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_58 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// The bounds -10 and 10 give a band 20 wide, centred on zero.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_58 = (float)-10;
    float logic_uScriptCon_BetweenFloats_Max_58 = (float)10;
    bool logic_uScriptCon_BetweenFloats_True_58 = true;
    bool logic_uScriptCon_BetweenFloats_False_58 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_60 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// This band (-170 to -10) and the one at suffix 62 (10 to 170) sit on either side of the band
    /// at suffix 58 and meet it at -10 and 10. Together the three cover -170 to 170 with no gap
    /// between them.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_60 = (float)-170;
    float logic_uScriptCon_BetweenFloats_Max_60 = (float)-10;
    bool logic_uScriptCon_BetweenFloats_True_60 = true;
    bool logic_uScriptCon_BetweenFloats_False_60 = true;
    uScriptCon_BetweenFloats logic_uScriptCon_BetweenFloats_uScriptCon_BetweenFloats_62 = new uScriptCon_BetweenFloats( );
    /// <summary>
    /// Mirrors the band at suffix 60 around zero. For example, 45 lies in this band and -45 lies in
    /// the one at 60.
    /// </summary>
    float logic_uScriptCon_BetweenFloats_Min_62 = (float)10;
    float logic_uScriptCon_BetweenFloats_Max_62 = (float)170;
    bool logic_uScriptCon_BetweenFloats_True_62 = true;
    bool logic_uScriptCon_BetweenFloats_False_62 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_66 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The fixed operands 170 here and -170 at suffix 67 are the outer ends of the three adjoining
    /// bands above. A value such as 175 or -175 lies outside all three bands, and these two
    /// operands mark exactly those edges.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_66 = (float)170;
    bool logic_uScriptCon_CompareFloat_GreaterThan_66 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_66 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_66 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_66 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_66 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_67 = new uScriptCon_CompareFloat( );
    /// <summary>
    /// The negative counterpart of suffix 66's 170. Keep the pair symmetric with the band bounds at
    /// suffixes 60 and 62 if either is retuned.
    /// </summary>
    float logic_uScriptCon_CompareFloat_B_67 = (float)-170;
    bool logic_uScriptCon_CompareFloat_GreaterThan_67 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_67 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_67 = true;
    uScriptAct_SquaredMagnitudeVector3 logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_69 = new uScriptAct_SquaredMagnitudeVector3( );
    /// <summary>
    /// Starts at the origin, whose squared magnitude is 0. For comparison, a vector of (3, 0, 4)
    /// has a squared magnitude of 25, so a limit checked against this value is in squared units.
    /// </summary>
    Vector3 logic_uScriptAct_SquaredMagnitudeVector3_A_69 = default(Vector3);
    bool logic_uScriptAct_SquaredMagnitudeVector3_Out_69 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_73 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_73 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_73 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_73 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_73 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_73 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_73 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_77 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_77 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_77 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_77 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_77 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_77 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_77 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_79 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_79 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_79 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_79 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_79 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_79 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_79 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_83 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_83 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_84 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_84 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_89 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_89 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_93 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_93 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_94 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_94 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_97 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_101 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_101 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_101 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_101 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_104 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_104 = true;
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
    bool logic_uScriptAct_SetGameObject_Out_107 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_109 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_109 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_109 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_111 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_111 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_111 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_111 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_111 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_111 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_111 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_113 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_113 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_116 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_116 = true;
    uScriptAct_DivideFloat logic_uScriptAct_DivideFloat_uScriptAct_DivideFloat_119 = new uScriptAct_DivideFloat( );
    bool logic_uScriptAct_DivideFloat_Out_119 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_122 = new uScriptAct_SetFloat( );
    /// <summary>
    /// A fixed operand of 1 for this set-float node, matching the start value of both speed-scale
    /// locals.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_122 = (float)1;
    bool logic_uScriptAct_SetFloat_Out_122 = true;
    uScriptAct_GetDeltaTime logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_125 = new uScriptAct_GetDeltaTime( );
    bool logic_uScriptAct_GetDeltaTime_Out_125 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_126 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_126 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_126 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_126 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_126 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_126 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_126 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_128 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_128 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_132 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_132 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_132 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_132 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_132 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_132 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_132 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_134 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_134 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_140 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_140 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_141 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_141 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_144 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_144 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_147 = new uScriptAct_SetFloat( );
    bool logic_uScriptAct_SetFloat_Out_147 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_151 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_151 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_151 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_151 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_151 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_151 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_151 = true;
    uScriptAct_AddTwoFloats logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_152 = new uScriptAct_AddTwoFloats( );
    bool logic_uScriptAct_AddTwoFloats_Out_152 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_158 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_158 = default(Vector3);
    bool logic_uScriptAct_GetComponentsVector3_Out_158 = true;
    uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_160 = new uScriptAct_GetBoxColliderDimensions( );
    /// <summary>
    /// True by default, so the box dimensions read through this node are scaled rather than raw
    /// collider size. Node 354 sets the same flag.
    /// </summary>
    bool logic_uScriptAct_GetBoxColliderDimensions_scaleValues_160 = (bool)(true);
    bool logic_uScriptAct_GetBoxColliderDimensions_Out_160 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_161 = new uScriptAct_MultiplyVector3WithFloat( );
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_161 = default(Vector3);
    /// <summary>
    /// A factor of 0.6 shrinks each component. For example, (2, 1, 4) becomes (1.2, 0.6, 2.4).
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_161 = (float)0.6;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_161 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_165 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_165 = true;
    uScriptAct_ClampFloat logic_uScriptAct_ClampFloat_uScriptAct_ClampFloat_167 = new uScriptAct_ClampFloat( );
    bool logic_uScriptAct_ClampFloat_Out_167 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_170 = new uScriptAct_SetRandomFloat( );
    bool logic_uScriptAct_SetRandomFloat_Out_170 = true;
    /// <summary>
    /// A distinct delay node object with three separate outcome flags: Immediate, AfterDelay and
    /// Stopped. Each of the three starts true like every other flag here.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_172 = new uScriptAct_Delay( );
    bool logic_uScriptAct_Delay_Immediate_172 = true;
    bool logic_uScriptAct_Delay_AfterDelay_172 = true;
    bool logic_uScriptAct_Delay_Stopped_172 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_173 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_173 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_175 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_175 = true;
    bool logic_uScriptAct_SetBool_SetTrue_175 = true;
    bool logic_uScriptAct_SetBool_SetFalse_175 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_177 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_177 = true;
    bool logic_uScriptCon_CompareBool_False_177 = true;
    uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_179 = new uScriptCon_CompareFloatEquality( );
    /// <summary>
    /// A fixed operand of 1, equal to the starting speed scale. An equality test of either
    /// speed-scale local against it holds until that local is reassigned.
    /// </summary>
    float logic_uScriptCon_CompareFloatEquality_B_179 = (float)1;
    bool logic_uScriptCon_CompareFloatEquality_EqualTo_179 = true;
    bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_179 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_181 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_181 = true;
    bool logic_uScriptCon_CompareBool_False_181 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_183 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_183 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_183 = true;
    bool logic_uScriptCon_CompareInt_LessThan_183 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_185 = new uScriptAct_AddTwoInts( );
    bool logic_uScriptAct_AddTwoInts_Out_185 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_186 = new uScriptAct_SubtractInt( );
    bool logic_uScriptAct_SubtractInt_Out_186 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_193 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_193 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_193 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_193 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_193 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_193 = true;
    bool logic_uScriptCon_CompareInt_LessThan_193 = true;
    uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_194 = new uScriptCon_CompareInt( );
    bool logic_uScriptCon_CompareInt_GreaterThan_194 = true;
    bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_194 = true;
    bool logic_uScriptCon_CompareInt_EqualTo_194 = true;
    bool logic_uScriptCon_CompareInt_NotEqualTo_194 = true;
    bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_194 = true;
    bool logic_uScriptCon_CompareInt_LessThan_194 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_195 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// Fixed steps of 1 for this subtraction and for the addition at suffix 197. Applied to the
    /// starting lane count of 5, they give 4 and 6.
    /// </summary>
    int logic_uScriptAct_SubtractInt_B_195 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_195 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_197 = new uScriptAct_AddTwoInts( );
    int logic_uScriptAct_AddTwoInts_B_197 = (int)1;
    bool logic_uScriptAct_AddTwoInts_Out_197 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_199 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_199 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_202 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_202 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_202 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_205 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_205 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_205 = true;
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_207 = new uScriptAct_SendSignalInt( );
    string logic_uScriptAct_SendSignalInt_signalName_207 = "";
    bool logic_uScriptAct_SendSignalInt_Out_207 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_211 = new uScriptCon_CompareIntEquality( );
    /// <summary>
    /// The A operands here and at suffix 218 are preset to 1, while the equality nodes at suffixes
    /// 213 and 220 have no preset operand in this block.
    /// </summary>
    int logic_uScriptCon_CompareIntEquality_A_211 = (int)1;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_211 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_211 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_213 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_213 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_213 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_216 = new uScriptAct_SubtractInt( );
    int logic_uScriptAct_SubtractInt_B_216 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_216 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218 = new uScriptCon_CompareIntEquality( );
    int logic_uScriptCon_CompareIntEquality_A_218 = (int)1;
    bool logic_uScriptCon_CompareIntEquality_EqualTo_218 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_218 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_220 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_220 = true;
    uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_221 = new uScriptAct_AddTwoInts( );
    /// <summary>
    /// A third fixed step of 1, alongside those at suffixes 195 and 197. Each is held by a separate
    /// node object, so changing one step leaves the others at 1.
    /// </summary>
    int logic_uScriptAct_AddTwoInts_B_221 = (int)1;
    bool logic_uScriptAct_AddTwoInts_Out_221 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_223 = true;
    bool logic_uScriptCon_CompareBool_False_223 = true;
    uScriptAct_SetRandomBool logic_uScriptAct_SetRandomBool_uScriptAct_SetRandomBool_224 = new uScriptAct_SetRandomBool( );
    bool logic_uScriptAct_SetRandomBool_Out_224 = true;
    uScriptAct_RemoveFromListGameObject logic_uScriptAct_RemoveFromListGameObject_uScriptAct_RemoveFromListGameObject_232 = new uScriptAct_RemoveFromListGameObject( );
    /// <summary>
    /// The list to remove from starts as an empty array. Removing from it before assignment has
    /// nothing to act on.
    /// </summary>
    GameObject[] logic_uScriptAct_RemoveFromListGameObject_GameObjectList_232 = new GameObject[] {};
    bool logic_uScriptAct_RemoveFromListGameObject_Out_232 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_233 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_233 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_237 = new uScriptAct_SendSignalFloat( );
    string logic_uScriptAct_SendSignalFloat_signalName_237 = "";
    bool logic_uScriptAct_SendSignalFloat_Out_237 = true;
    uScriptAct_SendSignalFloat logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_241 = new uScriptAct_SendSignalFloat( );
    string logic_uScriptAct_SendSignalFloat_signalName_241 = "";
    bool logic_uScriptAct_SendSignalFloat_Out_241 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_246 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_246 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_250 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_250 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_261 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_261 = (string)"";
    string logic_uScriptCon_CompareString_B_261 = (string)"";
    bool logic_uScriptCon_CompareString_Same_261 = true;
    bool logic_uScriptCon_CompareString_Different_261 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_266 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_266 = (string)"";
    string logic_uScriptCon_CompareString_B_266 = (string)"";
    bool logic_uScriptCon_CompareString_Same_266 = true;
    bool logic_uScriptCon_CompareString_Different_266 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_267 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_267 = (string)"";
    string logic_uScriptCon_CompareString_B_267 = (string)"";
    bool logic_uScriptCon_CompareString_Same_267 = true;
    bool logic_uScriptCon_CompareString_Different_267 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_269 = new uScriptAct_MultiplyTwoFloats( );
    /// <summary>
    /// A fixed multiplier of 2. For example, 12.5 becomes 25.
    /// </summary>
    float logic_uScriptAct_MultiplyTwoFloats_B_269 = (float)2;
    bool logic_uScriptAct_MultiplyTwoFloats_Out_269 = true;
    uScriptAct_SquaredMagnitudeVector3 logic_uScriptAct_SquaredMagnitudeVector3_uScriptAct_SquaredMagnitudeVector3_270 = new uScriptAct_SquaredMagnitudeVector3( );
    Vector3 logic_uScriptAct_SquaredMagnitudeVector3_A_270 = default(Vector3);
    bool logic_uScriptAct_SquaredMagnitudeVector3_Out_270 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_277 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// A modulus by 2 gives 1 for odd operands and 0 for even ones. For example, the starting lane
    /// count of 5 gives 1 and 4 gives 0.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_277 = (int)2;
    bool logic_uScriptAct_ModulusInt_Out_277 = true;
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_278 = new uScriptAct_SubtractInt( );
    /// <summary>
    /// With A fixed at 1, the result is 1 minus the other operand. For a remainder of 0 or 1, that
    /// swaps the two: 0 gives 1 and 1 gives 0.
    /// </summary>
    int logic_uScriptAct_SubtractInt_A_278 = (int)1;
    bool logic_uScriptAct_SubtractInt_Out_278 = true;
    uScriptAct_DivideInt logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281 = new uScriptAct_DivideInt( );
    /// <summary>
    /// The divisor is fixed at 2, the same constant as the modulus operands at suffixes 277 and
    /// 371.
    /// </summary>
    int logic_uScriptAct_DivideInt_B_281 = (int)2;
    bool logic_uScriptAct_DivideInt_Out_281 = true;
    uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_284 = new uScriptAct_SetInt( );
    bool logic_uScriptAct_SetInt_Out_284 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_288 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_288 = true;
    bool logic_uScriptAct_SetBool_SetTrue_288 = true;
    bool logic_uScriptAct_SetBool_SetFalse_288 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_289 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_289 = (string)"";
    string logic_uScriptCon_CompareString_B_289 = (string)"";
    bool logic_uScriptCon_CompareString_Same_289 = true;
    bool logic_uScriptCon_CompareString_Different_289 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_292 = true;
    bool logic_uScriptCon_CompareBool_False_292 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_298 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_298 = true;
    bool logic_uScriptAct_SetBool_SetTrue_298 = true;
    bool logic_uScriptAct_SetBool_SetFalse_298 = true;
    uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_302 = new uScriptAct_ModifyListGameObject( );
    /// <summary>
    /// The target and list arrays both start empty. Modifying an empty list with an empty target
    /// leaves it empty.
    /// </summary>
    GameObject[] logic_uScriptAct_ModifyListGameObject_Target_302 = new GameObject[] {};
    GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_302 = new GameObject[] {};
    bool logic_uScriptAct_ModifyListGameObject_Out_302 = true;
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_303 = new uScript_GraphEvents( );
    uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304 = new uScriptAct_CreateGameObject( );
    string logic_uScriptAct_CreateGameObject_Name_304 = "";
    /// <summary>
    /// Starts at the origin, like the matching location operand at suffix 17.
    /// </summary>
    Vector3 logic_uScriptAct_CreateGameObject_Location_304 = new Vector3( (float)(0), (float)(0), (float)(0) );
    bool logic_uScriptAct_CreateGameObject_Out_304 = true;
    uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310 = new uScriptCon_ForLoopGameObject( );
    /// <summary>
    /// The second loop node keeps its own list, separate from node 23's. Assigning one list leaves
    /// the other empty.
    /// </summary>
    GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_310 = new GameObject[] {};
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314 = new uScriptAct_SendSignalGameObject( );
    string logic_uScriptAct_SendSignalGameObject_signalName_314 = "";
    bool logic_uScriptAct_SendSignalGameObject_Out_314 = true;
    uScriptAct_GetIndexInListGameObject logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_323 = new uScriptAct_GetIndexInListGameObject( );
    /// <summary>
    /// Starts empty, so a lookup before assignment cannot find any object in the list.
    /// </summary>
    GameObject[] logic_uScriptAct_GetIndexInListGameObject_GameObjectList_323 = new GameObject[] {};
    bool logic_uScriptAct_GetIndexInListGameObject_InList_323 = true;
    bool logic_uScriptAct_GetIndexInListGameObject_NotInList_323 = true;
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_324 = new uScriptCon_CompareString();
    string logic_uScriptCon_CompareString_A_324 = (string)"";
    string logic_uScriptCon_CompareString_B_324 = (string)"";
    bool logic_uScriptCon_CompareString_Same_324 = true;
    bool logic_uScriptCon_CompareString_Different_324 = true;
    uScriptAct_AddToListGameObject logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_328 = new uScriptAct_AddToListGameObject( );
    /// <summary>
    /// The list to add to starts empty rather than null. The first addition therefore produces a
    /// one-element list.
    /// </summary>
    GameObject[] logic_uScriptAct_AddToListGameObject_GameObjectList_328 = new GameObject[] {};
    bool logic_uScriptAct_AddToListGameObject_Out_328 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_333 = true;
    bool logic_uScriptCon_CompareBool_False_333 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_335 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_335 = true;
    bool logic_uScriptAct_SetBool_SetTrue_335 = true;
    bool logic_uScriptAct_SetBool_SetFalse_335 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_336 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_336 = true;
    bool logic_uScriptAct_SetBool_SetTrue_336 = true;
    bool logic_uScriptAct_SetBool_SetFalse_336 = true;
    uScriptAct_SubtractFloat logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341 = new uScriptAct_SubtractFloat( );
    bool logic_uScriptAct_SubtractFloat_Out_341 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_343 = true;
    bool logic_uScriptCon_CompareBool_False_343 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_345 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_345 = true;
    uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_347 = new uScriptAct_SendSignalBool( );
    string logic_uScriptAct_SendSignalBool_signalName_347 = "";
    bool logic_uScriptAct_SendSignalBool_Out_347 = true;
    uScriptAct_GetComponentsVector3 logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_351 = new uScriptAct_GetComponentsVector3( );
    Vector3 logic_uScriptAct_GetComponentsVector3_InputVector3_351 = default(Vector3);
    bool logic_uScriptAct_GetComponentsVector3_Out_351 = true;
    uScriptAct_GetBoxColliderDimensions logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_354 = new uScriptAct_GetBoxColliderDimensions( );
    /// <summary>
    /// Matches node 160's scaling flag. The two box-dimension nodes are separate objects and can be
    /// set independently.
    /// </summary>
    bool logic_uScriptAct_GetBoxColliderDimensions_scaleValues_354 = (bool)(true);
    bool logic_uScriptAct_GetBoxColliderDimensions_Out_354 = true;
    uScriptAct_MultiplyVector3WithFloat logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_355 = new uScriptAct_MultiplyVector3WithFloat( );
    Vector3 logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_355 = default(Vector3);
    /// <summary>
    /// The same 0.6 factor as node 161. Changing either factor leaves the other at 0.6.
    /// </summary>
    float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_355 = (float)0.6;
    bool logic_uScriptAct_MultiplyVector3WithFloat_Out_355 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_361 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_363 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_363 = true;
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366 = new uScriptCon_CompareGameObjects( );
    bool logic_uScriptCon_CompareGameObjects_Same_366 = true;
    bool logic_uScriptCon_CompareGameObjects_Different_366 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_368 = true;
    bool logic_uScriptCon_CompareBool_False_368 = true;
    uScriptAct_SetFloat logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369 = new uScriptAct_SetFloat( );
    /// <summary>
    /// A preset value of 0.25, a quarter of the starting speed scale of 1.
    /// </summary>
    float logic_uScriptAct_SetFloat_Value_369 = (float)0.25;
    bool logic_uScriptAct_SetFloat_Out_369 = true;
    uScriptAct_ModulusInt logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_371 = new uScriptAct_ModulusInt( );
    /// <summary>
    /// A second modulus by 2, held in its own node object and separate from the one at suffix 277.
    /// </summary>
    int logic_uScriptAct_ModulusInt_B_371 = (int)2;
    bool logic_uScriptAct_ModulusInt_Out_371 = true;
    uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_373 = new uScriptCon_CompareIntEquality( );
    bool logic_uScriptCon_CompareIntEquality_EqualTo_373 = true;
    bool logic_uScriptCon_CompareIntEquality_NotEqualTo_373 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_375 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_375 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_378 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_378 = true;
    uScriptAct_MultiplyTwoFloats logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_382 = new uScriptAct_MultiplyTwoFloats( );
    bool logic_uScriptAct_MultiplyTwoFloats_Out_382 = true;
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_385 = new uScriptAct_SetRandomFloat( );
    /// <summary>
    /// The upper bound of 1 puts a random draw on the same 0 to 1 scale as LaneChangeProbability's
    /// default of 0.5.
    /// </summary>
    float logic_uScriptAct_SetRandomFloat_Max_385 = (float)1;
    bool logic_uScriptAct_SetRandomFloat_Out_385 = true;
    uScriptCon_CompareFloat logic_uScriptCon_CompareFloat_uScriptCon_CompareFloat_386 = new uScriptCon_CompareFloat( );
    bool logic_uScriptCon_CompareFloat_GreaterThan_386 = true;
    bool logic_uScriptCon_CompareFloat_GreaterThanOrEqualTo_386 = true;
    bool logic_uScriptCon_CompareFloat_EqualTo_386 = true;
    bool logic_uScriptCon_CompareFloat_NotEqualTo_386 = true;
    bool logic_uScriptCon_CompareFloat_LessThanOrEqualTo_386 = true;
    bool logic_uScriptCon_CompareFloat_LessThan_386 = true;
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_389 = new uScriptAct_SetBool( );
    bool logic_uScriptAct_SetBool_Out_389 = true;
    bool logic_uScriptAct_SetBool_SetTrue_389 = true;
    bool logic_uScriptAct_SetBool_SetFalse_389 = true;
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_391 = new uScriptCon_CompareBool( );
    bool logic_uScriptCon_CompareBool_True_391 = true;
    bool logic_uScriptCon_CompareBool_False_391 = true;
    uScriptAct_GetGameObjectPosition logic_uScriptAct_GetGameObjectPosition_uScriptAct_GetGameObjectPosition_835 = new uScriptAct_GetGameObjectPosition( );
    bool logic_uScriptAct_GetGameObjectPosition_Out_835 = true;
    /// <summary>
    /// String here is System.String, the same type as string. Each event field carries the same
    /// number suffix as its event. Only event 260 has an extra Vector3 data field, and that field
    /// starts at the origin.
    /// </summary>
    String event_UnityEngine_GameObject_Signal_1 = "";
    String event_UnityEngine_GameObject_Signal_252 = "";
    String event_UnityEngine_GameObject_Signal_260 = "";
    Vector3 event_UnityEngine_GameObject_EventData_260 = default(Vector3);
    String event_UnityEngine_GameObject_Signal_293 = "";
    String event_UnityEngine_GameObject_Signal_318 = "";
}
