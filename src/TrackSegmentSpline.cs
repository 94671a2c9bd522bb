/// <summary>
/// Runs one track segment as a graph of uScript nodes. On the owner's global start event it creates
/// start and end marker objects under the owner, places and rotates them from spline samples at
/// SplineStartParam and SplineEndParam, and creates two helper objects that host for-loop events.
/// GameObject signals set or return the neighbouring segments, the spline and the markers. An
/// "Init" or "InitDynamic" quaternion signal turns the owner, optionally saving and restoring each
/// oriented object's rotation, then may combine child meshes. Each relay copies fields into node
/// inputs, calls one node and follows its output flags to the next relay.
/// </summary>
[FriendlyName("Track Segment Spline", "")]
[NodePath("Graphs")]
[System.Serializable]
public class TrackSegmentSpline : uScriptLogic
{
    /// <summary>
    /// Owner object handed in by SetParent. Only SyncUnityHooks copies it into the owner_Connection
    /// fields, and only Start calls SyncUnityHooks in this class. SetParent therefore has to run
    /// before Start; otherwise those fields stay null and the start, GameObject-signal and
    /// quaternion-signal handlers are not attached on the owner.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Cleared by OnDisable and set after Start or OnEnable finish their hook pass. While it is
    /// false, every check of the form previous != current || !registered succeeds, so the whole
    /// unhook-then-hook sequence reruns even for objects that did not change. This is how a disable
    /// followed by an enable re-attaches the handlers that UnregisterEventListeners removed.
    /// </summary>
    private bool m_RegisteredForEvents;

