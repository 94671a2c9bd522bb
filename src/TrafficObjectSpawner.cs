/*
 * Holds the working state of a uScript logic graph, registered in uScript under the display name
 * "Traffic Object Spawner" and derived from uScriptLogic. Four public GameObject inputs are
 * exposed: ObjectPoolRoot, ObjectPrefab, SpawnOrigin and TrackManager. The private fields fall
 * into four groups: graph variables prefixed local_, owner connection slots, per-node parameter
 * slots prefixed logic_, and event payload slots prefixed event_. Nearly every field has an
 * initializer, so a new instance starts from known values: null references, zero numbers and false
 * flags, apart from a few node inputs seeded with other values. Two initializers construct
 * GameObjects, so creating an instance also adds objects to the active scene.
 */
using System;
using UnityEngine;

[FriendlyName("Traffic Object Spawner", "")]
[NodePath("Graphs")]
[System.Serializable]
public partial class TrafficObjectSpawner : uScriptLogic
{
   /// <summary>
   /// Has no initializer, so it starts as null. Unlike most reference fields below, it has no
   /// _previous twin.
   /// </summary>
   private UnityEngine.GameObject parentGameObject;
   /// <summary>
   /// Typed as uScript_GUI and left unassigned, so it stays null until some member of the class
   /// sets it.
   /// </summary>
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on every new instance. Being private, it can only be changed by members of this
   /// class.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Each graph variable's name carries a key after local_ and the .NET type name at the end. For
   /// example, local_185_System_Single is a float variable with key 185, and it starts at 0.
   /// </summary>
   private float local_185_System_Single = (float)0;
   /// <summary>
   /// Most GameObject graph variables are paired with a _previous field of the same type. Both
   /// halves start null, so on a fresh instance the current and previous values are equal.
   /// </summary>
   private UnityEngine.GameObject local_282_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_282_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The three numerically keyed locals (36 as a float, 38 and 71 as ints) all start at zero.
   /// </summary>
   private float local_36_System_Single = (float)0;
   private int local_38_System_Int32 = (int)0;
   private int local_71_System_Int32 = (int)0;
   /// <summary>
   /// The Activate, AllocateInstance, Deactivate and InstanceConfig iterator slots each hold one
   /// GameObject reference, and each has a _previous twin. All start null.
   /// </summary>
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ActivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_AllocateInstanceIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Integer counters such as CurrentActive, Index, InstanceCount, LaneOffsetVal, OffsetInt and
   /// SignVal start at 0. The field itself enforces no range, so any bound comes from whatever code
   /// writes it.
   /// </summary>
   private int local_CurrentActive_System_Int32 = (int)0;
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_DeactivateIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// Delay, Distance and the SpawnDist float below all start at 0.
   /// </summary>
   private float local_Delay_System_Single = (float)0;
   private float local_Distance_System_Single = (float)0;
   private int local_Index_System_Int32 = (int)0;
   /// <summary>
   /// Starts false on a new instance, as does UpdateSpawning below.
   /// </summary>
   private bool local_Initialized_System_Boolean = (bool)false;
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Instance_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_InstanceConfigIterator_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_InstanceCount_System_Int32 = (int)0;
   private int local_LaneOffsetVal_System_Int32 = (int)0;
   /// <summary>
   /// Manager, ObjectWorldRoot, ObjToActivate and Surface are GameObject graph variables that
   /// follow the same current/_previous pairing, all starting null.
   /// </summary>
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectWorldRoot_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjectWorldRoot_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_ObjToActivate_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_OffsetInt_System_Int32 = (int)0;
   /// <summary>
   /// The Signal locals come in bool, float, int and GameObject flavours. Each starts at its type's
   /// default value, and only the GameObject one has a _previous twin.
   /// </summary>
   private bool local_SignalBool_System_Boolean = (bool)false;
   private float local_SignalFloat_System_Single = (float)0;
   private int local_SignalInt_System_Int32 = (int)0;
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_SignalObj_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private int local_SignVal_System_Int32 = (int)0;
   private float local_SpawnDist_System_Single = (float)0;
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject = default(UnityEngine.GameObject);
   private UnityEngine.GameObject local_Surface_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
   private bool local_UpdateSpawning_System_Boolean = (bool)false;
   /// <summary>
   /// This is the first of four public GameObject fields, and they are the only public fields in
   /// the class. Unity's serializer stores public fields of a [Serializable] class. The private
   /// fields here carry no SerializeField attribute, so they are not serialized, and each instance
   /// begins from the initializers shown.
   /// </summary>
   public UnityEngine.GameObject ObjectPoolRoot = default(UnityEngine.GameObject);
   /// <summary>
   /// Every public input has a private _previous twin that starts null. Because the public field
   /// also starts null, the two match until one of them is assigned.
   /// </summary>
   private UnityEngine.GameObject ObjectPoolRoot_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject ObjectPrefab = default(UnityEngine.GameObject);
   private UnityEngine.GameObject ObjectPrefab_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject SpawnOrigin = default(UnityEngine.GameObject);
   private UnityEngine.GameObject SpawnOrigin_previous = default(UnityEngine.GameObject);
   public UnityEngine.GameObject TrackManager = default(UnityEngine.GameObject);
   private UnityEngine.GameObject TrackManager_previous = default(UnityEngine.GameObject);
   /// <summary>
   /// The owner_Connection_ fields are ten GameObject slots, keyed 26, 27, 107, 203, 250, 259, 264,
   /// 265, 266 and 294. Each starts null.
   /// </summary>
   private UnityEngine.GameObject owner_Connection_26 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_27 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_107 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_203 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_250 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_259 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_264 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_265 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_266 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject owner_Connection_294 = default(UnityEngine.GameObject);
   /// <summary>
   /// In each logic_ field name, the uScriptAct_ or uScriptCon_ type comes first, then the
   /// parameter name, then a numeric key. The three fields ending in _0, for example, form one
   /// InstantiateGameObject group: target, includeCloneSuffix (false) and instance.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_target_0 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_0 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_InstantiateGameObject_instance_0 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_1 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SetBool_Target_9 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_11 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetInt_Target_13 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_14 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_14 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_15 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_25 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_25 = default(UnityEngine.GameObject);
   /// <summary>
   /// Min_30 and Max_30 both start at 0, so the range they describe is zero-width until one of them
   /// is assigned. The same holds for Min_179 and Max_179 further down.
   /// </summary>
   private float logic_uScriptAct_SetRandomFloat_Min_30 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Max_30 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_30 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_31 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_31 = (int)0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_31 = (int)0;
   /// <summary>
   /// ForLoopGameObject groups 34 and 173 and ForLoop group 99 all start with reverseIteration set
   /// to false.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_34 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_34 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalFloat_objectToSignal_40 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SendSignalFloat_signalData_40 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_41 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_41 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_49 = default(UnityEngine.GameObject);
   /// <summary>
   /// The AddTwoFloats group 50 starts with A, B and FloatResult all at 0, which is consistent
   /// since 0 + 0 = 0.
   /// </summary>
   private float logic_uScriptAct_AddTwoFloats_A_50 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_B_50 = (float)0;
   private float logic_uScriptAct_AddTwoFloats_FloatResult_50 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_55 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareBool_Bool_56 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectName_Target_63 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_65 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_66 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_70 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_72 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_72 = default(UnityEngine.GameObject);
   /// <summary>
   /// CompareByTag, CompareByName and ReportNull start false here. The same holds for the other
   /// CompareGameObjects groups, keyed 214, 272, 281 and 299.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_72 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_72 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_72 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectName_gameObject_77 = default(UnityEngine.GameObject);
   /// <summary>
   /// Starts as null rather than an empty string, so reading a member such as Length before
   /// assignment throws a NullReferenceException.
   /// </summary>
   private string logic_uScriptAct_GetGameObjectName_name_77 = default(string);
   /// <summary>
   /// DivideInt group 78 keeps an int result and a float result side by side, and both start at 0.
   /// </summary>
   private int logic_uScriptAct_DivideInt_A_78 = (int)0;
   private int logic_uScriptAct_DivideInt_IntResult_78 = (int)0;
   private float logic_uScriptAct_DivideInt_FloatResult_78 = (float)0;
   private bool logic_uScriptAct_SetBool_Target_83 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_87 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetRandomInt_Min_93 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_93 = (int)0;
   private int logic_uScriptCon_ForLoop_startingValue_99 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_99 = (int)0;
   private bool logic_uScriptCon_ForLoop_reverseIteration_99 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_99 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_100 = default(UnityEngine.GameObject);
   private bool logic_uScriptAct_SendSignalBool_signalData_100 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_CreateGameObject_newGameObject_103 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SetRandomInt_Min_106 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_106 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_106 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_A_112 = (int)0;
   private int logic_uScriptAct_SetInt_Target_113 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_117 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_118 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_118 = default(UnityEngine.GameObject);
   private float logic_uScriptAct_SetFloat_Value_124 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_124 = (float)0;
   private float logic_uScriptAct_SetFloat_Value_125 = (float)0;
   private float logic_uScriptAct_SetFloat_Target_125 = (float)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_127 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_127 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_IsActive_Target_129 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_133 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_133 = (int)0;
   /// <summary>
   /// This is one of only three bool fields initialized to true. The other two are AsOffset_168 and
   /// Delay_SingleFrame_178.
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_140 = (bool)true;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalInt_objectToSignal_141 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_SendSignalInt_signalData_141 = (int)0;
   private int logic_uScriptAct_SetRandomInt_Max_142 = (int)0;
   private int logic_uScriptAct_SetRandomInt_TargetInt_142 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_148 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_149 = default(UnityEngine.GameObject);
   private string logic_uScriptAct_Concatenate_Result_150 = "";
   /// <summary>
   /// ModulusInt group 156 and MultiplyTwoInts group 158 start with every operand and result at 0.
   /// For the product, 0 * 0 gives the same 0 already stored in IntResult_158.
   /// </summary>
   private int logic_uScriptAct_ModulusInt_A_156 = (int)0;
   private int logic_uScriptAct_ModulusInt_IntResult_156 = (int)0;
   private int logic_uScriptAct_MultiplyTwoInts_A_158 = (int)0;
   private int logic_uScriptAct_MultiplyTwoInts_B_158 = (int)0;
   private int logic_uScriptAct_MultiplyTwoInts_IntResult_158 = (int)0;
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_168 = (bool)true;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_173 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_ForLoopGameObject_eventListener_173 = default(UnityEngine.GameObject);
   /// <summary>
   /// Duration_177 starts at 0.01 and Duration_178 starts at 1, so the two Delay groups begin with
   /// durations a factor of 100 apart. Both TimeRemaining fields and both DrivenDelay flags start
   /// at zero or false.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_177 = (float)0.01;
   private float logic_uScriptAct_Delay_TimeRemaining_177 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_177 = (bool)false;
   private float logic_uScriptAct_Delay_Duration_178 = (float)1;
   private float logic_uScriptAct_Delay_TimeRemaining_178 = (float)0;
   /// <summary>
   /// Group 178 declares a SingleFrame flag seeded true, while group 177 declares none.
   /// </summary>
   private bool logic_uScriptAct_Delay_SingleFrame_178 = (bool)true;
   private bool logic_uScriptAct_Delay_DrivenDelay_178 = (bool)false;
   private float logic_uScriptAct_SetRandomFloat_Min_179 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Max_179 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_179 = (float)0;
   private float logic_uScriptCon_CompareFloat_A_183 = (float)0;
   private float logic_uScriptCon_CompareFloat_B_183 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_Min_184 = (float)0;
   private float logic_uScriptAct_SetRandomFloat_TargetFloat_184 = (float)0;
   /// <summary>
   /// AccessListGameObject group 189 and RemoveFromListGameObject groups 193 and 243 start with
   /// index 0 and null targets.
   /// </summary>
   private int logic_uScriptAct_AccessListGameObject_Index_189 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_189 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareInt_A_191 = (int)0;
   private int logic_uScriptCon_CompareInt_B_191 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_193 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_193 = (int)0;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_193 = (int)0;
   /// <summary>
   /// ClampFloat group 196 starts with Target, Min and both results at 0.
   /// </summary>
   private float logic_uScriptAct_ClampFloat_Target_196 = (float)0;
   private float logic_uScriptAct_ClampFloat_Min_196 = (float)0;
   private float logic_uScriptAct_ClampFloat_FloatResult_196 = (float)0;
   private int logic_uScriptAct_ClampFloat_IntResult_196 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_199 = (bool)false;
   /// <summary>
   /// Value_209 (int -1) and Value_211 (float -1) are the only negative initial values in the
   /// class. Their Target slots start at 0.
   /// </summary>
   private int logic_uScriptAct_SetInt_Value_209 = (int)-1;
   private int logic_uScriptAct_SetInt_Target_209 = (int)0;
   private float logic_uScriptAct_SetFloat_Value_211 = (float)-1;
   private float logic_uScriptAct_SetFloat_Target_211 = (float)0;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_214 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_214 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_214 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_214 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_214 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_216 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_216 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_228 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_230 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_230 = default(UnityEngine.GameObject);
   /// <summary>
   /// AddToListGameObject groups 236 and 241, like group 31 above, start with a null target, index
   /// 0 and a list count of 0.
   /// </summary>
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_236 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_236 = (int)0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_236 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_AddToListGameObject_Target_241 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_AddToListGameObject_Index_241 = (int)0;
   private int logic_uScriptAct_AddToListGameObject_ListCount_241 = (int)0;
   private UnityEngine.GameObject logic_uScriptAct_RemoveFromListGameObject_Target_243 = default(UnityEngine.GameObject);
   private int logic_uScriptAct_RemoveFromListGameObject_Index_243 = (int)0;
   private int logic_uScriptAct_RemoveFromListGameObject_ListCount_243 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_248 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_267 = (bool)false;
   private int logic_uScriptCon_CompareIntEquality_A_270 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_270 = (int)0;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_272 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_272 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_272 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_272 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_272 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_274 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetParent_Parent_277 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Target_279 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_GetParent_Parent_279 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_281 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_281 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_281 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_281 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_281 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_292 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_292 = default(UnityEngine.GameObject);
   private int logic_uScriptCon_CompareIntEquality_A_296 = (int)0;
   private int logic_uScriptCon_CompareIntEquality_B_296 = (int)0;
   private bool logic_uScriptCon_CompareBool_Bool_297 = (bool)false;
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_299 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_299 = default(UnityEngine.GameObject);
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_299 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_299 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_299 = (bool)false;
   private UnityEngine.GameObject logic_uScriptAct_GetGameObjectPosition_target_301 = default(UnityEngine.GameObject);
   /// <summary>
   /// new Vector3() is the zero vector (0, 0, 0), so this position slot reads as the origin until
   /// it is written.
   /// </summary>
   private Vector3 logic_uScriptAct_GetGameObjectPosition_position_301 = new Vector3();
   /// <summary>
   /// Space.World selects world coordinates. Space.Self would mean coordinates relative to the
   /// object's own transform.
   /// </summary>
   private Space logic_uScriptAct_GetGameObjectPosition_coordinateSystem_301 = Space.World;
   private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_304 = default(UnityEngine.GameObject);
   /// <summary>
   /// The event_ fields hold payloads attached to incoming events, keyed by number. Most start at
   /// their type's default value.
   /// </summary>
   private int event_UnityEngine_GameObject_Iteration_8 = (int)0;
   /// <summary>
   /// Unlike every other GameObject field, this one is initialized with new
   /// UnityEngine.GameObject(). That call creates an empty GameObject in the active scene each time
   /// the class is constructed. CurrentObject_19 does the same, so every instance adds two scene
   /// objects, and construction must happen on Unity's main thread.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_8 = new UnityEngine.GameObject();
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_17 = default(UnityEngine.GameObject);
   private int event_UnityEngine_GameObject_Iteration_19 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_CurrentObject_19 = new UnityEngine.GameObject();
   /// <summary>
   /// EventData_23 is the only float event payload, and it starts at 0.
   /// </summary>
   private float event_UnityEngine_GameObject_EventData_23 = (float)0;
   /// <summary>
   /// Sender_32 and Sender_92 start null. EventData_92 next to them is a bool payload that starts
   /// false.
   /// </summary>
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_32 = default(UnityEngine.GameObject);
   private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_92 = default(UnityEngine.GameObject);
   private bool event_UnityEngine_GameObject_EventData_92 = (bool)false;
   private int event_UnityEngine_GameObject_Iteration_115 = (int)0;
   /// <summary>
   /// EventData_201 is the only int event payload and starts at 0. The GameObject payloads 17, 222
   /// and 288 start null.
   /// </summary>
   private int event_UnityEngine_GameObject_EventData_201 = (int)0;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_222 = default(UnityEngine.GameObject);
   /// <summary>
   /// EventData_249 is a second bool payload, separate from EventData_92, and it also starts false.
   /// </summary>
   private bool event_UnityEngine_GameObject_EventData_249 = (bool)false;
   private UnityEngine.GameObject event_UnityEngine_GameObject_EventData_288 = default(UnityEngine.GameObject);
}
