/*
 * Declares the state of a uScriptLogic subclass that its attributes label "Voxel Collision
 * Management" under the "Graphs" node path; the declaration holds only fields, so it fixes types
 * and starting values rather than behaviour. A handful of public fields (three scene or prefab
 * references and three per-plane group counts) are eligible for Unity serialization because the
 * class is marked [System.Serializable]. All other fields are private and start from their
 * initializers on each new instance. Most private fields follow a kind_number naming scheme in
 * which fields sharing a numeric suffix are declared together as one group of inputs and outputs,
 * and several references sit beside a matching _previous field.
 */
using System;
using UnityEngine;

[FriendlyNameAttribute("Voxel Collision Management", "")]
[NodePath("Graphs")]

[System.Serializable]
public partial class VoxelCollisionManagement : uScriptLogic
{
/// <summary>
/// Starts null. A private field without [SerializeField] is skipped by Unity's serializer, so this
/// and every other private field here keep no saved value and hold only what is assigned at run
/// time.
/// </summary>
private UnityEngine.GameObject parentGameObject;
/// <summary>
/// Reference of type uScript_GUI; it starts null like any unassigned reference field.
/// </summary>
private uScript_GUI thisScriptsOnGuiListener;
/// <summary>
/// Starts false, the C# default for bool, on every new instance.
/// </summary>
private bool m_RegisteredForEvents;
/// <summary>
/// Public, so Unity can serialize it: an instance starts with whatever was saved for it, or null if
/// nothing was assigned.
/// </summary>
public UnityEngine.GameObject ColliderGroupPrefab;
/// <summary>
/// Private twin of ColliderGroupPrefab. It is not serialized, so it starts null even when the
/// public field already holds a saved reference.
/// </summary>
private UnityEngine.GameObject ColliderGroupPrefab_previous;
/// <summary>
/// Serialized like ColliderGroupPrefab and null when left unassigned; it is paired with
/// ColliderGroupRoot_previous below.
/// </summary>
public UnityEngine.GameObject ColliderGroupRoot;
private UnityEngine.GameObject ColliderGroupRoot_previous;
/// <summary>
/// Each of the three per-plane counts starts at 0 unless a serialized value exists. No range
/// attribute limits them, so zero or negative values are stored as given.
/// </summary>
public int GroupsXYPlane;
public int GroupsXZPlane;
public int GroupsZYPlane;
/// <summary>
/// The local_ fields carry the .NET or Unity type in their suffix (System_Int32, System_Single,
/// UnityEngine_GameObject), so the type can be read from the name. All ints start at 0 and all
/// floats at 0.0f.
/// </summary>
private int local_ColCount_System_Int32;
private float local_ColExt_System_Single;
/// <summary>
/// Each iterator GameObject below has a _previous twin declared directly after it, and both members
/// of every pair start null.
/// </summary>
private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_CollisionActivateIterator_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_CollisionAllocatorIterator_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_CollisionInitIterator_UnityEngine_GameObject_previous;
private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_CollisionResetIterator_UnityEngine_GameObject_previous;
private int local_Column_System_Int32;
private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_ColumnIterator_UnityEngine_GameObject_previous;
/// <summary>
/// Current and Previous are two separate pairs, four fields in all, each with its own _previous
/// twin.
/// </summary>
private UnityEngine.GameObject local_Current_UnityEngine_GameObject;
private UnityEngine.GameObject local_Current_UnityEngine_GameObject_previous;
/// <summary>
/// This float and the ExtX, ExtY and ExtZ floats that follow all begin at 0.0f.
/// </summary>
private float local_CurrentToStart_System_Single;
private float local_ExtX_System_Single;
private float local_ExtY_System_Single;
private float local_ExtZ_System_Single;
/// <summary>
/// Three int counters side by side, each 0 until written.
/// </summary>
private int local_GroupCount_System_Int32;
private int local_GroupIndex_System_Int32;
private int local_GroupListCount_System_Int32;
/// <summary>
/// GroupObj follows the same reference-plus-_previous pattern as the iterators, starting null.
/// </summary>
private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject;
private UnityEngine.GameObject local_GroupObj_UnityEngine_GameObject_previous;
private float local_HalfExt_System_Single;
private float local_HalfRange_System_Single;
/// <summary>
/// Manager also has a _previous twin; both start null.
/// </summary>
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject;
private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous;
private int local_MaxGroup_System_Int32;
private int local_MaxVoxels_System_Int32;
private UnityEngine.GameObject local_Previous_UnityEngine_GameObject;
private UnityEngine.GameObject local_Previous_UnityEngine_GameObject_previous;
private float local_RayCastRange_System_Single;
private int local_RowCount_System_Int32;
private float local_RowExt_System_Single;
private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_RowIterator_UnityEngine_GameObject_previous;
private int local_VoxelCount_System_Int32;
private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject;
private UnityEngine.GameObject local_VoxelIterator_UnityEngine_GameObject_previous;
/// <summary>
/// Public and serializable like the other two root or prefab references, with VoxelRoot_previous as
/// its private twin.
/// </summary>
public UnityEngine.GameObject VoxelRoot;
private UnityEngine.GameObject VoxelRoot_previous;
/// <summary>
/// Seven owner_Connection_ fields with suffixes 1, 64, 69, 84, 199, 311 and 419. Each is set to
/// null explicitly, which matches the default a reference field would get anyway.
/// </summary>
private UnityEngine.GameObject owner_Connection_1 = null;
private UnityEngine.GameObject owner_Connection_64 = null;
private UnityEngine.GameObject owner_Connection_69 = null;
private UnityEngine.GameObject owner_Connection_84 = null;
private UnityEngine.GameObject owner_Connection_199 = null;
private UnityEngine.GameObject owner_Connection_311 = null;
private UnityEngine.GameObject owner_Connection_419 = null;
/// <summary>
/// First int ForLoop group (suffix 5): starting and ending values are both 0, reverse iteration is
/// off and the listener reference starts null.
/// </summary>
private int logic_uScriptCon_ForLoop_startingValue_5 = (int)0;
private int logic_uScriptCon_ForLoop_endingValue_5 = (int)0;
private bool logic_uScriptCon_ForLoop_reverseIteration_5 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_5;
/// <summary>
/// Holds 1500 from construction; it is the only int here outside the AddTwoInts and SetInt groups
/// that starts at a nonzero value. Its valueData partner starts at 0.
/// </summary>
private int logic_uScriptAct_GetPersistentDataInt_defaultValue_8 = (int)1500;
private int logic_uScriptAct_GetPersistentDataInt_valueData_8 = (int)0;
/// <summary>
/// Target starts null and includeCloneSuffix false, so this group holds no object and the flag is
/// off until something assigns them.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_11 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_11 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_11;
/// <summary>
/// Target and Parent for suffix 14 both start as default(GameObject), which is null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Target_14 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObjectParent_Parent_14 = default(UnityEngine.GameObject);
/// <summary>
/// X, Y and Z outputs for suffix 18 start at 0.0f.
/// </summary>
private float logic_uScriptAct_GetComponentsVector3_X_18;
private float logic_uScriptAct_GetComponentsVector3_Y_18;
private float logic_uScriptAct_GetComponentsVector3_Z_18;
/// <summary>
/// No array is allocated, so hitObjects is null and hitCount is 0 at first; reading
/// hitObjects.Length before an array is stored would throw NullReferenceException.
/// </summary>
private UnityEngine.GameObject[] logic_uScriptAct_RaycastAll_hitObjects_22;
private int logic_uScriptAct_RaycastAll_hitCount_22;
/// <summary>
/// The three SetVector3 targets for suffixes 23, 25 and 27 equal Vector3.forward (0,0,1),
/// Vector3.up (0,1,0) and Vector3.right (1,0,0). Each has length 1, and together they span the
/// three world axes.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_23 = new Vector3( (float)0, (float)0, (float)1 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_25 = new Vector3( (float)0, (float)1, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_27 = new Vector3( (float)1, (float)0, (float)0 );
/// <summary>
/// Second int ForLoop group (suffix 29), with the same defaults as suffix 5: bounds 0 and 0,
/// forward order, listener null.
/// </summary>
private int logic_uScriptCon_ForLoop_startingValue_29 = (int)0;
private int logic_uScriptCon_ForLoop_endingValue_29 = (int)0;
private bool logic_uScriptCon_ForLoop_reverseIteration_29 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_29;
/// <summary>
/// Six ConvertFloatToInt groups (30, 32, 36, 37, 43, 45). Each pairs a float input of 0.0f with an
/// int result that stays 0 until written.
/// </summary>
private float logic_uScriptAct_ConvertFloatToInt_value_30 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_30;
private float logic_uScriptAct_ConvertFloatToInt_value_32 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_32;
private float logic_uScriptAct_ConvertFloatToInt_value_36 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_36;
private float logic_uScriptAct_ConvertFloatToInt_value_37 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_37;
private float logic_uScriptAct_ConvertFloatToInt_value_43 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_43;
private float logic_uScriptAct_ConvertFloatToInt_value_45 = (float)0;
private int logic_uScriptAct_ConvertFloatToInt_result_45;
/// <summary>
/// Third int ForLoop group (suffix 53), again with both bounds at 0 and reverse iteration off.
/// </summary>
private int logic_uScriptCon_ForLoop_startingValue_53 = (int)0;
private int logic_uScriptCon_ForLoop_endingValue_53 = (int)0;
private bool logic_uScriptCon_ForLoop_reverseIteration_53 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_53;
/// <summary>
/// CreateGameObject outputs appear for suffixes 59, 62, 180, 275, 279, 338 and 411. Every one
/// starts null because none has an initializer.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_59;
private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_61 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_62;
/// <summary>
/// Nine SetFloat groups (70, 74, 76, 115, 120, 124, 126, 130, 132). Both Value and Target start at
/// 0.0f in each.
/// </summary>
private float logic_uScriptAct_SetFloat_Value_70 = (float)0;
private float logic_uScriptAct_SetFloat_Target_70 = (float)0;
private float logic_uScriptAct_SetFloat_Value_74 = (float)0;
private float logic_uScriptAct_SetFloat_Target_74 = (float)0;
private float logic_uScriptAct_SetFloat_Value_76 = (float)0;
private float logic_uScriptAct_SetFloat_Target_76 = (float)0;
/// <summary>
/// Ten SetVector3 targets (89, 103, 105, 107, 110, 111, 114, 156, 245, 307) are written as new
/// Vector3(0,0,0). That equals Vector3.zero and also what an uninitialised Vector3 field holds.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_89 = new Vector3( (float)0, (float)0, (float)0 );
/// <summary>
/// MultiplyTwoFloats groups 92, 133 and 148 each start with A at 0.0f and FloatResult at 0.0f.
/// </summary>
private float logic_uScriptAct_MultiplyTwoFloats_A_92 = (float)0;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_92;
/// <summary>
/// MultiplyVector3WithFloat groups 95, 136, 149 and 166 hold a targetFloat of 0.0f and a
/// zero-vector Result. Group 285 declares only a Result.
/// </summary>
private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_95 = (float)0;
private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_95;
/// <summary>
/// SubtractVector3 results (98, 140, 145, 224) and AddTwoVector3s results (155, 162, 171, 204) are
/// declared without initializers, so each starts as the zero vector.
/// </summary>
private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_98;
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_103 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_105 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_107 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_110 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_111 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_114 = new Vector3( (float)0, (float)0, (float)0 );
private float logic_uScriptAct_SetFloat_Value_115 = (float)0;
private float logic_uScriptAct_SetFloat_Target_115 = (float)0;
private float logic_uScriptAct_SetFloat_Value_120 = (float)0;
private float logic_uScriptAct_SetFloat_Target_120 = (float)0;
private float logic_uScriptAct_SetFloat_Value_124 = (float)0;
private float logic_uScriptAct_SetFloat_Target_124 = (float)0;
private float logic_uScriptAct_SetFloat_Value_126 = (float)0;
private float logic_uScriptAct_SetFloat_Target_126 = (float)0;
private float logic_uScriptAct_SetFloat_Value_130 = (float)0;
private float logic_uScriptAct_SetFloat_Target_130 = (float)0;
private float logic_uScriptAct_SetFloat_Value_132 = (float)0;
private float logic_uScriptAct_SetFloat_Target_132 = (float)0;
private float logic_uScriptAct_MultiplyTwoFloats_A_133 = (float)0;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_133;
private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_136 = (float)0;
private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_136;
private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_140;
private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_145;
private float logic_uScriptAct_MultiplyTwoFloats_A_148 = (float)0;
private float logic_uScriptAct_MultiplyTwoFloats_FloatResult_148;
private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_149 = (float)0;
private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_149;
private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_155;
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_156 = new Vector3( (float)0, (float)0, (float)0 );
private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_162;
private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_166 = (float)0;
private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_166;
private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_171;
/// <summary>
/// ForLoopGameObject groups 178, 318, 360 and 407 each declare only a reverse flag set to false and
/// a null listener.
/// </summary>
private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_178 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_178;
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_180;
/// <summary>
/// DivideInt keeps both an int result and a float result for the same suffix; A and both results
/// start at 0.
/// </summary>
private int logic_uScriptAct_DivideInt_A_187 = (int)0;
private int logic_uScriptAct_DivideInt_IntResult_187;
private float logic_uScriptAct_DivideInt_FloatResult_187;
/// <summary>
/// CompareInt groups 191, 244 and 292 declare only a B operand, 0 at start. Groups 249, 263, 395,
/// 424 and 425 declare both A and B.
/// </summary>
private int logic_uScriptCon_CompareInt_B_191 = (int)0;
/// <summary>
/// SetGameObject groups 192, 218 and 303 each start with a null Value and a null TargetGameObject.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_192 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_192;
/// <summary>
/// CompareGameObjects groups 194 and 196 start with null A and B and all three flags (tag, name,
/// report-null) off.
/// </summary>
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_194 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_194 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareGameObjects_CompareByTag_194 = (bool)false;
private bool logic_uScriptCon_CompareGameObjects_CompareByName_194 = (bool)false;
private bool logic_uScriptCon_CompareGameObjects_ReportNull_194 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_196 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_196 = default(UnityEngine.GameObject);
private bool logic_uScriptCon_CompareGameObjects_CompareByTag_196 = (bool)false;
private bool logic_uScriptCon_CompareGameObjects_CompareByName_196 = (bool)false;
private bool logic_uScriptCon_CompareGameObjects_ReportNull_196 = (bool)false;
/// <summary>
/// GetPositionAndRotation groups 198, 200 and 221 start with a null Target, GetLocal false and six
/// empty outputs.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_198 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_198 = (bool)false;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_198;
/// <summary>
/// A default Quaternion is (0,0,0,0), not Quaternion.identity (0,0,0,1). This Rotation and its
/// counterparts for 200 and 221 describe no valid rotation until written.
/// </summary>
private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_198;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_198;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_198;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_198;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_198;
private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_200 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_200 = (bool)false;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_200;
private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_200;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_200;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_200;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_200;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_200;
private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_204;
/// <summary>
/// ToggleCollider groups 216 and 232 start with a null target and all three flags false.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_216 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_216 = (bool)false;
private bool logic_uScriptAct_ToggleCollider_findInChildren_216 = (bool)false;
private bool logic_uScriptAct_ToggleCollider_ignoreInactive_216 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_218 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_218;
private UnityEngine.GameObject logic_uScriptAct_GetPositionAndRotation_Target_221 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_221 = (bool)false;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Position_221;
private UnityEngine.Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_221;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_221;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_221;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Up_221;
private UnityEngine.Vector3 logic_uScriptAct_GetPositionAndRotation_Right_221;
private UnityEngine.Vector3 logic_uScriptAct_SubtractVector3_Result_224;
/// <summary>
/// Starts at 0.0f, which is also the magnitude of a zero vector, so a 0 here alone does not show
/// whether anything was computed.
/// </summary>
private float logic_uScriptAct_MagnitudeVector3_Result_226;
/// <summary>
/// CompareFloat group 228 declares only its A operand, at 0.0f.
/// </summary>
private float logic_uScriptCon_CompareFloat_A_228 = (float)0;
private UnityEngine.GameObject logic_uScriptAct_ToggleCollider_target_232 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_ToggleCollider_twoDimensionalColldier_232 = (bool)false;
private bool logic_uScriptAct_ToggleCollider_findInChildren_232 = (bool)false;
private bool logic_uScriptAct_ToggleCollider_ignoreInactive_232 = (bool)false;
/// <summary>
/// SendSignalBool 235 declares only its target. Groups 241 and 293 add signalData, which starts
/// false.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_235 = default(UnityEngine.GameObject);
/// <summary>
/// SendSignalGameObject groups 237, 272 and 417 start with both the object to signal and the signal
/// data null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_237 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_237 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_241 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_SendSignalBool_signalData_241 = (bool)false;
/// <summary>
/// This A has no initializer and so starts at 0, as do A_270, A_389 and A_406. A_247 and A_403 are
/// the two AddTwoInts inputs set to 1.
/// </summary>
private int logic_uScriptAct_AddTwoInts_A_243;
private int logic_uScriptAct_AddTwoInts_IntResult_243;
private int logic_uScriptCon_CompareInt_B_244 = (int)0;
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_245 = new Vector3( (float)0, (float)0, (float)0 );
private int logic_uScriptAct_AddTwoInts_A_247 = (int)1;
private int logic_uScriptAct_AddTwoInts_IntResult_247;
/// <summary>
/// CompareInt A and B both begin at 0 here, as in groups 263, 395, 424 and 425.
/// </summary>
private int logic_uScriptCon_CompareInt_A_249 = (int)0;
private int logic_uScriptCon_CompareInt_B_249 = (int)0;
/// <summary>
/// AccessListGameObject groups 253, 267 and 394 each start at index 0 with a null GameObj.
/// </summary>
private int logic_uScriptAct_AccessListGameObject_Index_253 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_253 = default(UnityEngine.GameObject);
private int logic_uScriptAct_SetInt_Value_258 = (int)0;
private int logic_uScriptAct_SetInt_Target_258 = (int)0;
/// <summary>
/// SetInt group 259 is the only SetInt whose Value starts at 1. Groups 258, 290, 324, 329 and 330
/// start with Value 0.
/// </summary>
private int logic_uScriptAct_SetInt_Value_259 = (int)1;
private int logic_uScriptAct_SetInt_Target_259 = (int)0;
private int logic_uScriptCon_CompareInt_A_263 = (int)0;
private int logic_uScriptCon_CompareInt_B_263 = (int)0;
private int logic_uScriptAct_AccessListGameObject_Index_267 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_267 = default(UnityEngine.GameObject);
private int logic_uScriptAct_AddTwoInts_A_270;
private int logic_uScriptAct_AddTwoInts_IntResult_270;
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_272 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_272 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_275;
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_279;
private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_285;
private float logic_uScriptAct_AddTwoFloats_A_287 = (float)0;
private float logic_uScriptAct_AddTwoFloats_FloatResult_287;
private int logic_uScriptAct_SetInt_Value_290 = (int)0;
private int logic_uScriptAct_SetInt_Target_290 = (int)0;
private int logic_uScriptCon_CompareInt_B_292 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_293 = default(UnityEngine.GameObject);
private bool logic_uScriptAct_SendSignalBool_signalData_293 = (bool)false;
/// <summary>
/// AsOffset starts false for suffix 295, the only field declared under that suffix.
/// </summary>
private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_295 = (bool)false;
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_303 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_303;
private UnityEngine.Vector3 logic_uScriptAct_SetVector3_TargetVector3_307 = new Vector3( (float)0, (float)0, (float)0 );
private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_318 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_318;
private int logic_uScriptAct_SetInt_Value_324 = (int)0;
private int logic_uScriptAct_SetInt_Target_324 = (int)0;
private int logic_uScriptAct_SetInt_Value_329 = (int)0;
private int logic_uScriptAct_SetInt_Target_329 = (int)0;
private int logic_uScriptAct_SetInt_Value_330 = (int)0;
private int logic_uScriptAct_SetInt_Target_330 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_338;
/// <summary>
/// MaxInt result for suffix 341 starts at 0.
/// </summary>
private int logic_uScriptAct_MaxInt_Result_341;
/// <summary>
/// CompareIntEquality groups 346, 348 and 356 start with both operands at 0, so the stored pairs
/// are equal until one side changes.
/// </summary>
private int logic_uScriptCon_CompareIntEquality_A_346 = (int)0;
private int logic_uScriptCon_CompareIntEquality_B_346 = (int)0;
private int logic_uScriptCon_CompareIntEquality_A_348 = (int)0;
private int logic_uScriptCon_CompareIntEquality_B_348 = (int)0;
/// <summary>
/// SetString groups 349, 354, 358, 366, 369 and 372 have three case and trim flags off. Each Target
/// string starts null, not empty, so calling a string method on it before assignment throws
/// NullReferenceException.
/// </summary>
private bool logic_uScriptAct_SetString_ToUpperCase_349 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_349 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_349 = (bool)false;
private string logic_uScriptAct_SetString_Target_349;
private bool logic_uScriptAct_SetString_ToUpperCase_354 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_354 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_354 = (bool)false;
private string logic_uScriptAct_SetString_Target_354;
private int logic_uScriptCon_CompareIntEquality_A_356 = (int)0;
private int logic_uScriptCon_CompareIntEquality_B_356 = (int)0;
private bool logic_uScriptAct_SetString_ToUpperCase_358 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_358 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_358 = (bool)false;
private string logic_uScriptAct_SetString_Target_358;
private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_360 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_360;
private bool logic_uScriptAct_SetString_ToUpperCase_366 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_366 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_366 = (bool)false;
private string logic_uScriptAct_SetString_Target_366;
private bool logic_uScriptAct_SetString_ToUpperCase_369 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_369 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_369 = (bool)false;
private string logic_uScriptAct_SetString_Target_369;
private bool logic_uScriptAct_SetString_ToUpperCase_372 = (bool)false;
private bool logic_uScriptAct_SetString_ToLowerCase_372 = (bool)false;
private bool logic_uScriptAct_SetString_TrimWhitespace_372 = (bool)false;
private string logic_uScriptAct_SetString_Target_372;
/// <summary>
/// SendSignal groups 378, 381, 384 and 400 declare only a null object to signal.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_378 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_381 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_384 = default(UnityEngine.GameObject);
private int logic_uScriptAct_AddTwoInts_A_389;
private int logic_uScriptAct_AddTwoInts_IntResult_389;
private int logic_uScriptAct_AccessListGameObject_Index_394 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_394 = default(UnityEngine.GameObject);
private int logic_uScriptCon_CompareInt_A_395 = (int)0;
private int logic_uScriptCon_CompareInt_B_395 = (int)0;
private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_400 = default(UnityEngine.GameObject);
private int logic_uScriptAct_AddTwoInts_A_403 = (int)1;
private int logic_uScriptAct_AddTwoInts_IntResult_403;
private int logic_uScriptAct_AddTwoInts_A_406;
private int logic_uScriptAct_AddTwoInts_IntResult_406;
private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_407 = (bool)false;
private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_407;
private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_411;
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_417 = default(UnityEngine.GameObject);
private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_417 = default(UnityEngine.GameObject);
/// <summary>
/// The literal 0.3 is a double narrowed by the cast to the nearest float, 0.300000011920929.
/// TimeRemaining starts at 0.0f and DrivenDelay at false.
/// </summary>
private float logic_uScriptAct_Delay_Duration_421 = (float)0.3;
private float logic_uScriptAct_Delay_TimeRemaining_421 = (float)0;
private bool logic_uScriptAct_Delay_DrivenDelay_421 = (bool)false;
private int logic_uScriptCon_CompareInt_A_424 = (int)0;
private int logic_uScriptCon_CompareInt_B_424 = (int)0;
private int logic_uScriptCon_CompareInt_A_425 = (int)0;
private int logic_uScriptCon_CompareInt_B_425 = (int)0;
/// <summary>
/// AddToListGameObject group 428 starts with a null Target, Index 0 and a ListCount of 0.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_428 = default(UnityEngine.GameObject);
private int logic_uScriptAct_AddToListGameObject_Index_428 = (int)0;
private int logic_uScriptAct_AddToListGameObject_ListCount_428;
/// <summary>
/// Suffix 869 is the highest in the set; its target reference has no initializer and starts null.
/// </summary>
private UnityEngine.GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_869;
/// <summary>
/// event_ Iteration counters exist for suffixes 4, 50, 56, 177, 231, 361 and 408, each 0 at start.
/// Suffixes 177, 231, 361 and 408 also carry a CurrentObject that starts null.
/// </summary>
private int event_UnityEngine_GameObject_Iteration_4;
private int event_UnityEngine_GameObject_Iteration_50;
private int event_UnityEngine_GameObject_Iteration_56;
private int event_UnityEngine_GameObject_Iteration_177;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_177;
private int event_UnityEngine_GameObject_Iteration_231;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_231;
/// <summary>
/// Suffix 312 is the only event group holding a Sender and a bool EventData instead of an iteration
/// counter; they start null and false.
/// </summary>
private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_312;
private bool event_UnityEngine_GameObject_EventData_312;
private int event_UnityEngine_GameObject_Iteration_361;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_361;
private int event_UnityEngine_GameObject_Iteration_408;
private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_408;
}