    /// <summary>
    /// Root whose child meshes are combined at the end of an "InitDynamic" run. Relay_In_155
    /// compares it first, and Relay_In_157 passes it as both the target and the root of the combine
    /// node.
    /// </summary>
    public UnityEngine.GameObject BatchGroupRoot;
    /// <summary>
    /// Read on every Init or InitDynamic signal in Relay_In_123. True runs the save, turn and
    /// restore path over OrientedObjects through both loops. False only turns the owner to the
    /// signalled rotation and goes straight to the mesh-combine check.
    /// </summary>
    public bool OrientObjects = true;
    /// <summary>
    /// Name given to the end marker that Relay_In_5 creates at start. It is read only at that
    /// moment, and nothing in this class renames the marker afterwards.
    /// </summary>
    public string SegmentEndNodeName = "End Point";
    /// <summary>
    /// Name given to the start marker that Relay_In_20 creates at start.
    /// </summary>
    public string SegmentStartNodeName = "Start Point";
    /// <summary>
    /// Spline parameter sampled for the end marker's position and rotation in Relay_In_7. It
    /// defaults to 1. SplineStartParam has no initializer, so it starts at 0.
    /// </summary>
    public float SplineEndParam = 1f;
    public float SplineStartParam;
    /// <summary>
    /// Spline object sampled by both marker chains at start. It is also sent back as signal data
    /// when a GetSegmentSpline request arrives.
    /// </summary>
    public UnityEngine.GameObject Spline;
    /// <summary>
    /// Objects whose rotations are saved before the owner is turned and written back afterwards.
    /// Each loop copies this array when it starts, so the k-th saved rotation lines up with the
    /// k-th object only if the array is not changed between the two loops. With the empty default,
    /// neither loop has objects to visit.
    /// </summary>
    public UnityEngine.GameObject[] OrientedObjects = new UnityEngine.GameObject[] {};
    /// <summary>
    /// Object whose visibility drives collider toggling. The hook passes add a uScript_Visibility
    /// component to it when it is missing. They also move the BecameVisible and BecameInvisible
    /// handlers whenever this field is reassigned. The collider calls target this same object.
    /// </summary>
    public UnityEngine.GameObject SplineVisuals;
    /// <summary>
    /// Gate for collider toggling, read by Relay_In_128 at start and on BecameInvisible, and by
    /// Relay_In_130 on BecameVisible. When false, the colliders under SplineVisuals are left as
    /// they are. When true, they are switched off at start and then follow visibility.
    /// </summary>
    public bool ToggleCollidersOnVisibility;
    /// <summary>
    /// Last BatchGroupRoot seen by a sync check. Unlike SplineVisuals_previous, it drives no event
    /// subscriptions.
    /// </summary>
    private UnityEngine.GameObject BatchGroupRoot_previous;
    /// <summary>
    /// Records whether the current Init run ends with a mesh combine. Relay_False_149 sets it for
    /// "Init" and Relay_True_149 for "InitDynamic"; both do so before the loops start. Relay_In_154
    /// reads it as the last step of the run.
    /// </summary>
    private bool local_CombineMeshes_System_Boolean;
    /// <summary>
    /// End marker created at start. The end chain parents, places and rotates it, and it is sent
    /// back on GetEndPoint requests.
    /// </summary>
    private UnityEngine.GameObject local_EndPoint_UnityEngine_GameObject;
    private UnityEngine.GameObject local_EndPoint_UnityEngine_GameObject_previous;
    /// <summary>
    /// Position in local_ObjQuaternions that the second loop reads. Relay_In_132 sets it before
    /// that loop starts, and Relay_In_133 adds one after each object is restored. For
    /// OrientedObjects [A, B] it goes 0, 1, 2, so A gets entry 0 and B gets entry 1.
    /// </summary>
    private int local_Index_System_Int32;
    /// <summary>
    /// Helper created at start to carry the uScript_ForLoopGameObject component. That component's
    /// Iterate and Finally events run the first loop's per-object and after-loop steps through the
    /// handlers ending in 89.
    /// </summary>
    private UnityEngine.GameObject local_InitIterator1_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InitIterator1_UnityEngine_GameObject_previous;
    /// <summary>
    /// Helper for the second loop. Its component's Iterate and Finally events go to the handlers
    /// ending in 106.
    /// </summary>
    private UnityEngine.GameObject local_InitIterator2_UnityEngine_GameObject;
    private UnityEngine.GameObject local_InitIterator2_UnityEngine_GameObject_previous;
    /// <summary>
    /// Next neighbouring segment. It is written from SetNextSegment signals and by Relay_In_64 on
    /// graph enable, and sent back on GetNextSegment requests.
    /// </summary>
    private UnityEngine.GameObject local_Next_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Next_UnityEngine_GameObject_previous;
    /// <summary>
    /// Current object of whichever loop is running. Both loops' Iterate and Finally handlers write
    /// it, and Relay_In_136 and Relay_In_111 read it.
    /// </summary>
    private UnityEngine.GameObject local_ObjToOrient_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ObjToOrient_UnityEngine_GameObject_previous;
    /// <summary>
    /// Previous neighbouring segment, the mirror of local_Next. SetPreviousSegment signals and
    /// Relay_In_66 write it, and GetPreviousSegment requests return it.
    /// </summary>
    private UnityEngine.GameObject local_Previous_UnityEngine_GameObject;
    private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous;
    /// <summary>
    /// Object that arrived as data with the last GameObject signal. Every reply signal built in
    /// this class is sent to this object.
    /// </summary>
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous;
    /// <summary>
    /// Start marker created at start and returned on GetStartPoint requests.
    /// </summary>
    private UnityEngine.GameObject local_StartPoint_UnityEngine_GameObject;
    private UnityEngine.GameObject local_StartPoint_UnityEngine_GameObject_previous;
    /// <summary>
    /// Kept in step with Spline by the sync checks. It holds no subscriptions.
    /// </summary>
    private UnityEngine.GameObject Spline_previous;
    private UnityEngine.GameObject SplineVisuals_previous;
    /// <summary>
    /// Each owner_Connection field stands for the owner at one point in the graph, and
    /// SyncUnityHooks fills all of them from parentGameObject. 1 hosts the global start events, and
    /// 39 and 74 host the two signal receivers. 2, 21 and 83 become the parents of the end marker,
    /// the start marker and the helpers. 105 and 126 are the objects turned to the signalled
    /// rotation.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_1;
    private UnityEngine.GameObject owner_Connection_2;
    private UnityEngine.GameObject owner_Connection_21;
    private UnityEngine.GameObject owner_Connection_39;
    private UnityEngine.GameObject owner_Connection_74;
    private UnityEngine.GameObject owner_Connection_83;
    private UnityEngine.GameObject owner_Connection_105;
    private UnityEngine.GameObject owner_Connection_126;
    /// <summary>
    /// Fields named logic_&lt;node&gt;_&lt;pin&gt;_&lt;n&gt; hold the inputs and outputs of graph
    /// node n. Each relay fills the inputs just before it calls the node. Values held between calls
    /// matter only for pins that are never filled, such as the coordinate-system, offset and local
    /// flags left at their defaults.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_4;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_5;
    private UnityEngine.GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_7;
    private float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_7;
    private UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_7;
    private UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_7;
    /// <summary>
    /// Both are left false, so the end marker's position goes to the node without the offset or
    /// local options. The start marker's node 22 gets the same defaults.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_11;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_11;
    /// <summary>
    /// Like every other coordinate-system field here, it is never assigned. These nodes therefore
    /// get default(UnityEngine.Space), which is Space.World.
    /// </summary>
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_12;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_17;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_20;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_22;
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_22;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_25;
    private UnityEngine.GameObject logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_29;
    private float logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_29;
    private UnityEngine.Vector3 logic_uScriptAct_GetSplinePositionRotationAtParam_position_29;
    private UnityEngine.Quaternion logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_29;
    private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_36;
    private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36;
    private bool logic_uScriptAct_ToggleCollider_ignoreInactive_36;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_46;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_46;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_47;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_47;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_54;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_54;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_57;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_57;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_64;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_64;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_66;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_66;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_71;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_71;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_81;
    private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_82;
    private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_86;
    /// <summary>
    /// Left false for both loops, so both walk OrientedObjects in the same direction. The
    /// index-based restore in the second loop depends on that matching order.
    /// </summary>
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_88;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_88;
    private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_95;
    private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_100;
    private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_100;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_111;
    private int logic_uScriptAct_ModifyListVector4_ListCount_112;
    private int logic_uScriptAct_ModifyListVector4_ListCount_115;
    private int logic_uScriptAct_AccessListVector4_Index_118;
    private UnityEngine.Vector4 logic_uScriptAct_AccessListVector4_Value_118;
    private bool logic_uScriptCon_CompareBool_Bool_123;
    private UnityEngine.Space logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_127;
    private bool logic_uScriptCon_CompareBool_Bool_128;
    private bool logic_uScriptCon_CompareBool_Bool_130;
    /// <summary>
    /// Never written, so the index reset in Relay_In_132 feeds the SetInt node the int default 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_132;
    private int logic_uScriptAct_SetInt_Target_132;
    private int logic_uScriptAct_AddTwoInts_A_133;
    private int logic_uScriptAct_AddTwoInts_IntResult_133;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectRotation_target_136;
    private UnityEngine.Quaternion logic_uScriptAct_GetGameObjectRotation_rotation_136;
    private UnityEngine.Space logic_uScriptAct_GetGameObjectRotation_coordinateSystem_136;
    /// <summary>
    /// Reply name sent together with the start marker. local_144 is the reply name sent with the
    /// end marker.
    /// </summary>
    private string local_139_System_String = "SegmentStartPoint";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_140;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_140;
    private string local_144_System_String = "SegmentEndPoint";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_143;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_143;
    private UnityEngine.Vector4 logic_uScriptAct_ConvertQuaternionToVector4_result_147;
    private UnityEngine.Quaternion logic_uScriptAct_ConvertVector4ToQuaternion_result_148;
    private bool logic_uScriptAct_SetBool_Target_149;
    private bool logic_uScriptCon_CompareBool_Bool_154;
    private UnityEngine.GameObject logic_uScriptAct_CombineChildMeshes_target_157;
    private UnityEngine.GameObject logic_uScriptAct_CombineChildMeshes_root_157;
    private System.Collections.Generic.List<UnityEngine.GameObject> local_inputList_List_78 = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
    private System.Collections.Generic.List<UnityEngine.GameObject> local_inputList_List_98 = new System.Collections.Generic.List<UnityEngine.GameObject>() ;
    /// <summary>
    /// Rotation read from the current object during the first loop. It is held only until
    /// Relay_In_147 converts it.
    /// </summary>
    private UnityEngine.Quaternion local_114_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Vector4 form of that rotation, which Relay_AddToList_115 appends to local_ObjQuaternions.
    /// </summary>
    private UnityEngine.Vector4 local_116_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Reply names used to answer GetPreviousSegment, GetNextSegment and GetSegmentSpline requests.
    /// </summary>
    private string local_58_System_String = "PreviousSegment";
    private string local_59_System_String = "NextSegment";
    private string local_72_System_String = "SegmentSpline";
    /// <summary>
    /// Vector4 read back from local_ObjQuaternions in the second loop. Relay_In_148 turns it into
    /// local_Rotation.
    /// </summary>
    private UnityEngine.Vector4 local_121_UnityEngine_Vector4 = new UnityEngine.Vector4( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Request names compared with the last signal name. The four segment names are matched in
    /// Relay_In_44; the spline, start and end names are matched in Relay_In_67.
    /// </summary>
    private string local_GetEnd_System_String = "GetEndPoint";
    private string local_GetNext_System_String = "GetNextSegment";
    private string local_GetPrev_System_String = "GetPreviousSegment";
    private string local_GetSpline_System_String = "GetSegmentSpline";
    private string local_GetStart_System_String = "GetStartPoint";
    /// <summary>
    /// Quaternion signal names. Relay_In_76 checks "Init" and Relay_In_152 checks "InitDynamic".
    /// The only difference between them is whether the run ends in a mesh combine.
    /// </summary>
    private string local_Init_System_String = "Init";
    /// <summary>
    /// Names given to the two helper objects created at start.
    /// </summary>
    private string local_Init1IteratorName_System_String = "InitIterator1";
    private string local_Init2IteratorName_System_String = "InitIterator2";
    private string local_InitSegmentDynamic_System_String = "InitDynamic";
    /// <summary>
    /// Saved rotations in Vector4 form, one per OrientedObjects entry in loop order. Each Init run
    /// empties this array, the first loop refills it, and the second loop reads it by index.
    /// Without the emptying, a later signal would append after the previous run's entries, and
    /// index 0 would return a stale rotation.
    /// </summary>
    private UnityEngine.Vector4[] local_ObjQuaternions_UnityEngine_Vector4Array = new UnityEngine.Vector4[] {};
    /// <summary>
    /// Scratch sample shared by both marker chains. Each chain samples the spline and applies the
    /// position and rotation before the next chain samples. The start chain's values are therefore
    /// used before the end chain overwrites them. The second loop also reuses local_Rotation.
    /// </summary>
    private UnityEngine.Vector3 local_Position_UnityEngine_Vector3 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private UnityEngine.Quaternion local_Rotation_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Name of the last signal of either kind. Both receivers overwrite it, and every name check
    /// reads it.
    /// </summary>
    private string local_Signal_System_String = string.Empty;
    /// <summary>
    /// Rotation that arrived with the last quaternion signal. Relay_In_103 and Relay_In_127 turn
    /// the owner to it. Both are reached only on paths that begin with a quaternion signal.
    /// </summary>
    private UnityEngine.Quaternion local_SignalQuaternion_UnityEngine_Quaternion = new UnityEngine.Quaternion( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// Names of the two requests that store a neighbouring segment.
    /// </summary>
    private string local_SetNext_System_String = "SetNextSegment";
    private string local_SetPrev_System_String = "SetPreviousSegment";
    /// <summary>
    /// One node instance per graph node, numbered like the relays that call it. SetParent hands the
    /// owner to each of them.
    /// </summary>
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_4 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_4 = new UnityEngine.GameObject [] {};
    private bool logic_uScriptAct_SetParent_Out_4 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_5 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_5 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_5 = true;
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7 = new uScriptAct_GetSplinePositionRotationAtParam();
    private bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_7 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_11 = new UnityEngine.GameObject [] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_11 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_11 = true;
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_12 = new uScriptAct_SetGameObjectRotationQuaternion();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_12 = new UnityEngine.GameObject [] {};
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_12 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_12 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_17 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_17 = new UnityEngine.GameObject [] {};
    private bool logic_uScriptAct_SetParent_Out_17 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_20 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_20 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_20 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_22 = new UnityEngine.GameObject [] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_22 = new UnityEngine.Vector3();
    private bool logic_uScriptAct_SetGameObjectPosition_Out_22 = true;
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_25 = new uScriptAct_SetGameObjectRotationQuaternion();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_25 = new UnityEngine.GameObject [] {};
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_25 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_25 = true;
    private uScriptAct_GetSplinePositionRotationAtParam logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_29 = new uScriptAct_GetSplinePositionRotationAtParam();
    private bool logic_uScriptAct_GetSplinePositionRotationAtParam_Out_29 = true;
    private uScriptAct_ToggleCollider logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36 = new uScriptAct_ToggleCollider();
    /// <summary>
    /// Passed to every collider call here, with the 2D and ignore-inactive options left false.
    /// </summary>
    private bool logic_uScriptAct_ToggleCollider_findInChildren_36 = true;
    private bool logic_uScriptAct_ToggleCollider_Out_36 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOn_36 = true;
    private bool logic_uScriptAct_ToggleCollider_TurnedOff_36 = true;
    private bool logic_uScriptAct_ToggleCollider_Toggled_36 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_44 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_44 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_44 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_44 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_44 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_44 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_44 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_46 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_47 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_54 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_54 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_57 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_57 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_57 = true;
    private uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_62 = new uScript_GraphEvents();
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_64 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject();
    private bool logic_uScriptAct_SetGameObject_Out_66 = true;
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_67 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_A_67 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_B_67 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_C_67 = string.Empty;
    private string logic_uScriptCon_StringSwitchSingleArgument_D_67 = string.Empty;
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_67 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_67 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_71 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_71 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_76 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_76 = string.Empty;
    private string logic_uScriptCon_CompareString_B_76 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_76 = true;
    private bool logic_uScriptCon_CompareString_Different_76 = true;
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_81 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_81 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_81 = true;
    private uScriptAct_SetParent logic_uScriptAct_SetParent_uScriptAct_SetParent_82 = new uScriptAct_SetParent();
    private UnityEngine.GameObject[] logic_uScriptAct_SetParent_Target_82 = new UnityEngine.GameObject [] {};
    private bool logic_uScriptAct_SetParent_Out_82 = true;
    private uScriptAct_SetGameObjectPosition logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86 = new uScriptAct_SetGameObjectPosition();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectPosition_Target_86 = new UnityEngine.GameObject [] {};
    private UnityEngine.Vector3 logic_uScriptAct_SetGameObjectPosition_Position_86 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// With the zero position above, the helpers end at the owner's local origin once Relay_In_82
    /// has parented them.
    /// </summary>
    private bool logic_uScriptAct_SetGameObjectPosition_AsLocal_86 = true;
    private bool logic_uScriptAct_SetGameObjectPosition_Out_86 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_88 = new UnityEngine.GameObject [] {};
    private uScriptAct_CreateGameObject logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95 = new uScriptAct_CreateGameObject();
    private string logic_uScriptAct_CreateGameObject_Name_95 = string.Empty;
    private UnityEngine.Vector3 logic_uScriptAct_CreateGameObject_Location_95 = new UnityEngine.Vector3( (float)0, (float)0, (float)0 );
    private bool logic_uScriptAct_CreateGameObject_Out_95 = true;
    private uScriptCon_ForLoopGameObject logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_100 = new uScriptCon_ForLoopGameObject();
    private UnityEngine.GameObject[] logic_uScriptCon_ForLoopGameObject_objectList_100 = new UnityEngine.GameObject [] {};
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103 = new uScriptAct_SetGameObjectRotationQuaternion();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = new UnityEngine.GameObject [] {};
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_103 = true;
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_111 = new uScriptAct_SetGameObjectRotationQuaternion();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_111 = new UnityEngine.GameObject [] {};
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_111 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_111 = true;
    private uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112 = new uScriptAct_ModifyListVector4();
    private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_Target_112 = new UnityEngine.Vector4 [] {};
    private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_List_112 = new UnityEngine.Vector4 [] {};
    private bool logic_uScriptAct_ModifyListVector4_Out_112 = true;
    private uScriptAct_ModifyListVector4 logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_115 = new uScriptAct_ModifyListVector4();
    private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_Target_115 = new UnityEngine.Vector4 [] {};
    private UnityEngine.Vector4[] logic_uScriptAct_ModifyListVector4_List_115 = new UnityEngine.Vector4 [] {};
    private bool logic_uScriptAct_ModifyListVector4_Out_115 = true;
    private uScriptAct_AccessListVector4 logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118 = new uScriptAct_AccessListVector4();
    private UnityEngine.Vector4[] logic_uScriptAct_AccessListVector4_List_118 = new UnityEngine.Vector4 [] {};
    private bool logic_uScriptAct_AccessListVector4_Out_118 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_123 = true;
    private bool logic_uScriptCon_CompareBool_False_123 = true;
    private uScriptAct_SetGameObjectRotationQuaternion logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_127 = new uScriptAct_SetGameObjectRotationQuaternion();
    private UnityEngine.GameObject[] logic_uScriptAct_SetGameObjectRotationQuaternion_targets_127 = new UnityEngine.GameObject [] {};
    private UnityEngine.Quaternion logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_127 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_SetGameObjectRotationQuaternion_Out_127 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_128 = true;
    private bool logic_uScriptCon_CompareBool_False_128 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_130 = true;
    private bool logic_uScriptCon_CompareBool_False_130 = true;
    private uScriptAct_SetInt logic_uScriptAct_SetInt_uScriptAct_SetInt_132 = new uScriptAct_SetInt();
    private bool logic_uScriptAct_SetInt_Out_132 = true;
    private uScriptAct_AddTwoInts logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_133 = new uScriptAct_AddTwoInts();
    /// <summary>
    /// Step added to local_Index after each object is restored.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_133 = System.Convert.ToInt32( 1 );
    private bool logic_uScriptAct_AddTwoInts_Out_133 = true;
    private uScriptAct_GetGameObjectRotation logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_136 = new uScriptAct_GetGameObjectRotation();
    private bool logic_uScriptAct_GetGameObjectRotation_Out_136 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_140 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_140 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143 = new uScriptAct_SendSignalGameObject();
    private string logic_uScriptAct_SendSignalGameObject_signalName_143 = string.Empty;
    private bool logic_uScriptAct_SendSignalGameObject_Out_143 = true;
    private uScriptAct_ConvertQuaternionToVector4 logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147 = new uScriptAct_ConvertQuaternionToVector4();
    private UnityEngine.Quaternion logic_uScriptAct_ConvertQuaternionToVector4_value_147 = new UnityEngine.Quaternion();
    private bool logic_uScriptAct_ConvertQuaternionToVector4_Out_147 = true;
    private uScriptAct_ConvertVector4ToQuaternion logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_148 = new uScriptAct_ConvertVector4ToQuaternion();
    private UnityEngine.Vector4 logic_uScriptAct_ConvertVector4ToQuaternion_value_148 = new UnityEngine.Vector4();
    private bool logic_uScriptAct_ConvertVector4ToQuaternion_Out_148 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_149 = new uScriptAct_SetBool();
    private bool logic_uScriptAct_SetBool_Out_149 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_149 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_149 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_152 = new uScriptCon_CompareString();
    private string logic_uScriptCon_CompareString_A_152 = string.Empty;
    private string logic_uScriptCon_CompareString_B_152 = string.Empty;
    private bool logic_uScriptCon_CompareString_Same_152 = true;
    private bool logic_uScriptCon_CompareString_Different_152 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_154 = true;
    private bool logic_uScriptCon_CompareBool_False_154 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155 = new uScriptCon_CompareGameObjects();
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_155 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_155 = default(UnityEngine.GameObject);
    /// <summary>
    /// Tag, name and null-report options are all off for the comparison in Relay_In_155.
    /// </summary>
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_155 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_155 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_155 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_Same_155 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_155 = true;
    private uScriptAct_CombineChildMeshes logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_157 = new uScriptAct_CombineChildMeshes();
    /// <summary>
    /// Passed as the disable-renderers option of the combine node in Relay_In_157.
    /// </summary>
    private bool logic_uScriptAct_CombineChildMeshes_disableRenderers_157 = (bool)true;
    private bool logic_uScriptAct_CombineChildMeshes_Out_157 = true;
    /// <summary>
    /// Copies of event arguments. The Instance_ handlers store them here because the relays take no
    /// parameters. They keep the last event's values until the next event of the same kind arrives.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_38 = string.Empty;
    private string event_UnityEngine_GameObject_Signal_79 = string.Empty;
    private UnityEngine.Quaternion event_UnityEngine_GameObject_EventData_79 = default(UnityEngine.Quaternion);
    private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_38 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_89 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_89 = default(UnityEngine.GameObject);
    private int event_UnityEngine_GameObject_Iteration_106 = (int)0;
    private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_106 = default(UnityEngine.GameObject);
    
    public TrackSegmentSpline()
    {
    }
    
    /// <summary>
    /// Full hook pass, run from Start. For each tracked field it compares the value with its
    /// _previous copy, or proceeds regardless while m_RegisteredForEvents is false. For
    /// SplineVisuals and the two helpers, it unhooks the old object and then hooks the new one,
    /// adding the event component if it is missing. It fills each owner_Connection field from
    /// parentGameObject when that field is null or hooks are unregistered. It then attaches the
    /// start and signal handlers on the owner.
    /// </summary>
    private void SyncUnityHooks()
    {
        // The method has an empty body, so this call does nothing.
        SyncEventListeners();
        if (SplineVisuals_previous != SplineVisuals || false == m_RegisteredForEvents)
        {
            // Unhooking the old object first stops its visibility events from still driving this
            // graph after SplineVisuals points elsewhere.
            if (null != SplineVisuals_previous)
            {
                uScript_Visibility tmpEventSource = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
            // The copy is updated before the new object is hooked. A null SplineVisuals is also
            // recorded, so the next check sees no change.
            SplineVisuals_previous = SplineVisuals;
            if (null != SplineVisuals)
            {
                uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
                // Adds the component when it is missing, so the visibility events have a source on
                // whatever object is assigned here.
                if (null == tmpEventSource)
                {
                    tmpEventSource = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
        }
        // Fields without an event source only get their _previous copy refreshed.
        if (local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if (Spline_previous != this.Spline || false == m_RegisteredForEvents)
        {
            Spline_previous = this.Spline;
        }
        // Same unhook-then-hook pattern for the first helper's loop component, moving the handlers
        // ending in 89.
        if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator1_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if (null != local_InitIterator1_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
        }
        // Same pattern for the second helper, moving the handlers ending in 106.
        if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator2_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if (null != local_InitIterator2_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
        }
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        if (BatchGroupRoot_previous != BatchGroupRoot || false == m_RegisteredForEvents)
        {
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        // Filled from parentGameObject when it is null or hooks are unregistered. The owner then
        // gets a uScript_Global component, whose start and late-start events feed this graph.
        if (null == owner_Connection_1 || false == m_RegisteredForEvents)
        {
            owner_Connection_1 = parentGameObject;
            if (null != owner_Connection_1)
            {
                uScript_Global tmpEventSource = owner_Connection_1.GetComponent<uScript_Global>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        // Parent of the end marker; no events are attached to it.
        if (null == owner_Connection_2 || false == m_RegisteredForEvents)
        {
            owner_Connection_2 = parentGameObject;
        }
        if (null == owner_Connection_21 || false == m_RegisteredForEvents)
        {
            owner_Connection_21 = parentGameObject;
        }
        // The owner receives GameObject signals through a uScript_ReceiveSignalGameObject
        // component, added if missing. These signals drive the neighbour and marker requests.
        if (null == owner_Connection_39 || false == m_RegisteredForEvents)
        {
            owner_Connection_39 = parentGameObject;
            if (null != owner_Connection_39)
            {
                uScript_ReceiveSignalGameObject tmpEventSource = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_39.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        // Quaternion signals arrive through uScript_ReceiveSignalQuaternion on the owner. They
        // drive the Init and InitDynamic runs.
        if (null == owner_Connection_74 || false == m_RegisteredForEvents)
        {
            owner_Connection_74 = parentGameObject;
            if (null != owner_Connection_74)
            {
                uScript_ReceiveSignalQuaternion tmpEventSource = owner_Connection_74.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_74.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_79);
                }
            }
        }
        // The remaining connections are plain copies of the owner. They serve as the helpers'
        // parent and as the objects turned by Relay_In_103 and Relay_In_127.
        if (null == owner_Connection_83 || false == m_RegisteredForEvents)
        {
            owner_Connection_83 = parentGameObject;
        }
        if (null == owner_Connection_105 || false == m_RegisteredForEvents)
        {
            owner_Connection_105 = parentGameObject;
        }
        if (null == owner_Connection_126 || false == m_RegisteredForEvents)
        {
            owner_Connection_126 = parentGameObject;
        }
    }
    
    /// <summary>
    /// Hook pass run from OnEnable. It repeats SyncUnityHooks for SplineVisuals, the helpers and
    /// the plain fields, but it does not refill the owner_Connection fields. It attaches owner
    /// events only while unregistered, and only through connections that are already filled. If
    /// OnEnable runs before Start, those connections are still null, and SyncUnityHooks in Start
    /// attaches the owner events. After a disable and re-enable, the filled connections get their
    /// handlers back here.
    /// </summary>
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
        if (SplineVisuals_previous != SplineVisuals || false == m_RegisteredForEvents)
        {
            if (null != SplineVisuals_previous)
            {
                uScript_Visibility tmpEventSource = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if (null != SplineVisuals)
            {
                uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
        }
        if (local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if (Spline_previous != this.Spline || false == m_RegisteredForEvents)
        {
            Spline_previous = this.Spline;
        }
        if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator1_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if (null != local_InitIterator1_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
        }
        if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator2_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if (null != local_InitIterator2_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
        }
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        if (BatchGroupRoot_previous != BatchGroupRoot || false == m_RegisteredForEvents)
        {
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        // Adds the owner handlers once per enable. OnDisable removed them, and the flag stays
        // false from then until this pass ends.
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_1)
            {
                uScript_Global tmpEventSource = owner_Connection_1.GetComponent<uScript_Global>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_1.AddComponent<uScript_Global>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.uScriptStart += new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                    tmpEventSource.uScriptLateStart += new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
                }
            }
        }
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_39)
            {
                uScript_ReceiveSignalGameObject tmpEventSource = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_39.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
                }
            }
        }
        if (false == m_RegisteredForEvents)
        {
            if (null != owner_Connection_74)
            {
                uScript_ReceiveSignalQuaternion tmpEventSource = owner_Connection_74.GetComponent<uScript_ReceiveSignalQuaternion>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = owner_Connection_74.AddComponent<uScript_ReceiveSignalQuaternion>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.OnReceiveSignal += new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_79);
                }
            }
        }
    }
    
    /// <summary>
    /// Empty body. Both hook passes and Update call it, so those calls do nothing.
    /// </summary>
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Removes every handler this graph placed on other objects, finding them through the current
    /// fields. The _previous copies are left as they are. OnDisable then clears
    /// m_RegisteredForEvents, so the next pass re-hooks without relying on those copies.
    /// </summary>
    private void UnregisterEventListeners()
    {
        if (null != SplineVisuals)
        {
            uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
            if (null != tmpEventSource)
            {
                // Removing through a new delegate instance works because delegate equality
                // compares the target and the method.
                tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
            }
        }
        if (null != local_InitIterator1_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
            }
        }
        if (null != local_InitIterator2_UnityEngine_GameObject)
        {
            uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
            if (null != tmpEventSource)
            {
                tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
            }
        }
        if (null != owner_Connection_1)
        {
            uScript_Global tmpEventSource = owner_Connection_1.GetComponent<uScript_Global>();
            if (null != tmpEventSource)
            {
                tmpEventSource.uScriptStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptStart_0);
                tmpEventSource.uScriptLateStart -= new uScript_Global.uScriptEventHandler(Instance_uScriptLateStart_0);
            }
        }
        if (null != owner_Connection_39)
        {
            uScript_ReceiveSignalGameObject tmpEventSource = owner_Connection_39.GetComponent<uScript_ReceiveSignalGameObject>();
            if (null != tmpEventSource)
            {
                tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_38);
            }
        }
        if (null != owner_Connection_74)
        {
            uScript_ReceiveSignalQuaternion tmpEventSource = owner_Connection_74.GetComponent<uScript_ReceiveSignalQuaternion>();
            if (null != tmpEventSource)
            {
                tmpEventSource.OnReceiveSignal -= new uScript_ReceiveSignalQuaternion.uScriptEventHandler(Instance_OnReceiveSignal_79);
            }
        }
    }

    /// <summary>
    /// Stores the owner and forwards it to every node instance. The stored value reaches the
    /// owner_Connection fields only through SyncUnityHooks, so this must be called before Start.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_4.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.SetParent(g);
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_12.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_17.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_25.SetParent(g);
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_29.SetParent(g);
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_57.SetParent(g);
        logic_uScript_GraphEvents_uScript_GraphEvents_62.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.SetParent(g);
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.SetParent(g);
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.SetParent(g);
        logic_uScriptAct_SetParent_uScriptAct_SetParent_82.SetParent(g);
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.SetParent(g);
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.SetParent(g);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_100.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_111.SetParent(g);
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.SetParent(g);
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_115.SetParent(g);
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.SetParent(g);
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_127.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.SetParent(g);
        logic_uScriptAct_SetInt_uScriptAct_SetInt_132.SetParent(g);
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_133.SetParent(g);
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_136.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SetParent(g);
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.SetParent(g);
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.SetParent(g);
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_148.SetParent(g);
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.SetParent(g);
        logic_uScriptCon_CompareString_uScriptCon_CompareString_152.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.SetParent(g);
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.SetParent(g);
        logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_157.SetParent(g);
    }
	
