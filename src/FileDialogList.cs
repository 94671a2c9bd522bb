/*
 * Holds the state of a uScript logic graph, labelled "File Dialog LIst", that works on a list of
 * file items: two public GameObjects (an item template and a scroll view), counters and indexes
 * for user, game and excluded files, one working GameObject per loop over the items, and the
 * inputs and outputs of each action and condition in the graph. Fields that end in the same number
 * form one group, such as the A, B, IntResult and FloatResult of one subtraction. Every field is
 * an instance field, so a value written by one step stays on the object and is what the next step
 * reads. Only FileItemPrefab and ListScrollView are public; every other field here is private and
 * starts at a fixed default.
 */
using System;
using Parse;
using UnityEngine;
using UnityEngine.UI;
using UnityEngine.EventSystems;
using Object = UnityEngine.Object;

[NodePath("Graphs")]

[FriendlyName("File Dialog LIst","")]
[System.SerializableAttribute()]
public partial class FileDialogList : uScriptLogic
{
#region Members
   private GameObject parentGameObject;
   private uScript_GUI thisScriptsOnGuiListener;
   /// <summary>
   /// Starts false on each new instance and is the only state kept here about whether event
   /// registration has been done.
   /// </summary>
   private bool m_RegisteredForEvents = false;
   /// <summary>
   /// Public template object for the file items; it can be assigned by other code, and its
   /// _previous partner starts null, the default for GameObject, so the two differ once
   /// FileItemPrefab is given any non-null object.
   /// </summary>
   public GameObject FileItemPrefab;
   private GameObject FileItemPrefab_previous = default(GameObject);
   /// <summary>
   /// Second public input, the scroll view; like FileItemPrefab it has a _previous partner of the
   /// same type that starts null.
   /// </summary>
   public GameObject ListScrollView;
   private GameObject ListScrollView_previous = default(GameObject);
   /// <summary>
   /// Plain int fields whose names carry only a number and the type; like every counter in this
   /// block they start at zero.
   /// </summary>
   private int local_125_System_Int32 = (int)0;
   private int local_348_System_Int32 = (int)0;
   /// <summary>
   /// AllocateCount, DestroyCount, ExcludeFileCount, FileCount, GameFileCount, UserFileCount and
   /// the other counts all start at zero, so an instance that has not counted anything yet treats
   /// every group of files as empty.
   /// </summary>
   private int local_AllocateCount_System_Int32 = (int)0;
   private int local_DestroyCount_System_Int32 = (int)0;
   /// <summary>
   /// Each working GameObject in this block (the Destroy, Enable, ExclusionFile, GameFile, Init,
   /// PreInit, Reset and UserFile iterators and the ItemTo and NewItem objects) is followed by a
   /// _previous twin; both halves of every pair start null, so they agree until the working field
   /// is first assigned.
   /// </summary>
   private GameObject local_DestroyIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_DestroyIterator_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_EnableIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_EnableIterator_UnityEngine_GameObject_previous = default(GameObject);
   private int local_ExcludeFileCount_System_Int32 = (int)0;
   private GameObject local_ExclusionFileIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ExclusionFileIterator_UnityEngine_GameObject_previous = default(GameObject);
   private int local_FileCount_System_Int32 = (int)0;
   private int local_FileItemCount_System_Int32 = (int)0;
   private int local_FinalIndex_System_Int32 = (int)0;
   private int local_GameFileCount_System_Int32 = (int)0;
   private int local_GameFileIndex_System_Int32 = (int)0;
   private GameObject local_GameFileIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_GameFileIterator_UnityEngine_GameObject_previous = default(GameObject);
   private int local_Index_System_Int32 = (int)0;
   private int local_InitializeCount_System_Int32 = (int)0;
   private int local_InitializeIndex_System_Int32 = (int)0;
   private GameObject local_InitIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_InitIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// The only local flag here that starts true, so the list counts as filtered until a step clears
   /// it; ItemsToInit, by contrast, starts false.
   /// </summary>
   private bool local_IsFiltered_System_Boolean = (bool)true;
   private bool local_ItemsToInit_System_Boolean = (bool)false;
   private GameObject local_ItemToDestroy_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ItemToDestroy_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_ItemToEnable_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ItemToEnable_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_ItemToInit_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ItemToInit_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_ItemToReset_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ItemToReset_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_NewItem_UnityEngine_GameObject = default(GameObject);
   private GameObject local_NewItem_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Starts at -75, a negative float; multiplying a vector by it both scales and reverses it, so
   /// (0, 1, 0) becomes (0, -75, 0).
   /// </summary>
   private float local_OffsetScale_System_Single = (float)-75f;
   private int local_PreInitIndex_System_Int32 = (int)0;
   private GameObject local_PreInitIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_PreInitIterator_UnityEngine_GameObject_previous = default(GameObject);
   private GameObject local_ResetIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_ResetIterator_UnityEngine_GameObject_previous = default(GameObject);
   private int local_UserFileCount_System_Int32 = (int)0;
   private GameObject local_UserFileIterator_UnityEngine_GameObject = default(GameObject);
   private GameObject local_UserFileIterator_UnityEngine_GameObject_previous = default(GameObject);
   /// <summary>
   /// Seven owner_Connection fields, each a GameObject that starts null; nothing but the number in
   /// the name tells them apart.
   /// </summary>
   private GameObject owner_Connection_1 = null;
   private GameObject owner_Connection_20 = null;
   private GameObject owner_Connection_78 = null;
   private GameObject owner_Connection_99 = null;
   private GameObject owner_Connection_107 = null;
   private GameObject owner_Connection_227 = null;
   private GameObject owner_Connection_333 = null;
   
