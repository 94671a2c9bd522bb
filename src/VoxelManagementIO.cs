/*
 * Declares the state this serializable uScriptLogic subclass carries: public GameObject references
 * and debug switches set from outside, private working flags and counters, and many typed slots
 * for node inputs and outputs covering memory streams, Base64 strings, persistent data,
 * application info, camera render textures, PNG saving, signals and custom events. No methods
 * appear here, so every value below is just its starting value. Field names join a node kind, a
 * parameter and a numeric suffix, and fields that share a suffix form one group. Each public
 * GameObject reference and two private ones have a companion ending in _previous of the same type,
 * and both members of each pair start null.
 */
using System;
using UnityEngine;
using UnityEngine.UI;
using Detox.Data;
[FriendlyName("Voxel Management IO", "")]
[NodePath("Graphs")]
[Serializable]
public partial class VoxelManagementIO : uScriptLogic
{
    /// <summary>
    /// Starts null and is never assigned by any initializer in this class.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI and starts null, so anything that reads it must allow for the null
    /// case.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so a new instance reports that it is not yet registered for events.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Public, so it can be switched per instance. Together with DebugVerboseLogging, these are the
    /// only public bool fields here, and both start false.
    /// </summary>
    public bool DebugColorReplace = false;
    public bool DebugVerboseLogging = false;
    /// <summary>
    /// Among the private local_ bool fields, this and the others start false except
    /// local_Loading_System_Boolean. The (bool) casts on literals change nothing.
    /// </summary>
    private bool local_DoNotTriggerRecall_System_Boolean = (bool)false;
    private bool local_IsEditor_System_Boolean = (bool)false;
    /// <summary>
    /// The only local_ bool that starts true, so a new instance begins with this flag set before
    /// anything else runs.
    /// </summary>
    private bool local_Loading_System_Boolean = (bool)true;
    /// <summary>
    /// An int that starts at 0. No other value is fixed here.
    /// </summary>
    private int local_LoadMode_System_Int32 = (int)0;
    /// <summary>
    /// Paired with local_Manager_UnityEngine_GameObject_previous, and both start null, so the two
    /// are equal at construction.
    /// </summary>
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_Manager_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    private bool local_NothingToLoad_System_Boolean = (bool)false;
    /// <summary>
    /// Starts null, so no preview Texture2D exists until one is assigned.
    /// </summary>
    private UnityEngine.Texture2D local_PreviewTex_UnityEngine_Texture2D = default(UnityEngine.Texture2D);
    private bool local_SaveComplete_System_Boolean = (bool)false;
    /// <summary>
    /// Both counters start at 0, so before any assignment the saved count and the scene voxel count
    /// are equal.
    /// </summary>
    private int local_SavedCount_System_Int32 = (int)0;
    private int local_SceneVoxels_System_Int32 = (int)0;
    private bool local_SignalBool_System_Boolean = (bool)false;
    /// <summary>
    /// Paired with a _previous field like the manager pair above, and both start null.
    /// </summary>
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject = default(UnityEngine.GameObject);
    private UnityEngine.GameObject local_SignalObject_UnityEngine_GameObject_previous = default(UnityEngine.GameObject);
    // External Variables
    public UnityEngine.GameObject ModelParent = default(UnityEngine.GameObject);
    /// <summary>
    /// Every public GameObject below it follows the same layout: a public field starting null, then
    /// a private _previous field of the same type that also starts null. There are eight such
    /// public references in all.
    /// </summary>
    private UnityEngine.GameObject ModelParent_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// NotifyOnLoad and NotifyOnSave are two separate references, so the objects notified on
    /// loading and on saving can differ or be the same object.
    /// </summary>
    public UnityEngine.GameObject NotifyOnLoad = default(UnityEngine.GameObject);
    private UnityEngine.GameObject NotifyOnLoad_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject NotifyOnSave = default(UnityEngine.GameObject);
    private UnityEngine.GameObject NotifyOnSave_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// PreviewCamera is a GameObject, not a Camera component, so code that uses it has to fetch the
    /// camera component from it.
    /// </summary>
    public UnityEngine.GameObject PreviewCamera = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PreviewCamera_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// PreviewDisable and PreviewEnable are separate GameObject references with separate _previous
    /// companions.
    /// </summary>
    public UnityEngine.GameObject PreviewDisable = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PreviewDisable_previous = default(UnityEngine.GameObject);
    public UnityEngine.GameObject PreviewEnable = default(UnityEngine.GameObject);
    private UnityEngine.GameObject PreviewEnable_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// RecallListener is a plain GameObject reference with nothing set by default.
    /// </summary>
    public UnityEngine.GameObject RecallListener = default(UnityEngine.GameObject);
    private UnityEngine.GameObject RecallListener_previous = default(UnityEngine.GameObject);
    /// <summary>
    /// VoxelManager is the last public reference in this layout.
    /// local_Manager_UnityEngine_GameObject is a separate private field, and the two are not linked
    /// by any initializer.
    /// </summary>
    public UnityEngine.GameObject VoxelManager = default(UnityEngine.GameObject);
    private UnityEngine.GameObject VoxelManager_previous = default(UnityEngine.GameObject);
    //owner nodes
    UnityEngine.GameObject owner_Connection_1 = null;
    /// <summary>
    /// Together with owner_Connection_1 there are twelve owner_Connection GameObject fields, all
    /// null at start. Their suffixes (1, 8, 10, 89, 127, 142, 158, 212, 246, 300, 403, 404) are
    /// only identifiers, not a sequence or count.
    /// </summary>
    UnityEngine.GameObject owner_Connection_8 = null;
    UnityEngine.GameObject owner_Connection_10 = null;
    UnityEngine.GameObject owner_Connection_89 = null;
    UnityEngine.GameObject owner_Connection_127 = null;
    UnityEngine.GameObject owner_Connection_142 = null;
    UnityEngine.GameObject owner_Connection_158 = null;
    UnityEngine.GameObject owner_Connection_212 = null;
    UnityEngine.GameObject owner_Connection_246 = null;
    UnityEngine.GameObject owner_Connection_300 = null;
    UnityEngine.GameObject owner_Connection_403 = null;
    UnityEngine.GameObject owner_Connection_404 = null;
    //logic node properties
    private bool logic_uScriptAct_MemoryStreamWriter_boolData_20 = (bool)false;
    private int logic_uScriptAct_MemoryStreamWriter_intData_20 = (int)0;
    private float logic_uScriptAct_MemoryStreamWriter_floatData_20 = (float)0;
    /// <summary>
    /// Typed as object, so any reference can sit here and value types would be boxed. Whoever reads
    /// it has to cast it back to the concrete type.
    /// </summary>
    private object logic_uScriptAct_MemoryStreamWriter_streamData_20 = default(object);
    /// <summary>
    /// Value and Target of group 24 both start at 0.
    /// </summary>
    private int logic_uScriptAct_SetInt_Value_24 = (int)0;
    private int logic_uScriptAct_SetInt_Target_24 = (int)0;
    /// <summary>
    /// A starts at 0 and B at 1, so an equality test on the untouched defaults compares 0 with 1
    /// and comes out unequal.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_26 = (int)0;
    private int logic_uScriptCon_CompareIntEquality_B_26 = (int)1;
    /// <summary>
    /// Only the B operand and the result are kept for group 29. B is fixed at 1, so for an A of 5
    /// the sum would be 6, and the result starts at 0.
    /// </summary>
    private int logic_uScriptAct_AddTwoInts_B_29 = (int)1;
    private int logic_uScriptAct_AddTwoInts_IntResult_29 = (int)0;
    /// <summary>
    /// Starts as a one-character string holding a single quote, not as an empty string. The same is
    /// true of the GetPersistentDataString valueData fields 49, 174, 181, 193, 293 and 318, so a
    /// test for emptiness fails on them until they are overwritten.
    /// </summary>
    private string logic_uScriptAct_Base64StringEncode_encodedString_31 = "\'";
    /// <summary>
    /// Group 36 is the only GetPersistentDataInt group here that has a default value field, and
    /// that default is 1. Group 223 has only type and valueData.
    /// </summary>
    private int logic_uScriptAct_GetPersistentDataInt_defaultValue_36 = (int)1;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_36 = (int)0;
    /// <summary>
    /// Every SetBool Target field in this class (37, 39, 60, 82, 137, 147, 254, 321, 326) starts
    /// true.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_37 = true;
    private bool logic_uScriptAct_SetBool_Target_39 = true;
    private bool logic_uScriptCon_CompareBool_Bool_41 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_43 = (bool)false;
    /// <summary>
    /// Every PersistentData.DataType field in this class starts at DateTime, including the string,
    /// int, bool, time and clear groups, whatever kind of value each group handles.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_46 = PersistentData.DataType.DateTime;
    private object logic_uScriptAct_Base64StringDecode_streamData_48 = default(object);
    private string logic_uScriptAct_GetPersistentDataString_valueData_49 = "\'";
    private bool logic_uScriptAct_MemoryStreamReader_boolData_52 = (bool)false;
    private int logic_uScriptAct_MemoryStreamReader_intData_52 = (int)0;
    private float logic_uScriptAct_MemoryStreamReader_floatData_52 = (float)0;
    /// <summary>
    /// The vector output of reader group 52 starts at the origin (0, 0, 0).
    /// </summary>
    private UnityEngine.Vector3 logic_uScriptAct_MemoryStreamReader_vectorData_52 = new Vector3( (float)0, (float)0, (float)0 );
    /// <summary>
    /// The colour output starts with all four channels at 0, which in Unity's RGBA order is black
    /// with zero alpha.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_MemoryStreamReader_colorData_52 = new UnityEngine.Color( (float)0, (float)0, (float)0, (float)0 );
    /// <summary>
    /// The switch output index of group 55 and that of group 59 both start at 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_55 = (int)0;
    private int logic_uScriptAct_SetInt_Target_57 = (int)0;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_59 = (int)0;
    private bool logic_uScriptAct_SetBool_Target_60 = true;
    /// <summary>
    /// The target objects of the Vector3 and Color signal groups start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignalVector3_objectToSignal_63 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalColor_objectToSignal_72 = default(UnityEngine.GameObject);
    private int logic_uScriptAct_SetInt_Target_74 = (int)0;
    private int logic_uScriptAct_SetInt_Target_76 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_77 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_82 = true;
    /// <summary>
    /// The type field of this time group starts at DateTime, and hours, minutes and seconds all
    /// start at 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataTime_type_85 = PersistentData.DataType.DateTime;
    private int logic_uScriptAct_SetPersistentDataTime_hours_85 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_minutes_85 = (int)0;
    private int logic_uScriptAct_SetPersistentDataTime_seconds_85 = (int)0;
    /// <summary>
    /// The texture input of the PNG group starts null, separate from
    /// local_PreviewTex_UnityEngine_Texture2D, and no initializer links the two.
    /// </summary>
    private UnityEngine.Texture2D logic_uScriptAct_SaveTexture2DToPNG_texture_96 = default(UnityEngine.Texture2D);
    private string logic_uScriptAct_Concatenate_Result_98 = "";
    /// <summary>
    /// Group 99 holds outputs that mirror UnityEngine.Application properties. Numbers start at 0,
    /// strings start empty and bools start false.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_99 = (int)0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_99 = (int)0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_99 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_99 = false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_99 = false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_99 = false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_99 = false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_99 = (int)0;
    /// <summary>
    /// The enum outputs start at fixed values: platform OSXEditor, language Afrikaans, reachability
    /// NotReachable and background priority Low. These come from field initializers, not from the
    /// running application.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_99 = UnityEngine.RuntimePlatform.OSXEditor;
    private string logic_uScriptAct_ApplicationInfo_dataPath_99 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_99 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_99 = "";
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_99 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_99 = "";
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_99 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_99 = UnityEngine.SystemLanguage.Afrikaans;
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_99 = UnityEngine.NetworkReachability.NotReachable;
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_99 = false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_99 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_99 = false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_99 = (int)0;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_99 = UnityEngine.ThreadPriority.Low;
    /// <summary>
    /// The version string also starts empty.
    /// </summary>
    private string logic_uScriptAct_ApplicationInfo_unityVersion_99 = "";
    private bool logic_uScriptCon_CompareBool_Bool_104 = (bool)false;
    /// <summary>
    /// Of the SetString groups, 106 and 233 have ToUpperCase set to true, while 109, 294 and 368
    /// have every flag false. Across all five, ToLowerCase and TrimWhitespace start false.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_106 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_106 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_106 = false;
    private string logic_uScriptAct_SetString_Target_106 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_109 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_109 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_109 = false;
    private string logic_uScriptAct_SetString_Target_109 = "";
    private string logic_uScriptAct_Concatenate_Result_113 = "";
    private string logic_uScriptAct_Concatenate_Result_116 = "";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_121 = PersistentData.DataType.DateTime;
    private bool logic_uScriptCon_CompareBool_Bool_124 = (bool)false;
    /// <summary>
    /// In every CompareGameObjects group here (128, 182, 183, 263, 265, 268, 274, 299, 318, 338,
    /// 370), A and B start null and CompareByTag, CompareByName and ReportNull all start false.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_128 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_128 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_128 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_128 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_128 = false;
    private bool logic_uScriptCon_CompareBool_Bool_134 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_137 = true;
    private bool logic_uScriptCon_CompareBool_Bool_138 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_140 = default(UnityEngine.GameObject);
    /// <summary>
    /// The SendSignalBool groups differ only in their starting data: 140, 165, 314 and 400 start
    /// false, 305 starts true, and 168, 295 and 373 have no signalData field.
    /// </summary>
    private bool logic_uScriptAct_SendSignalBool_signalData_140 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_147 = true;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_153 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_161 = default(UnityEngine.GameObject);
    /// <summary>
    /// EventValue for group 162 starts true, and its sender starts null.
    /// </summary>
    private bool logic_uScriptAct_SendCustomEventBool_EventValue_162 = (bool)true;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_162 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_165 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_165 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_168 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_170 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_174 = (bool)false;
    /// <summary>
    /// Group 180 holds a camera GameObject, a RenderTexture and an output Texture2D, all null at
    /// start, so none of these objects exists until assigned.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_CameraForceRenderToTexture2D_cameraObject_180 = default(UnityEngine.GameObject);
    private UnityEngine.RenderTexture logic_uScriptAct_CameraForceRenderToTexture2D_renderTex_180 = default(UnityEngine.RenderTexture);
    private UnityEngine.Texture2D logic_uScriptAct_CameraForceRenderToTexture2D_outputTex_180 = default(UnityEngine.Texture2D);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_182 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_182 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_182 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_182 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_182 = false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_183 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_183 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_183 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_183 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_183 = false;
    /// <summary>
    /// The GetPersistentDataString groups with a type field (187, 205, 378) start at DateTime,
    /// while groups 49, 247 and 415 carry only valueData.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_187 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_GetPersistentDataString_valueData_187 = "\'";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_191 = PersistentData.DataType.DateTime;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_196 = PersistentData.DataType.DateTime;
    /// <summary>
    /// The value of SetPersistentDataBool group 196 starts false. Groups 198 and 343 keep only
    /// their type field.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_196 = false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_198 = PersistentData.DataType.DateTime;
    private bool logic_uScriptCon_CompareBool_Bool_201 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_205 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_GetPersistentDataString_valueData_205 = "\'";
    private bool logic_uScriptCon_CompareBool_Bool_217 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_223 = PersistentData.DataType.DateTime;
    private int logic_uScriptAct_GetPersistentDataInt_valueData_223 = (int)0;
    private string logic_uScriptAct_StringFormat_output_226 = "";
    private bool logic_uScriptCon_CompareBool_Bool_230 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_233 = true;
    private bool logic_uScriptAct_SetString_ToLowerCase_233 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_233 = false;
    private string logic_uScriptAct_SetString_Target_233 = "";
    private PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_239 = PersistentData.DataType.DateTime;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalString_objectToSignal_241 = default(UnityEngine.GameObject);
    private string logic_uScriptAct_GetPersistentDataString_valueData_247 = "\'";
    private bool logic_uScriptCon_CompareBool_Bool_250 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_254 = true;
    private bool logic_uScriptCon_CompareBool_Bool_256 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_259 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_262 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_263 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_263 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_263 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_263 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_263 = false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_265 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_265 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_265 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_265 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_265 = false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_268 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_268 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_268 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_268 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_268 = false;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_270 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObjectActive_gameObj_273 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_274 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_274 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_274 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_274 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_274 = false;
    private bool logic_uScriptCon_CompareBool_Bool_275 = (bool)false;
    /// <summary>
    /// Starts as (1, 0, 0, 1), which in Unity's RGBA order is fully opaque red.
    /// </summary>
    private UnityEngine.Color logic_uScriptAct_SetColor_TargetColor_279 = new UnityEngine.Color( (float)1, (float)0, (float)0, (float)1 );
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_283 = PersistentData.DataType.DateTime;
    /// <summary>
    /// All three GetPersistentDataBool groups (283, 286, 387) start with both defaultValue and
    /// valueData false, so reading either before assignment gives false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_283 = false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_283 = false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_286 = PersistentData.DataType.DateTime;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_286 = false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_286 = false;
    private bool logic_uScriptCon_CompareBool_Bool_291 = (bool)false;
    private bool logic_uScriptAct_SetString_ToUpperCase_294 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_294 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_294 = false;
    private string logic_uScriptAct_SetString_Target_294 = "";
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_295 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_299 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_299 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_299 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_299 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_299 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEvent_EventSender_301 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_305 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_305 = (bool)true;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_306 = PersistentData.DataType.DateTime;
    /// <summary>
    /// Each GetPersistentDataTime group (306, 312, 386) holds two strings that start empty and
    /// three int parts that start at 0.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataTime_timeString_306 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_306 = "";
    private int logic_uScriptAct_GetPersistentDataTime_hours_306 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_306 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_306 = (int)0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_312 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_GetPersistentDataTime_timeString_312 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_312 = "";
    private int logic_uScriptAct_GetPersistentDataTime_hours_312 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_312 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_312 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_314 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_314 = (bool)false;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_318 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_318 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_318 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_318 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_318 = false;
    private bool logic_uScriptAct_SetBool_Target_321 = true;
    private bool logic_uScriptCon_CompareBool_Bool_322 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_324 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_326 = true;
    private bool logic_uScriptCon_CompareBool_Bool_328 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendCustomEventBool_EventSender_336 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_338 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_338 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_338 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_338 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_338 = false;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_342 = PersistentData.DataType.DateTime;
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_343 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_349 = "";
    /// <summary>
    /// Starts as an array of length 1 whose single element is an empty string, not as an empty
    /// array, so code that counts its elements sees 1.
    /// </summary>
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_349 = new string[] {""};
    /// <summary>
    /// Value and TargetGameObject of group 357 both start null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_357 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_357 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_358 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_358 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, unlike most bool fields in this class.
    /// </summary>
    private bool logic_uScriptAct_FL_LogEvent_isTimed_364 = true;
    private bool logic_uScriptAct_SetString_ToUpperCase_368 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_368 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_368 = false;
    private string logic_uScriptAct_SetString_Target_368 = "";
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_370 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_370 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_370 = false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_370 = false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_370 = false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_373 = default(UnityEngine.GameObject);
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_378 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_GetPersistentDataString_valueData_378 = "\'";
    private bool logic_uScriptCon_CompareBool_Bool_381 = (bool)false;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTime_type_386 = PersistentData.DataType.DateTime;
    private string logic_uScriptAct_GetPersistentDataTime_timeString_386 = "";
    private string logic_uScriptAct_GetPersistentDataTime_timeDifferential_386 = "";
    private int logic_uScriptAct_GetPersistentDataTime_hours_386 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_minutes_386 = (int)0;
    private int logic_uScriptAct_GetPersistentDataTime_seconds_386 = (int)0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_387 = PersistentData.DataType.DateTime;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_387 = false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_387 = false;
    /// <summary>
    /// Group 392 starts with an empty differential string, days, hours, minutes and seconds all at
    /// 0, and includeDaysInDelta false.
    /// </summary>
    private string logic_uScriptAct_SubtractDateTime_timeDifferential_392 = "";
    private bool logic_uScriptAct_SubtractDateTime_includeDaysInDelta_392 = (bool)false;
    private int logic_uScriptAct_SubtractDateTime_days_392 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_hours_392 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_minutes_392 = (int)0;
    private int logic_uScriptAct_SubtractDateTime_seconds_392 = (int)0;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalBool_objectToSignal_400 = default(UnityEngine.GameObject);
    private bool logic_uScriptAct_SendSignalBool_signalData_400 = (bool)false;
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_402 = default(UnityEngine.GameObject);
    private UnityEngine.GameObject logic_uScriptAct_SendSignalGameObject_signalData_402 = default(UnityEngine.GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_406 = (bool)false;
    /// <summary>
    /// The clear groups 408 and 410 both start at DateTime, and the reset value of group 410 starts
    /// at 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataCollection_type_408 = PersistentData.DataType.DateTime;
    private PersistentData.DataType logic_uScriptAct_ClearPersistentDataTime_type_410 = PersistentData.DataType.DateTime;
    private int logic_uScriptAct_ClearPersistentDataTime_resetValue_410 = (int)0;
    private string logic_uScriptAct_GetPersistentDataString_valueData_415 = "\'";
    //event nodes
    UnityEngine.GameObject event_UnityEngine_GameObject_EventData_141 = null;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_163 = null;
    bool event_UnityEngine_GameObject_EventData_163 = (bool)false;
    bool event_UnityEngine_GameObject_EventData_211 = (bool)false;
    /// <summary>
    /// Typed as UnityEngine.Object rather than GameObject, so any Unity object reference fits here.
    /// It starts null.
    /// </summary>
    UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_363 = (UnityEngine.Object)null;
}