    /// <summary>
    /// Hooks events raised by the node objects themselves. These objects are created with this
    /// instance, so the handlers are attached once here and removed in OnDestroy rather than on
    /// each enable.
    /// </summary>
    public void Awake()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptEnable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_62);
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptDisable += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_62);
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptDestroy += new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_62);
        // The loops' own Finally events lead to empty relays. The working after-loop steps come
        // from the helper objects' components instead.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_88);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_100.Finally += new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_100);
    }
	
    /// <summary>
    /// Runs the full hook pass and then marks hooks as registered. Setting the flag afterwards
    /// means every check in that pass takes the hook path.
    /// </summary>
    public void Start()
    {
        SyncUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    /// <summary>
    /// Re-attaches handlers and marks them registered, then lets the graph-events node handle the
    /// enable. That node's uScriptEnable event, hooked in Awake, runs Relay_uScriptEnable_62.
    /// </summary>
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
        logic_uScript_GraphEvents_uScript_GraphEvents_62.OnEnable();
    }
    
    /// <summary>
    /// Lets the collider and graph-events nodes handle the disable and removes all external
    /// handlers. It then clears the flag so the next enable re-hooks everything.
    /// </summary>
    public void OnDisable()
    {
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.OnDisable();
        logic_uScript_GraphEvents_uScript_GraphEvents_62.OnDisable();
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    /// <summary>
    /// SyncEventListeners is empty, so this call does nothing.
    /// </summary>
    public void Update()
    {
        SyncEventListeners();
    }
    
    /// <summary>
    /// Lets the graph-events node handle destruction, then detaches the node events that Awake
    /// hooked.
    /// </summary>
    public void OnDestroy()
    {
        logic_uScript_GraphEvents_uScript_GraphEvents_62.OnDestroy();
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptEnable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptEnable_62);
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptDisable -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDisable_62);
        logic_uScript_GraphEvents_uScript_GraphEvents_62.uScriptDestroy -= new uScript_GraphEvents.uScriptEventHandler(uScript_GraphEvents_uScriptDestroy_62);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_88);
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_100.Finally -= new uScriptCon_ForLoopGameObject.uScriptEventHandler(uScriptCon_ForLoopGameObject_Finally_100);
    }
    
    private void Instance_uScriptStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptStart_0();
    }
    
    private void Instance_uScriptLateStart_0(System.Object o, System.EventArgs e)
    {
        Relay_uScriptLateStart_0();
    }
    
    private void Instance_BecameVisible_34(System.Object o, System.EventArgs e)
    {
        Relay_BecameVisible_34();
    }
    
    private void Instance_BecameInvisible_34(System.Object o, System.EventArgs e)
    {
        Relay_BecameInvisible_34();
    }
    
    /// <summary>
    /// Copies the signal name and data object into fields before relaying, because the relays read
    /// only fields.
    /// </summary>
    private void Instance_OnReceiveSignal_38(System.Object o, uScript_ReceiveSignalGameObject.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_38 = e.Signal;
        event_UnityEngine_GameObject_EventData_38 = e.EventData;
        Relay_OnReceiveSignal_38();
    }
    
    /// <summary>
    /// Same step for quaternion signals. The rotation goes to its own field, but once relayed the
    /// name shares local_Signal with GameObject signals.
    /// </summary>
    private void Instance_OnReceiveSignal_79(System.Object o, uScript_ReceiveSignalQuaternion.ReceiveSignalEventArgs e)
    {
        event_UnityEngine_GameObject_Signal_79 = e.Signal;
        event_UnityEngine_GameObject_EventData_79 = e.EventData;
        Relay_OnReceiveSignal_79();
    }
    
    /// <summary>
    /// Loop 1's Iterate and Finally handlers both copy the iteration count and current object into
    /// the same pair of fields.
    /// </summary>
    private void Instance_Iterate_89(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_89 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_89 = e.CurrentObject;
        Relay_Iterate_89();
    }
    
    private void Instance_Finally_89(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_89 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_89 = e.CurrentObject;
        Relay_Finally_89();
    }
    
    /// <summary>
    /// Loop 2 has its own pair of event fields, so its values do not overwrite loop 1's copies.
    /// </summary>
    private void Instance_Iterate_106(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_106 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_106 = e.CurrentObject;
        Relay_Iterate_106();
    }
    
    private void Instance_Finally_106(System.Object o, uScript_ForLoopGameObject.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_106 = e.Iteration;
        event_UnityEngine_GameObject_CurrentObject_106 = e.CurrentObject;
        Relay_Finally_106();
    }
    
    private void uScript_GraphEvents_uScriptEnable_62(System.Object o, System.EventArgs e)
    {
        Relay_uScriptEnable_62();
    }
    
    private void uScript_GraphEvents_uScriptDisable_62(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDisable_62();
    }
    
    private void uScript_GraphEvents_uScriptDestroy_62(System.Object o, System.EventArgs e)
    {
        Relay_uScriptDestroy_62();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_88(System.Object o, System.EventArgs e)
    {
        Relay_Finally_88();
    }
    
    private void uScriptCon_ForLoopGameObject_Finally_100(System.Object o, System.EventArgs e)
    {
        Relay_Finally_100();
    }
    
    /// <summary>
    /// Start-event entry. The start chain (Relay_In_20) and end chain (Relay_In_5) share
    /// local_Position and local_Rotation, and each finishes applying its sample before the next
    /// begins. The helpers are created next. Last, colliders are switched off if
    /// ToggleCollidersOnVisibility is set; they come back on at the next BecameVisible.
    /// </summary>
    private void Relay_uScriptStart_0()
    {
        Relay_In_20();
        Relay_In_5();
        Relay_In_81();
        Relay_In_128();
    }
    
    /// <summary>
    /// Late start leads to nothing.
    /// </summary>
    private void Relay_uScriptLateStart_0()
    {
    }
    
    /// <summary>
    /// Second step of the end chain. It parents the new end marker to owner_Connection_2 before the
    /// marker is sampled and placed. It continues to Relay_In_7 only when the node reports Out.
    /// </summary>
    private void Relay_In_4()
    {
        {
            // Builds the one-element target array from the current marker after refreshing its
            // _previous copy. Every target-list block in this class follows this shape.
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
            }
            list.Add(local_EndPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_4 = list.ToArray();
        }
        logic_uScriptAct_SetParent_Parent_4 = owner_Connection_2;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_4.In(logic_uScriptAct_SetParent_Target_4, logic_uScriptAct_SetParent_Parent_4);
        // Each relay calls its successor only when the node's Out is true, so a node that reports
        // no Out ends its chain there.
        if ((bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_4.Out)
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Creates the end marker, named SegmentEndNodeName, at Location_5, which stays (0,0,0). It is
    /// stored as local_EndPoint before the chain moves on to parenting.
    /// </summary>
    private void Relay_In_5()
    {
        logic_uScriptAct_CreateGameObject_Name_5 = SegmentEndNodeName;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.In(logic_uScriptAct_CreateGameObject_Name_5, logic_uScriptAct_CreateGameObject_Location_5, out logic_uScriptAct_CreateGameObject_newGameObject_5);
        local_EndPoint_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_5;
        if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_5.Out)
        {
            Relay_In_4();
        }
    }
    
    /// <summary>
    /// Samples Spline at SplineEndParam. The position and rotation land in the shared scratch
    /// fields, which Relay_In_11 and Relay_In_12 apply immediately after.
    /// </summary>
    private void Relay_In_7()
    {
        if (Spline_previous != this.Spline || false == m_RegisteredForEvents)
        {
            Spline_previous = this.Spline;
        }
        logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_7 = this.Spline;
        logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_7 = (float)SplineEndParam;
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_7, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_7, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_7, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_7);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionRotationAtParam_position_7;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_7;
        if ((bool)logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_7.Out)
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Moves the end marker to the sampled position, with the offset and local options off.
    /// </summary>
    private void Relay_In_11()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
            }
            list.Add(local_EndPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_11 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_11 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.In(logic_uScriptAct_SetGameObjectPosition_Target_11, logic_uScriptAct_SetGameObjectPosition_Position_11, logic_uScriptAct_SetGameObjectPosition_AsOffset_11, logic_uScriptAct_SetGameObjectPosition_AsLocal_11);
        if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_11.Out)
        {
            Relay_In_12();
        }
    }
    
    /// <summary>
    /// Last step of the end chain: turns the marker to the sampled rotation. Nothing follows it.
    /// </summary>
    private void Relay_In_12()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
            }
            list.Add(local_EndPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_12 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_12 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_12.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_12, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_12, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_12);
    }
    
    /// <summary>
    /// Start-chain counterpart of Relay_In_4. It parents the start marker to owner_Connection_21
    /// and then samples in Relay_In_29.
    /// </summary>
    private void Relay_In_17()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
            }
            list.Add(local_StartPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_17 = list.ToArray();
        }
        logic_uScriptAct_SetParent_Parent_17 = owner_Connection_21;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_17.In(logic_uScriptAct_SetParent_Target_17, logic_uScriptAct_SetParent_Parent_17);
        if ((bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_17.Out)
        {
            Relay_In_29();
        }
    }
    
    /// <summary>
    /// Entry of the start chain: creates the start marker, named SegmentStartNodeName, and stores
    /// it as local_StartPoint.
    /// </summary>
    private void Relay_In_20()
    {
        logic_uScriptAct_CreateGameObject_Name_20 = SegmentStartNodeName;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.In(logic_uScriptAct_CreateGameObject_Name_20, logic_uScriptAct_CreateGameObject_Location_20, out logic_uScriptAct_CreateGameObject_newGameObject_20);
        local_StartPoint_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_20;
        if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_20.Out)
        {
            Relay_In_17();
        }
    }
    
    /// <summary>
    /// Places the start marker at the position sampled from SplineStartParam.
    /// </summary>
    private void Relay_In_22()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
            }
            list.Add(local_StartPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_22 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_Position_22 = local_Position_UnityEngine_Vector3;
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.In(logic_uScriptAct_SetGameObjectPosition_Target_22, logic_uScriptAct_SetGameObjectPosition_Position_22, logic_uScriptAct_SetGameObjectPosition_AsOffset_22, logic_uScriptAct_SetGameObjectPosition_AsLocal_22);
        if ((bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_22.Out)
        {
            Relay_In_25();
        }
    }
    
    /// <summary>
    /// Turns the start marker to the sampled rotation. This ends the start chain, after which
    /// Relay_uScriptStart_0 moves on to the end chain.
    /// </summary>
    private void Relay_In_25()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
            }
            list.Add(local_StartPoint_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_25 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_25 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_25.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_25, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_25, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_25);
    }
    
    /// <summary>
    /// Samples Spline at SplineStartParam into the shared scratch fields. Relay_In_22 consumes them
    /// next.
    /// </summary>
    private void Relay_In_29()
    {
        if (Spline_previous != this.Spline || false == m_RegisteredForEvents)
        {
            Spline_previous = this.Spline;
        }
        logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_29 = this.Spline;
        logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_29 = (float)SplineStartParam;
        logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_29.In(logic_uScriptAct_GetSplinePositionRotationAtParam_splineObject_29, logic_uScriptAct_GetSplinePositionRotationAtParam_parameter_29, out logic_uScriptAct_GetSplinePositionRotationAtParam_position_29, out logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_29);
        local_Position_UnityEngine_Vector3 = logic_uScriptAct_GetSplinePositionRotationAtParam_position_29;
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_GetSplinePositionRotationAtParam_rotation_29;
        if ((bool)logic_uScriptAct_GetSplinePositionRotationAtParam_uScriptAct_GetSplinePositionRotationAtParam_29.Out)
        {
            Relay_In_22();
        }
    }
    
    /// <summary>
    /// SplineVisuals became visible, so colliders may be switched on, subject to the flag checked
    /// in Relay_In_130.
    /// </summary>
    private void Relay_BecameVisible_34()
    {
        Relay_In_130();
    }
    
    /// <summary>
    /// SplineVisuals became invisible, so colliders may be switched off, subject to the same flag
    /// in Relay_In_128.
    /// </summary>
    private void Relay_BecameInvisible_34()
    {
        Relay_In_128();
    }
    
    /// <summary>
    /// Resyncs the visibility hooks before reading SplineVisuals, so a reassigned object has its
    /// handlers moved first. It then turns on the colliders under it, with findInChildren set.
    /// </summary>
    private void Relay_TurnOn_36()
    {
        if (SplineVisuals_previous != SplineVisuals || false == m_RegisteredForEvents)
        {
            if (null != SplineVisuals_previous)
            {
                uScript_Visibility tmpEventSource = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if (null != SplineVisuals)
            {
                uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_36 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOn(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
    }
    
    /// <summary>
    /// Same resync, then turns off the colliders under SplineVisuals with the same options.
    /// </summary>
    private void Relay_TurnOff_36()
    {
        if (SplineVisuals_previous != SplineVisuals || false == m_RegisteredForEvents)
        {
            if (null != SplineVisuals_previous)
            {
                uScript_Visibility tmpEventSource = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if (null != SplineVisuals)
            {
                uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_36 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.TurnOff(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
    }
    
    /// <summary>
    /// Same resync, then calls the node's Toggle on SplineVisuals with the same options.
    /// </summary>
    private void Relay_Toggle_36()
    {
        if (SplineVisuals_previous != SplineVisuals || false == m_RegisteredForEvents)
        {
            if (null != SplineVisuals_previous)
            {
                uScript_Visibility tmpEventSource = SplineVisuals_previous.GetComponent<uScript_Visibility>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible -= new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
            SplineVisuals_previous = SplineVisuals;
            if (null != SplineVisuals)
            {
                uScript_Visibility tmpEventSource = SplineVisuals.GetComponent<uScript_Visibility>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = SplineVisuals.AddComponent<uScript_Visibility>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.BecameVisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameVisible_34);
                    tmpEventSource.BecameInvisible += new uScript_Visibility.uScriptEventHandler(Instance_BecameInvisible_34);
                }
            }
        }
        logic_uScriptAct_ToggleCollider_target_36 = SplineVisuals;
        logic_uScriptAct_ToggleCollider_uScriptAct_ToggleCollider_36.Toggle(logic_uScriptAct_ToggleCollider_target_36, logic_uScriptAct_ToggleCollider_twoDimensionalColldier_36, logic_uScriptAct_ToggleCollider_findInChildren_36, logic_uScriptAct_ToggleCollider_ignoreInactive_36);
    }
    
    /// <summary>
    /// Entry for GameObject signals. It stores the name and data object, refreshes the object's
    /// _previous copy, and routes by name.
    /// </summary>
    private void Relay_OnReceiveSignal_38()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_38;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_38;
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_44();
    }
    
    /// <summary>
    /// Routes a GameObject signal by name. For example, "SetNextSegment" with object X raises
    /// BMatch, and local_Next becomes X. "GetSegmentSpline" matches none of the four names, so the
    /// None output sends it to Relay_In_67.
    /// </summary>
    private void Relay_In_44()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_44 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_44 = local_SetPrev_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_44 = local_SetNext_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_44 = local_GetPrev_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_D_44 = local_GetNext_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.In(logic_uScriptCon_StringSwitchSingleArgument_Target_44, logic_uScriptCon_StringSwitchSingleArgument_A_44, logic_uScriptCon_StringSwitchSingleArgument_B_44, logic_uScriptCon_StringSwitchSingleArgument_C_44, logic_uScriptCon_StringSwitchSingleArgument_D_44);
        bool noneMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.None;
        bool aMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.AMatch;
        bool bMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.BMatch;
        bool cMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.CMatch;
        bool dMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_44.DMatch;
        // The outputs are tested one after another without else, so each raised output runs its
        // own branch.
        if (noneMatched)
        {
            Relay_In_67();
        }
        if (aMatched)
        {
            Relay_In_46();
        }
        if (bMatched)
        {
            Relay_In_47();
        }
        if (cMatched)
        {
            Relay_SendSignal_54();
        }
        if (dMatched)
        {
            Relay_SendSignal_57();
        }
    }
    
    /// <summary>
    /// Stores the signal's data object as the previous neighbouring segment.
    /// </summary>
    private void Relay_In_46()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_46 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_46.In(logic_uScriptAct_SetGameObject_Value_46, out logic_uScriptAct_SetGameObject_TargetGameObject_46);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_46;
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Stores the signal's data object as the next neighbouring segment.
    /// </summary>
    private void Relay_In_47()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_47 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_47.In(logic_uScriptAct_SetGameObject_Value_47, out logic_uScriptAct_SetGameObject_TargetGameObject_47);
        local_Next_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_47;
        if (local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Answers GetPreviousSegment by signalling the data object with "PreviousSegment", carrying
    /// local_Previous as data. Whatever that field holds is sent, including the value it was reset
    /// to at enable.
    /// </summary>
    private void Relay_SendSignal_54()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_54 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_54 = local_58_System_String;
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_54 = local_Previous_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_54.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_54, logic_uScriptAct_SendSignalGameObject_signalName_54, logic_uScriptAct_SendSignalGameObject_signalData_54);
    }
    
    /// <summary>
    /// Answers GetNextSegment the same way, with "NextSegment" and local_Next as data.
    /// </summary>
    private void Relay_SendSignal_57()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_57 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_57 = local_59_System_String;
        if (local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_57 = local_Next_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_57.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_57, logic_uScriptAct_SendSignalGameObject_signalName_57, logic_uScriptAct_SendSignalGameObject_signalData_57);
    }
    
    /// <summary>
    /// Graph enable resets both neighbours: Relay_In_66 runs first, then Relay_In_64.
    /// </summary>
    private void Relay_uScriptEnable_62()
    {
        Relay_In_66();
    }
    
    private void Relay_uScriptDisable_62()
    {
    }
    
    private void Relay_uScriptDestroy_62()
    {
    }
    
    /// <summary>
    /// Writes local_Next from the node's output for Value_64, a field this class never assigns.
    /// Neighbours stored by earlier signals are therefore replaced at each enable.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_64.In(logic_uScriptAct_SetGameObject_Value_64, out logic_uScriptAct_SetGameObject_TargetGameObject_64);
        local_Next_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_64;
        if (local_Next_UnityEngine_GameObject_previous != local_Next_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Next_UnityEngine_GameObject_previous = local_Next_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Writes local_Previous the same way from Value_66, which is also never assigned. It continues
    /// to Relay_In_64 on Out.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.In(logic_uScriptAct_SetGameObject_Value_66, out logic_uScriptAct_SetGameObject_TargetGameObject_66);
        local_Previous_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_66;
        if (local_Previous_UnityEngine_GameObject_previous != local_Previous_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_Previous_UnityEngine_GameObject_previous = local_Previous_UnityEngine_GameObject;
        }
        if ((bool)logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66.Out)
        {
            Relay_In_64();
        }
    }
    
    /// <summary>
    /// Second-level routing for names Relay_In_44 did not match. It handles spline, start-marker
    /// and end-marker requests, each answered by a reply signal to the data object. Only the A to C
    /// outputs are followed.
    /// </summary>
    private void Relay_In_67()
    {
        logic_uScriptCon_StringSwitchSingleArgument_Target_67 = local_Signal_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_A_67 = local_GetSpline_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_B_67 = local_GetStart_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_C_67 = local_GetEnd_System_String;
        logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67.In(logic_uScriptCon_StringSwitchSingleArgument_Target_67, logic_uScriptCon_StringSwitchSingleArgument_A_67, logic_uScriptCon_StringSwitchSingleArgument_B_67, logic_uScriptCon_StringSwitchSingleArgument_C_67, logic_uScriptCon_StringSwitchSingleArgument_D_67);
        bool aMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67.AMatch;
        bool bMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67.BMatch;
        bool cMatched = logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_67.CMatch;
        if (aMatched)
        {
            Relay_SendSignal_71();
        }
        if (bMatched)
        {
            Relay_SendSignal_140();
        }
        if (cMatched)
        {
            Relay_SendSignal_143();
        }
    }
    
    /// <summary>
    /// Answers GetSegmentSpline with "SegmentSpline", carrying Spline as data.
    /// </summary>
    private void Relay_SendSignal_71()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_71 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_71 = local_72_System_String;
        if (Spline_previous != this.Spline || false == m_RegisteredForEvents)
        {
            Spline_previous = this.Spline;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_71 = this.Spline;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_71.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_71, logic_uScriptAct_SendSignalGameObject_signalName_71, logic_uScriptAct_SendSignalGameObject_signalData_71);
    }
    
    /// <summary>
    /// A plain "Init" marks the run as no-combine through Relay_False_149, which then starts the
    /// run.
    /// </summary>
    private void Relay_In_76()
    {
        logic_uScriptCon_CompareString_A_76 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_76 = local_Init_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_76.In(logic_uScriptCon_CompareString_A_76, logic_uScriptCon_CompareString_B_76);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_76.Same)
        {
            Relay_False_149();
        }
    }
    
    /// <summary>
    /// Entry for quaternion signals. It stores the name and rotation, then runs both name checks in
    /// order. Any other name changes only these two fields.
    /// </summary>
    private void Relay_OnReceiveSignal_79()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_79;
        local_SignalQuaternion_UnityEngine_Quaternion = event_UnityEngine_GameObject_EventData_79;
        Relay_In_76();
        Relay_In_152();
    }
    
    /// <summary>
    /// Creates the first helper and immediately moves the loop-1 handlers onto it, adding its
    /// uScript_ForLoopGameObject component. It then goes on to create the second helper.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_CreateGameObject_Name_81 = local_Init1IteratorName_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.In(logic_uScriptAct_CreateGameObject_Name_81, logic_uScriptAct_CreateGameObject_Location_81, out logic_uScriptAct_CreateGameObject_newGameObject_81);
        local_InitIterator1_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_81;
        if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator1_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if (null != local_InitIterator1_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
        }
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_81.Out)
        {
            Relay_In_95();
        }
    }
    
    /// <summary>
    /// Parents both helpers to owner_Connection_83. The sync blocks inside make sure the loop
    /// handlers are on the current helpers before they become targets.
    /// </summary>
    private void Relay_In_82()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_InitIterator2_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                        tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                    }
                }
                local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
                if (null != local_InitIterator2_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tmpEventSource)
                    {
                        tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                        tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                    }
                }
            }
            list.Add(local_InitIterator2_UnityEngine_GameObject);
            if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_InitIterator1_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                        tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                    }
                }
                local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
                if (null != local_InitIterator1_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tmpEventSource)
                    {
                        tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                        tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                    }
                }
            }
            list.Add(local_InitIterator1_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_82 = list.ToArray();
        }
        logic_uScriptAct_SetParent_Parent_82 = owner_Connection_83;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_82.In(logic_uScriptAct_SetParent_Target_82, logic_uScriptAct_SetParent_Parent_82);
        if ((bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_82.Out)
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Sets both helpers to the zero position with AsLocal on, which puts them at the owner's
    /// origin. This is the last step of helper setup.
    /// </summary>
    private void Relay_In_86()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_InitIterator1_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                        tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                    }
                }
                local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
                if (null != local_InitIterator1_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tmpEventSource)
                    {
                        tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                        tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                    }
                }
            }
            list.Add(local_InitIterator1_UnityEngine_GameObject);
            if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_InitIterator2_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                        tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                    }
                }
                local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
                if (null != local_InitIterator2_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == tmpEventSource)
                    {
                        tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != tmpEventSource)
                    {
                        tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                        tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                    }
                }
            }
            list.Add(local_InitIterator2_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_86 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_86.In(logic_uScriptAct_SetGameObjectPosition_Target_86, logic_uScriptAct_SetGameObjectPosition_Position_86, logic_uScriptAct_SetGameObjectPosition_AsOffset_86, logic_uScriptAct_SetGameObjectPosition_AsLocal_86);
    }
    
    /// <summary>
    /// Empty. Loop 1 instead continues through Instance_Finally_89 on the helper's component.
    /// </summary>
    private void Relay_Finally_88()
    {
    }
    
    /// <summary>
    /// Starts loop 1 over a copy of OrientedObjects, with the first helper as the event listener.
    /// Per-object and after-loop events then reach the handlers ending in 89. The helper's hooks
    /// are resynced first, so a replaced helper receives them.
    /// </summary>
    private void Relay_In_88()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(OrientedObjects);
            logic_uScriptCon_ForLoopGameObject_objectList_88 = list.ToArray();
        }
        if (local_InitIterator1_UnityEngine_GameObject_previous != local_InitIterator1_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator1_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
            local_InitIterator1_UnityEngine_GameObject_previous = local_InitIterator1_UnityEngine_GameObject;
            if (null != local_InitIterator1_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator1_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator1_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_89);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_89);
                }
            }
        }
        // Passing the helper as listener ties this loop to the handlers hooked on that helper's
        // component.
        logic_uScriptCon_ForLoopGameObject_eventListener_88 = local_InitIterator1_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_88.In(logic_uScriptCon_ForLoopGameObject_objectList_88, logic_uScriptCon_ForLoopGameObject_reverseIteration_88, logic_uScriptCon_ForLoopGameObject_eventListener_88);
    }
    
    /// <summary>
    /// Per object of loop 1: records it as the object to orient, then saves its current rotation
    /// through Relay_In_136.
    /// </summary>
    private void Relay_Iterate_89()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_89;
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_136();
    }
    
    /// <summary>
    /// After loop 1, turns the owner to the signalled rotation through Relay_In_103.
    /// </summary>
    private void Relay_Finally_89()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_89;
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_103();
    }
    
    /// <summary>
    /// Creates the second helper and moves the loop-2 handlers onto it, then parents both helpers
    /// through Relay_In_82.
    /// </summary>
    private void Relay_In_95()
    {
        logic_uScriptAct_CreateGameObject_Name_95 = local_Init2IteratorName_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.In(logic_uScriptAct_CreateGameObject_Name_95, logic_uScriptAct_CreateGameObject_Location_95, out logic_uScriptAct_CreateGameObject_newGameObject_95);
        local_InitIterator2_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_95;
        if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator2_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if (null != local_InitIterator2_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
        }
        if ((bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_95.Out)
        {
            Relay_In_82();
        }
    }
    
    /// <summary>
    /// Empty. Loop 2 continues through Instance_Finally_106 on the second helper.
    /// </summary>
    private void Relay_Finally_100()
    {
    }
    
    /// <summary>
    /// Starts loop 2 over a copy of OrientedObjects, with the second helper as listener. It runs in
    /// the same direction as loop 1, so visit k matches saved entry k.
    /// </summary>
    private void Relay_In_100()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.AddRange(OrientedObjects);
            logic_uScriptCon_ForLoopGameObject_objectList_100 = list.ToArray();
        }
        if (local_InitIterator2_UnityEngine_GameObject_previous != local_InitIterator2_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            if (null != local_InitIterator2_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
            local_InitIterator2_UnityEngine_GameObject_previous = local_InitIterator2_UnityEngine_GameObject;
            if (null != local_InitIterator2_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject tmpEventSource = local_InitIterator2_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if (null == tmpEventSource)
                {
                    tmpEventSource = local_InitIterator2_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if (null != tmpEventSource)
                {
                    tmpEventSource.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_106);
                    tmpEventSource.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_106);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_100 = local_InitIterator2_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_100.In(logic_uScriptCon_ForLoopGameObject_objectList_100, logic_uScriptCon_ForLoopGameObject_reverseIteration_100, logic_uScriptCon_ForLoopGameObject_eventListener_100);
    }
    
    /// <summary>
    /// Turns the owner (owner_Connection_105) to the signalled rotation. It then resets the index
    /// and starts loop 2, which writes each object's saved rotation back.
    /// </summary>
    private void Relay_In_103()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add(owner_Connection_105);
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_103, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_103, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_103);
        if ((bool)logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_103.Out)
        {
            Relay_In_132();
        }
    }
    
    /// <summary>
    /// Per object of loop 2: records it as the object to orient and fetches the saved rotation at
    /// local_Index.
    /// </summary>
    private void Relay_Iterate_106()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_106;
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_AtIndex_118();
    }
    
    /// <summary>
    /// After loop 2, moves on to the mesh-combine check.
    /// </summary>
    private void Relay_Finally_106()
    {
        local_ObjToOrient_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_106;
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        Relay_In_154();
    }
    
    /// <summary>
    /// Applies the restored rotation to the current object, then advances the index in
    /// Relay_In_133.
    /// </summary>
    private void Relay_In_111()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
            }
            list.Add(local_ObjToOrient_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_111 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_111 = local_Rotation_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_111.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_111, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_111, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_111);
        if ((bool)logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_111.Out)
        {
            Relay_In_133();
        }
    }
    
    /// <summary>
    /// Copies local_ObjQuaternions into a node array and lets the node change it through ref. It
    /// then writes the result back to the field; the write-back is what makes the change visible to
    /// later readers.
    /// </summary>
    private void Relay_AddToList_112()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_112 = list.ToArray();
        }
        // The ref array is the node's only way to hand back the changed list.
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.AddToList(logic_uScriptAct_ModifyListVector4_Target_112, ref logic_uScriptAct_ModifyListVector4_List_112, out logic_uScriptAct_ModifyListVector4_ListCount_112);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_112;
        if ((bool)logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.Out)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Same copy, call and write-back shape, using the node's RemoveFromList.
    /// </summary>
    private void Relay_RemoveFromList_112()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_112 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.RemoveFromList(logic_uScriptAct_ModifyListVector4_Target_112, ref logic_uScriptAct_ModifyListVector4_List_112, out logic_uScriptAct_ModifyListVector4_ListCount_112);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_112;
        if ((bool)logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.Out)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Used by both Init relays to clear the saved rotations before loop 1 refills them. It then
    /// goes to the OrientObjects check.
    /// </summary>
    private void Relay_EmptyList_112()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_112 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.EmptyList(logic_uScriptAct_ModifyListVector4_Target_112, ref logic_uScriptAct_ModifyListVector4_List_112, out logic_uScriptAct_ModifyListVector4_ListCount_112);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_112;
        if ((bool)logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_112.Out)
        {
            Relay_In_123();
        }
    }
    
    /// <summary>
    /// Appends the current object's rotation in Vector4 form. For example, with [qA] saved and qB
    /// just converted, the target is [qB] and the array becomes [qA, qB].
    /// </summary>
    private void Relay_AddToList_115()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.Add(local_116_UnityEngine_Vector4);
            logic_uScriptAct_ModifyListVector4_Target_115 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_115 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_115.AddToList(logic_uScriptAct_ModifyListVector4_Target_115, ref logic_uScriptAct_ModifyListVector4_List_115, out logic_uScriptAct_ModifyListVector4_ListCount_115);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_115;
    }
    
    /// <summary>
    /// Same shape as Relay_AddToList_115, using RemoveFromList with local_116 as the target.
    /// </summary>
    private void Relay_RemoveFromList_115()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.Add(local_116_UnityEngine_Vector4);
            logic_uScriptAct_ModifyListVector4_Target_115 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_115 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_115.RemoveFromList(logic_uScriptAct_ModifyListVector4_Target_115, ref logic_uScriptAct_ModifyListVector4_List_115, out logic_uScriptAct_ModifyListVector4_ListCount_115);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_115;
    }
    
    /// <summary>
    /// Same shape, using EmptyList with local_116 as the target.
    /// </summary>
    private void Relay_EmptyList_115()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.Add(local_116_UnityEngine_Vector4);
            logic_uScriptAct_ModifyListVector4_Target_115 = list.ToArray();
        }
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_ModifyListVector4_List_115 = list.ToArray();
        }
        logic_uScriptAct_ModifyListVector4_uScriptAct_ModifyListVector4_115.EmptyList(logic_uScriptAct_ModifyListVector4_Target_115, ref logic_uScriptAct_ModifyListVector4_List_115, out logic_uScriptAct_ModifyListVector4_ListCount_115);
        local_ObjQuaternions_UnityEngine_Vector4Array = logic_uScriptAct_ModifyListVector4_List_115;
    }
    
    /// <summary>
    /// Copies the saved array, passes the current index, and takes the node's First value. It
    /// continues to Relay_In_148 on Out.
    /// </summary>
    private void Relay_First_118()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_AccessListVector4_List_118 = list.ToArray();
        }
        // The index is read at call time, so it reflects every increment made so far in this run.
        logic_uScriptAct_AccessListVector4_Index_118 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.First(logic_uScriptAct_AccessListVector4_List_118, logic_uScriptAct_AccessListVector4_Index_118, out logic_uScriptAct_AccessListVector4_Value_118);
        local_121_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_118;
        if ((bool)logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Same shape, using the node's Last.
    /// </summary>
    private void Relay_Last_118()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_AccessListVector4_List_118 = list.ToArray();
        }
        logic_uScriptAct_AccessListVector4_Index_118 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Last(logic_uScriptAct_AccessListVector4_List_118, logic_uScriptAct_AccessListVector4_Index_118, out logic_uScriptAct_AccessListVector4_Value_118);
        local_121_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_118;
        if ((bool)logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Same shape, using the node's Random.
    /// </summary>
    private void Relay_Random_118()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_AccessListVector4_List_118 = list.ToArray();
        }
        logic_uScriptAct_AccessListVector4_Index_118 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Random(logic_uScriptAct_AccessListVector4_List_118, logic_uScriptAct_AccessListVector4_Index_118, out logic_uScriptAct_AccessListVector4_Value_118);
        local_121_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_118;
        if ((bool)logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Reads the saved entry at local_Index. For example, the array [qA, qB] with index 1 yields qB
    /// for the second object visited.
    /// </summary>
    private void Relay_AtIndex_118()
    {
        {
            System.Collections.Generic.List<UnityEngine.Vector4> list = new System.Collections.Generic.List<UnityEngine.Vector4>();
            list.AddRange(local_ObjQuaternions_UnityEngine_Vector4Array);
            logic_uScriptAct_AccessListVector4_List_118 = list.ToArray();
        }
        logic_uScriptAct_AccessListVector4_Index_118 = (int)local_Index_System_Int32;
        logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.AtIndex(logic_uScriptAct_AccessListVector4_List_118, logic_uScriptAct_AccessListVector4_Index_118, out logic_uScriptAct_AccessListVector4_Value_118);
        local_121_UnityEngine_Vector4 = logic_uScriptAct_AccessListVector4_Value_118;
        if ((bool)logic_uScriptAct_AccessListVector4_uScriptAct_AccessListVector4_118.Out)
        {
            Relay_In_148();
        }
    }
    
    /// <summary>
    /// Branches on OrientObjects after the saved rotations have been cleared. The True branch
    /// starts loop 1; the False branch turns the owner directly.
    /// </summary>
    private void Relay_In_123()
    {
        logic_uScriptCon_CompareBool_Bool_123 = (bool)OrientObjects;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.In(logic_uScriptCon_CompareBool_Bool_123);
        bool isTrue = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.True;
        bool isFalse = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_123.False;
        if (isTrue)
        {
            Relay_In_88();
        }
        if (isFalse)
        {
            Relay_In_127();
        }
    }
    
    /// <summary>
    /// Path taken when objects are not oriented. It turns the owner (owner_Connection_126) straight
    /// to the signalled rotation, skips both loops, and then runs the combine check.
    /// </summary>
    private void Relay_In_127()
    {
        {
            System.Collections.Generic.List<UnityEngine.GameObject> list = new System.Collections.Generic.List<UnityEngine.GameObject>();
            list.Add(owner_Connection_126);
            logic_uScriptAct_SetGameObjectRotationQuaternion_targets_127 = list.ToArray();
        }
        logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_127 = local_SignalQuaternion_UnityEngine_Quaternion;
        logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_127.In(logic_uScriptAct_SetGameObjectRotationQuaternion_targets_127, logic_uScriptAct_SetGameObjectRotationQuaternion_rotation_127, logic_uScriptAct_SetGameObjectRotationQuaternion_coordinateSystem_127);
        if ((bool)logic_uScriptAct_SetGameObjectRotationQuaternion_uScriptAct_SetGameObjectRotationQuaternion_127.Out)
        {
            Relay_In_154();
        }
    }
    
    /// <summary>
    /// Switches colliders off when ToggleCollidersOnVisibility is set. It is reached at start and
    /// on BecameInvisible.
    /// </summary>
    private void Relay_In_128()
    {
        logic_uScriptCon_CompareBool_Bool_128 = (bool)ToggleCollidersOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.In(logic_uScriptCon_CompareBool_Bool_128);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_128.True)
        {
            Relay_TurnOff_36();
        }
    }
    
    /// <summary>
    /// Switches colliders on under the same flag. It is reached on BecameVisible.
    /// </summary>
    private void Relay_In_130()
    {
        logic_uScriptCon_CompareBool_Bool_130 = (bool)ToggleCollidersOnVisibility;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.In(logic_uScriptCon_CompareBool_Bool_130);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_130.True)
        {
            Relay_TurnOn_36();
        }
    }
    
    /// <summary>
    /// Resets local_Index from Value_132, which stays 0, before loop 2. Restoring therefore starts
    /// at entry 0 on every run.
    /// </summary>
    private void Relay_In_132()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_132.In(logic_uScriptAct_SetInt_Value_132, out logic_uScriptAct_SetInt_Target_132);
        local_Index_System_Int32 = (int)logic_uScriptAct_SetInt_Target_132;
        if ((bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_132.Out)
        {
            Relay_In_100();
        }
    }
    
    /// <summary>
    /// Adds B_133, which is 1, to local_Index, so after the object at visit k the index is k+1.
    /// This ends the per-object chain of loop 2.
    /// </summary>
    private void Relay_In_133()
    {
        logic_uScriptAct_AddTwoInts_A_133 = (int)local_Index_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_133.In(logic_uScriptAct_AddTwoInts_A_133, logic_uScriptAct_AddTwoInts_B_133, out logic_uScriptAct_AddTwoInts_IntResult_133);
        local_Index_System_Int32 = (int)logic_uScriptAct_AddTwoInts_IntResult_133;
    }
    
    /// <summary>
    /// Reads the current object's rotation, with the coordinate system at its default of
    /// Space.World.
    /// </summary>
    private void Relay_In_136()
    {
        if (local_ObjToOrient_UnityEngine_GameObject_previous != local_ObjToOrient_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_ObjToOrient_UnityEngine_GameObject_previous = local_ObjToOrient_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectRotation_target_136 = local_ObjToOrient_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_136.In(logic_uScriptAct_GetGameObjectRotation_target_136, out logic_uScriptAct_GetGameObjectRotation_rotation_136, logic_uScriptAct_GetGameObjectRotation_coordinateSystem_136);
        local_114_UnityEngine_Quaternion = logic_uScriptAct_GetGameObjectRotation_rotation_136;
        if ((bool)logic_uScriptAct_GetGameObjectRotation_uScriptAct_GetGameObjectRotation_136.Out)
        {
            Relay_In_147();
        }
    }
    
    /// <summary>
    /// Answers GetStartPoint with "SegmentStartPoint", carrying the start marker as data.
    /// </summary>
    private void Relay_SendSignal_140()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_140 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_140 = local_139_System_String;
        if (local_StartPoint_UnityEngine_GameObject_previous != local_StartPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_StartPoint_UnityEngine_GameObject_previous = local_StartPoint_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_140 = local_StartPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_140.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_140, logic_uScriptAct_SendSignalGameObject_signalName_140, logic_uScriptAct_SendSignalGameObject_signalData_140);
    }
    
    /// <summary>
    /// Answers GetEndPoint with "SegmentEndPoint", carrying the end marker as data.
    /// </summary>
    private void Relay_SendSignal_143()
    {
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_143 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_143 = local_144_System_String;
        if (local_EndPoint_UnityEngine_GameObject_previous != local_EndPoint_UnityEngine_GameObject || false == m_RegisteredForEvents)
        {
            local_EndPoint_UnityEngine_GameObject_previous = local_EndPoint_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_143 = local_EndPoint_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_143.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_143, logic_uScriptAct_SendSignalGameObject_signalName_143, logic_uScriptAct_SendSignalGameObject_signalData_143);
    }
    
    /// <summary>
    /// Converts the read rotation to a Vector4 so it can be kept in the Vector4 array, then appends
    /// it.
    /// </summary>
    private void Relay_In_147()
    {
        logic_uScriptAct_ConvertQuaternionToVector4_value_147 = local_114_UnityEngine_Quaternion;
        logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.In(logic_uScriptAct_ConvertQuaternionToVector4_value_147, out logic_uScriptAct_ConvertQuaternionToVector4_result_147);
        local_116_UnityEngine_Vector4 = logic_uScriptAct_ConvertQuaternionToVector4_result_147;
        if ((bool)logic_uScriptAct_ConvertQuaternionToVector4_uScriptAct_ConvertQuaternionToVector4_147.Out)
        {
            Relay_AddToList_115();
        }
    }
    
    /// <summary>
    /// Converts the read-back Vector4 into a rotation in local_Rotation, then applies it in
    /// Relay_In_111.
    /// </summary>
    private void Relay_In_148()
    {
        logic_uScriptAct_ConvertVector4ToQuaternion_value_148 = local_121_UnityEngine_Vector4;
        logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_148.In(logic_uScriptAct_ConvertVector4ToQuaternion_value_148, out logic_uScriptAct_ConvertVector4ToQuaternion_result_148);
        local_Rotation_UnityEngine_Quaternion = logic_uScriptAct_ConvertVector4ToQuaternion_result_148;
        if ((bool)logic_uScriptAct_ConvertVector4ToQuaternion_uScriptAct_ConvertVector4ToQuaternion_148.Out)
        {
            Relay_In_111();
        }
    }
    
    /// <summary>
    /// "InitDynamic" path: marks the run as combining meshes, then clears the saved rotations and
    /// starts the run.
    /// </summary>
    private void Relay_True_149()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.True(out logic_uScriptAct_SetBool_Target_149);
        local_CombineMeshes_System_Boolean = logic_uScriptAct_SetBool_Target_149;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_149.Out)
        {
            Relay_EmptyList_112();
        }
    }
    
    /// <summary>
    /// "Init" path: marks the run as not combining meshes, then clears the saved rotations and
    /// starts the run.
    /// </summary>
    private void Relay_False_149()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_149.False(out logic_uScriptAct_SetBool_Target_149);
        local_CombineMeshes_System_Boolean = logic_uScriptAct_SetBool_Target_149;
        if ((bool)logic_uScriptAct_SetBool_uScriptAct_SetBool_149.Out)
        {
            Relay_EmptyList_112();
        }
    }
    
    /// <summary>
    /// Checks for "InitDynamic" after Relay_In_76 has checked for "Init".
    /// </summary>
    private void Relay_In_152()
    {
        logic_uScriptCon_CompareString_A_152 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_152 = local_InitSegmentDynamic_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_152.In(logic_uScriptCon_CompareString_A_152, logic_uScriptCon_CompareString_B_152);
        if ((bool)logic_uScriptCon_CompareString_uScriptCon_CompareString_152.Same)
        {
            Relay_True_149();
        }
    }
    
    /// <summary>
    /// Final step shared by both Init paths. It goes on only when an "InitDynamic" signal set
    /// local_CombineMeshes.
    /// </summary>
    private void Relay_In_154()
    {
        logic_uScriptCon_CompareBool_Bool_154 = (bool)local_CombineMeshes_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.In(logic_uScriptCon_CompareBool_Bool_154);
        if ((bool)logic_uScriptCon_CompareBool_uScriptCon_CompareBool_154.True)
        {
            Relay_In_155();
        }
    }
    
    /// <summary>
    /// Compares A_155, which this class never assigns, with BatchGroupRoot. It moves on to the
    /// combine only on the Different output.
    /// </summary>
    private void Relay_In_155()
    {
        if (BatchGroupRoot_previous != BatchGroupRoot || false == m_RegisteredForEvents)
        {
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        logic_uScriptCon_CompareGameObjects_B_155 = BatchGroupRoot;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.In(logic_uScriptCon_CompareGameObjects_A_155, logic_uScriptCon_CompareGameObjects_B_155, logic_uScriptCon_CompareGameObjects_CompareByTag_155, logic_uScriptCon_CompareGameObjects_CompareByName_155, logic_uScriptCon_CompareGameObjects_ReportNull_155);
        if ((bool)logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_155.Different)
        {
            Relay_In_157();
        }
    }
    
    /// <summary>
    /// Combines the child meshes under BatchGroupRoot, passing it as both target and root, with the
    /// disable-renderers option on.
    /// </summary>
    private void Relay_In_157()
    {
        if (BatchGroupRoot_previous != BatchGroupRoot || false == m_RegisteredForEvents)
        {
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        logic_uScriptAct_CombineChildMeshes_target_157 = BatchGroupRoot;
        if (BatchGroupRoot_previous != BatchGroupRoot || false == m_RegisteredForEvents)
        {
            BatchGroupRoot_previous = BatchGroupRoot;
        }
        logic_uScriptAct_CombineChildMeshes_root_157 = BatchGroupRoot;
        logic_uScriptAct_CombineChildMeshes_uScriptAct_CombineChildMeshes_157.In(logic_uScriptAct_CombineChildMeshes_target_157, logic_uScriptAct_CombineChildMeshes_root_157, logic_uScriptAct_CombineChildMeshes_disableRenderers_157);
    }
}