   //literal variables
   private int logic_uScriptCon_CompareInt_A_2 = 0;
   /// <summary>
   /// Both operands of this comparison start at zero, so before either is set they compare equal;
   /// the same holds for the pairs numbered 39, 134, 141 and 336.
   /// </summary>
   private int logic_uScriptCon_CompareInt_B_2 = (int)0;
   /// <summary>
   /// The objects to signal for the send steps numbered 4, 6, 11 and 12 all start null, so none of
   /// them has a target until one is assigned.
   /// </summary>
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_4 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_6 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_11 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_12 = null /* default(GameObject) */;
   private int logic_uScriptAct_GetListSizeString_ListSize_23 = 0;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_24 = default(PersistentData.DataType);
   /// <summary>
   /// Both key arrays start as empty arrays rather than null, so reading Length on either gives 0
   /// instead of throwing a NullReferenceException.
   /// </summary>
   private string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_24 = {};
   private string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_25 = {};
   private int logic_uScriptAct_GetListSizeString_ListSize_32 = 0;
   private int logic_uScriptAct_AddTwoInts_A_35 = (int)0;
   private int logic_uScriptAct_AddTwoInts_B_35 = (int)0;
   private int logic_uScriptAct_AddTwoInts_IntResult_35 = 0;
   private int logic_uScriptCon_CompareInt_A_39 = 0;
   private int logic_uScriptCon_CompareInt_B_39 = (int)0;
   /// <summary>
   /// ForLoop 40 starts and ends at zero and, unlike loops 114 and 347, has no reverseIteration
   /// field of its own.
   /// </summary>
   private int logic_uScriptCon_ForLoop_startingValue_40 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_40 = 0;
   private GameObject logic_uScriptCon_ForLoop_eventListener_40 = null;
   private int logic_uScriptAct_AccessListGameObject_Index_44 = 0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_44 = null /* default(GameObject) */;
   /// <summary>
   /// Every SubtractInt group (45, 48, 122, 169 and 346) fixes B at 1, so subtracting gives one
   /// less than A: an A of 5 gives 4 in IntResult and 4.0 in FloatResult, and an A of 0 gives -1.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_A_45 = 0;
   private int logic_uScriptAct_SubtractInt_B_45 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_45 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_45 = (float)0;
   private int logic_uScriptAct_SubtractInt_A_48 = 0;
   private int logic_uScriptAct_SubtractInt_B_48 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_48 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_48 = (float)0;
   /// <summary>
   /// Destroy 59 starts with no delay but with WaitOneTick true; the two are separate fields, so
   /// changing the delay leaves the one-tick wait setting as it is.
   /// </summary>
   private float logic_uScriptAct_Destroy_DelayTime_59 = (float)0f;
   private bool logic_uScriptAct_Destroy_WaitOneTick_59 = (bool)true;
   /// <summary>
   /// The repeat interval for step 61 starts at 0 seconds.
   /// </summary>
   private float logic_uScriptAct_RepeatTimedEvent_interval_61 = (float)0f;
   private int logic_uScriptAct_SetInt_Value_62 = 0;
   private int logic_uScriptAct_SetInt_Target_62 = (int)0;
   /// <summary>
   /// Both SetGameObjectPosition groups, 69 and 105, have AsOffset true, so a position given to
   /// them is treated as an offset from the current one: a current (0, 10, 0) with (0, -5, 0) gives
   /// (0, 5, 0).
   /// </summary>
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_69 = (bool)true;
   private float logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_71 = (float)0;
   private UnityEngine.Vector3 logic_uScriptAct_MultiplyVector3WithFloat_Result_71 = new Vector3( (float)0, (float)0, (float)0 );
   /// <summary>
   /// Converting an int to float is exact for every value whose magnitude is at most 2 to the 24th,
   /// so 3 becomes 3.0f; both fields start at zero.
   /// </summary>
   private int logic_uScriptAct_ConvertIntToFloat_value_72 = (int)0;
   private float logic_uScriptAct_ConvertIntToFloat_result_72 = (float)0;
   private int logic_uScriptAct_ModifyListGameObject_ListCount_73 = 0;
   private GameObject logic_uScriptAct_GetGameObjectScale_Target_79 = null /* default(GameObject) */;
   private UnityEngine.Vector3 logic_uScriptAct_GetGameObjectScale_Scale_79 = new Vector3( (float)0, (float)0, (float)0 );
   private float logic_uScriptAct_GetGameObjectScale_X_79 = (float)0;
   private float logic_uScriptAct_GetGameObjectScale_Y_79 = (float)0;
   private float logic_uScriptAct_GetGameObjectScale_Z_79 = (float)0;
   private GameObject logic_uScriptAct_SetGameObjectParent_Target_82 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SetGameObjectParent_Parent_82 = null /* default(GameObject) */;
   /// <summary>
   /// includeCloneSuffix is true; Unity names a copy made by Instantiate with a "(Clone)" suffix,
   /// so a template named Item gives a copy named Item(Clone).
   /// </summary>
   private GameObject logic_uScriptAct_InstantiateGameObject_target_88 = null /* default(GameObject) */;
   private bool logic_uScriptAct_InstantiateGameObject_includeCloneSuffix_88 = (bool)true;
   private GameObject logic_uScriptAct_InstantiateGameObject_instance_88 = default(GameObject);
   private int logic_uScriptAct_SetInt_Value_92 = 0;
   private int logic_uScriptAct_SetInt_Target_92 = (int)0;
   private int logic_uScriptAct_SetInt_Value_95 = 0;
   private int logic_uScriptAct_SetInt_Target_95 = (int)0;
   /// <summary>
   /// AddTwoInts 96 and 344 fix A at 1, and 118 fixes B at 1, so each adds one to its other
   /// operand: 7 becomes 8.
   /// </summary>
   private int logic_uScriptAct_AddTwoInts_A_96 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_96 = 0;
   private GameObject logic_uScriptAct_SetParent_Parent_100 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_101 = default(GameObject);
   private bool logic_uScriptAct_SetGameObjectPosition_AsOffset_105 = (bool)true;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_108 = default(GameObject);
   private int logic_uScriptCon_ForLoop_startingValue_114 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_114 = 0;
   /// <summary>
   /// ForLoop 114 and 347 both have reverseIteration false, so they count upward from their
   /// starting value.
   /// </summary>
   private bool logic_uScriptCon_ForLoop_reverseIteration_114 = (bool)false;
   private GameObject logic_uScriptCon_ForLoop_eventListener_114 = null;
   private int logic_uScriptAct_SetInt_Value_115 = 0;
   private int logic_uScriptAct_SetInt_Target_115 = (int)0;
   private int logic_uScriptAct_AddTwoInts_A_118 = 0;
   private int logic_uScriptAct_AddTwoInts_B_118 = (int)1;
   private int logic_uScriptAct_AddTwoInts_IntResult_118 = (int)0;
   /// <summary>
   /// MinInt results 121 and 345 start at zero; a minimum keeps the smaller input, so inputs of 3
   /// and 10 give 3.
   /// </summary>
   private int logic_uScriptAct_MinInt_Result_121 = 0;
   private int logic_uScriptAct_SubtractInt_A_122 = 0;
   private int logic_uScriptAct_SubtractInt_B_122 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_122 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_122 = (float)0;
   private int logic_uScriptAct_AccessListGameObject_Index_129 = 0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_129 = null /* default(GameObject) */;
   private int logic_uScriptCon_CompareInt_A_134 = 0;
   private int logic_uScriptCon_CompareInt_B_134 = (int)0;
   private int logic_uScriptCon_CompareInt_A_141 = 0;
   private int logic_uScriptCon_CompareInt_B_141 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_146 = 0;
   private string logic_uScriptAct_AccessListString_Value_146 = (string)"";
   /// <summary>
   /// The player's files are kept persistent, where node 24 lists them.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_149 = PersistentData.DataType.Persistent;
   /// <summary>
   /// GetPersistentDataTime 151 has no type field of its own, unlike 149; both groups split the
   /// time into hours, minutes and seconds ints next to two strings, and all of these start empty
   /// or zero.
   /// </summary>
   private string logic_uScriptAct_GetPersistentDataTime_timeString_149 = (string)"";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_149 = (string)"";
   private int logic_uScriptAct_GetPersistentDataTime_hours_149 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_149 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_149 = (int)0;
   private string logic_uScriptAct_GetPersistentDataTime_timeString_151 = (string)"";
   private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_151 = (string)"";
   private int logic_uScriptAct_GetPersistentDataTime_hours_151 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_minutes_151 = (int)0;
   private int logic_uScriptAct_GetPersistentDataTime_seconds_151 = (int)0;
   private int logic_uScriptAct_AccessListString_Index_153 = 0;
   private string logic_uScriptAct_AccessListString_Value_153 = (string)"";
   private int logic_uScriptAct_ModifyListString_ListCount_159 = 0;
   private int logic_uScriptAct_ModifyListString_ListCount_164 = 0;
   private int logic_uScriptAct_SubtractInt_A_169 = 0;
   private int logic_uScriptAct_SubtractInt_B_169 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_169 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_169 = (float)0;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_176 = default(GameObject);
   /// <summary>
   /// Of the four ForLoopGameObject groups (180, 193, 203 and 283), only 203 has reverseIteration
   /// true; walking a list from its end means removing the current item leaves the indexes not yet
   /// visited where they were, so removing index 4 of 5 keeps 0 to 3 unchanged.
   /// </summary>
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_180 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_180 = null;
   private int logic_uScriptAct_ModifyListByIndexGameObject_Index_183 = 0;
   private int logic_uScriptAct_ModifyListByIndexGameObject_ListCount_183 = 0;
   private GameObject logic_uScriptAct_SendSignal_objectToSignal_189 = null /* default(GameObject) */;
   /// <summary>
   /// Delays 191 and 288 each last 1 second with DrivenDelay false, and their TimeRemaining starts
   /// at 0.
   /// </summary>
   private float logic_uScriptAct_Delay_Duration_191 = (float)1f;
   private float logic_uScriptAct_Delay_TimeRemaining_191 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_191 = (bool)false;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_193 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_193 = null;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_196 = default(GameObject);
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_203 = (bool)true;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_203 = null;
   /// <summary>
   /// The targets of SetGameObjectActive 204 and 357 both start null.
   /// </summary>
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_204 = null /* default(GameObject) */;
   private string logic_uScriptAct_StringFormat_output_206 = (string)"";
   private GameObject logic_uScriptAct_SetGameObjectName_Target_210 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_215 = null /* default(GameObject) */;
   /// <summary>
   /// SendSignalBool 215 carries false as its data; group 218 has only an object to signal and no
   /// data field here.
   /// </summary>
   private bool logic_uScriptAct_SendSignalBool_signalData_215 = (bool)false;
   private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_218 = null /* default(GameObject) */;
   /// <summary>
   /// The SetBool targets 220 and 776 and the CompareBool inputs 222, 225 and 782 all start false.
   /// </summary>
   private bool logic_uScriptAct_SetBool_Target_220 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_222 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_225 = (bool)false;
   private int logic_uScriptCon_ForLoop_startingValue_233 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_233 = 0;
   private GameObject logic_uScriptCon_ForLoop_eventListener_233 = null;
   private int logic_uScriptAct_AccessListString_Index_239 = 0;
   private string logic_uScriptAct_AccessListString_Value_239 = (string)"";
   private int logic_uScriptAct_ModifyListByIndexString_Index_240 = 0;
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_240 = 0;
   private int logic_uScriptCon_ForLoop_startingValue_252 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_252 = 0;
   private GameObject logic_uScriptCon_ForLoop_eventListener_252 = null;
   private int logic_uScriptAct_ModifyListByIndexString_Index_254 = 0;
   private int logic_uScriptAct_ModifyListByIndexString_ListCount_254 = 0;
   private int logic_uScriptAct_AccessListString_Index_262 = 0;
   private string logic_uScriptAct_AccessListString_Value_262 = (string)"";
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_269 = default(GameObject);
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_270 = default(GameObject);
   /// <summary>
   /// The scroll view target for the position reset starts as default(GameObject), which is null.
   /// </summary>
   private GameObject logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_275 = default(GameObject);
   private GameObject logic_uScriptCon_CompareGameObjects_A_277 = null /* default(GameObject) */;
   private GameObject logic_uScriptCon_CompareGameObjects_B_277 = null /* default(GameObject) */;
   /// <summary>
   /// Comparison 277 matches by tag and not by name, with ReportNull on, so two objects with
   /// different names but the same tag count as equal.
   /// </summary>
   private bool logic_uScriptCon_CompareGameObjects_CompareByTag_277 = (bool)true;
   private bool logic_uScriptCon_CompareGameObjects_CompareByName_277 = (bool)false;
   private bool logic_uScriptCon_CompareGameObjects_ReportNull_277 = (bool)true;
   private int logic_uScriptAct_SetInt_Value_282 = 0;
   private int logic_uScriptAct_SetInt_Target_282 = (int)0;
   private bool logic_uScriptCon_ForLoopGameObject_reverseIteration_283 = (bool)false;
   private GameObject logic_uScriptCon_ForLoopGameObject_eventListener_283 = null;
   private int logic_uScriptAct_SetInt_Value_286 = 0;
   private int logic_uScriptAct_SetInt_Target_286 = (int)0;
   private float logic_uScriptAct_Delay_Duration_288 = (float)1f;
   private float logic_uScriptAct_Delay_TimeRemaining_288 = (float)0;
   private bool logic_uScriptAct_Delay_DrivenDelay_288 = (bool)false;
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_290 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataString_valueData_290 = (string)"";
   /// <summary>
   /// Of the GetPersistentDataString groups, only 296 names its type, Temporary; 290, 321 and 324
   /// keep the enum's default value, and 309 and 315 have no type field here.
   /// </summary>
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_296 = PersistentData.DataType.Temporary;
   private string logic_uScriptAct_GetPersistentDataString_valueData_296 = (string)"";
   private GameObject logic_uScriptAct_SendSignalString_objectToSignal_306 = null /* default(GameObject) */;
   private string logic_uScriptAct_GetPersistentDataString_valueData_309 = (string)"";
   private string logic_uScriptAct_GetPersistentDataString_valueData_315 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_321 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataString_valueData_321 = (string)"";
   private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_324 = default(PersistentData.DataType);
   private string logic_uScriptAct_GetPersistentDataString_valueData_324 = (string)"";
   /// <summary>
   /// The sum of two vectors starts as the zero vector.
   /// </summary>
   private UnityEngine.Vector3 logic_uScriptAct_AddTwoVector3s_Result_325 = new Vector3( (float)0, (float)0, (float)0 );
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_330 = default(GameObject);
   private int logic_uScriptCon_CompareInt_A_336 = 0;
   private int logic_uScriptCon_CompareInt_B_336 = (int)0;
   private int logic_uScriptAct_AddTwoInts_A_344 = (int)1;
   private int logic_uScriptAct_AddTwoInts_B_344 = 0;
   private int logic_uScriptAct_AddTwoInts_IntResult_344 = 0;
   private int logic_uScriptAct_MinInt_Result_345 = 0;
   private int logic_uScriptAct_SubtractInt_A_346 = 0;
   private int logic_uScriptAct_SubtractInt_B_346 = (int)1;
   private int logic_uScriptAct_SubtractInt_IntResult_346 = (int)0;
   private float logic_uScriptAct_SubtractInt_FloatResult_346 = (float)0;
   private int logic_uScriptCon_ForLoop_startingValue_347 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_347 = 0;
   private bool logic_uScriptCon_ForLoop_reverseIteration_347 = (bool)false;
   private GameObject logic_uScriptCon_ForLoop_eventListener_347 = null;
   private int logic_uScriptAct_AccessListGameObject_Index_354 = 0;
   private GameObject logic_uScriptAct_AccessListGameObject_GameObj_354 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_357 = null /* default(GameObject) */;
   private GameObject logic_uScriptAct_CreateGameObject_newGameObject_361 = default(GameObject);
   private int logic_uScriptCon_ForLoop_startingValue_366 = (int)0;
   private int logic_uScriptCon_ForLoop_endingValue_366 = 0;
   private GameObject logic_uScriptCon_ForLoop_eventListener_366 = null;
   private int logic_uScriptAct_AccessListString_Index_372 = 0;
   private string logic_uScriptAct_AccessListString_Value_372 = (string)"";
   private int logic_uScriptAct_GetListSizeString_ListSize_374 = 0;
   private int logic_uScriptAct_ModifyListString_ListCount_377 = 0;
   private bool logic_uScriptAct_SetBool_Target_776 = (bool)false;
   private bool logic_uScriptCon_CompareBool_Bool_782 = (bool)false;
   //events
   private int event_UnityEngine_GameObject_Iteration_42 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_113 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_181 = (int)0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_181 = default(GameObject);
   private int event_UnityEngine_GameObject_Iteration_202 = (int)0;
   private GameObject event_UnityEngine_GameObject_CurrentObject_202 = default(GameObject);
   private int event_UnityEngine_GameObject_Iteration_236 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_257 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_355 = (int)0;
   private int event_UnityEngine_GameObject_Iteration_369 = (int)0;
#endregion
}
