/*
 * Holds the state of a class built on uScriptLogic: scene object references that are set from
 * outside, private working values for snapshots, scores and screen size, and one group of input
 * and output fields for each numbered graph node. Every public GameObject reference has a private
 * _previous companion that starts null, and the private callback and signal object fields follow
 * the same pattern. Fields whose names end in the same number belong to one node. A change to that
 * node's setup therefore means finding every field with that suffix. The initial values declared
 * here are what each field holds until something assigns it.
 */
using System;
using UnityEngine;
using SocialPlatforms = UnityEngine.SocialPlatforms;
[Serializable]
[FriendlyNameAttribute("Snapshot Manager", "")]
[NodePath("Graphs")]
public partial class SnapshotCaptureManager : uScriptLogic
{
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// The private _previous copy of each public reference starts null, so any non-null object
    /// assigned to the public field differs from its copy until the copy is updated.
    /// </summary>
    public GameObject CameraTransition;
    private GameObject CameraTransition_previous = null;
    public GameObject GameplayCamera;
    private GameObject GameplayCamera_previous = null;
    /// <summary>
    /// There are three gameplay positions (1, 2 and Fallback) and three matching GameplayRayOrigin
    /// fields. There are also three raycast groups ending _913, _919 and _925 and three
    /// position-and-rotation groups ending _55, _56 and _57, so the sets line up by count.
    /// </summary>
    public GameObject GameplayPosition1;
    private GameObject GameplayPosition1_previous = null;
    public GameObject GameplayPosition2;
    private GameObject GameplayPosition2_previous = null;
    public GameObject GameplayPositionFallback;
    private GameObject GameplayPositionFallback_previous = null;
    public GameObject GameplayRayOrigin1;
    private GameObject GameplayRayOrigin1_previous = null;
    public GameObject GameplayRayOrigin2;
    private GameObject GameplayRayOrigin2_previous = null;
    public GameObject GameplayRayOriginFallback;
    private GameObject GameplayRayOriginFallback_previous = null;
    public GameObject Hovercraft;
    private GameObject Hovercraft_previous = null;
    /// <summary>
    /// Public, so a serialized instance can override it; one that does not keeps 30. No unit is
    /// given for it anywhere in these declarations.
    /// </summary>
    public float ImpactMag = (float)30;
    /// <summary>
    /// Private fields like these carry no SerializeField attribute, so Unity does not save them,
    /// and every new or reloaded instance begins from the initializer value shown.
    /// </summary>
    private bool local_108_System_Boolean = (bool)false;
    private bool local_117_System_Boolean = (bool)false;
    private int local_140_System_Int32 = (int)0;
    private bool local_185_System_Boolean = (bool)false;
    private bool local_199_System_Boolean = (bool)false;
    private int local_262_System_Int32 = (int)0;
    private float local_326_System_Single = (float)0;
    private int local_430_System_Int32 = (int)0;
    private bool local_442_System_Boolean = (bool)false;
    private bool local_BuffersAvailable_System_Boolean = (bool)false;
    /// <summary>
    /// CloseCallback and CrashCallback keep _previous companions like the public references do,
    /// even though they are private and start as default(GameObject), which is null.
    /// </summary>
    private GameObject local_CloseCallback_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CloseCallback_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Integer counter that starts at 0 on every instance.
    /// </summary>
    private int local_CloseCallMax_System_Int32 = (int)0;
    private GameObject local_CrashCallback_UnityEngine_GameObject = default(GameObject);
    private GameObject local_CrashCallback_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Every bool in this run of local flags starts false, so any check on one of them fails until
    /// code sets it.
    /// </summary>
    private bool local_DelayBetweenSaves_System_Boolean = (bool)false;
    private bool local_GameplayShotAvailable_System_Boolean = (bool)false;
    private bool local_GameplayShotValid_System_Boolean = (bool)false;
    private bool local_HasPaused_System_Boolean = (bool)false;
    /// <summary>
    /// Scores come in float and int pairs: HighScore with HighScoreInt, and LastScore with
    /// LastScoreInt. Likewise there are two ConvertFloatToInt groups, ending _310 and _311, and two
    /// GetPersistentDataFloat groups, ending _295 and _296.
    /// </summary>
    private float local_HighScore_System_Single = (float)0;
    private int local_HighScoreInt_System_Int32 = (int)0;
    private bool local_IsEditor_System_Boolean = (bool)false;
    private int local_KeyValue_System_Int32 = (int)0;
    private float local_LastScore_System_Single = (float)0;
    private int local_LastScoreInt_System_Int32 = (int)0;
    private bool local_PostCleanUp_System_Boolean = (bool)false;
    private bool local_SavedCloseCall_System_Boolean = (bool)false;
    private bool local_SavedCrash_System_Boolean = (bool)false;
    /// <summary>
    /// Both screen textures start null. Code that reads either one before assignment gets null and
    /// must handle it. There are two of them, just as there are two LoadTexture2DFromPNG groups
    /// (_193, _208) and two texture-setting groups (_196, _210).
    /// </summary>
    private Texture2D local_Screen1_UnityEngine_Texture2D = default(Texture2D);
    private Texture2D local_Screen2_UnityEngine_Texture2D = default(Texture2D);
    /// <summary>
    /// ScreenDimension is a float while ScreenWidth and ScreenHeight are ints. The three
    /// ConvertIntToFloat groups ending _141, _258 and _427 each take an int value in and give a
    /// float result out.
    /// </summary>
    private float local_ScreenDimension_System_Single = (float)0;
    private int local_ScreenHeight_System_Int32 = (int)0;
    private int local_ScreenWidth_System_Int32 = (int)0;
    private float local_SignalFloat_System_Single = (float)0;
    private int local_SignalInt_System_Int32 = (int)0;
    private GameObject local_SignalObject_UnityEngine_GameObject = default(GameObject);
    private GameObject local_SignalObject_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Starts at 0. Read before assignment, it yields a zero-length wait wherever it is used as a
    /// duration.
    /// </summary>
    private float local_ThumbnailDelay_System_Single = (float)0;
    private bool local_WasPausedPrior_System_Boolean = (bool)false;
    public GameObject ModelingCamera;
    private GameObject ModelingCamera_previous = null;
    /// <summary>
    /// Public and true by default, so snapshots are saved at game over unless an instance sets it
    /// false.
    /// </summary>
    public bool SaveShotsOnGameOver = (bool)true;
    public GameObject TimeManager;
    private GameObject TimeManager_previous = null;
    /// <summary>
    /// Nine owner connection fields, all starting null.
    /// </summary>
    private GameObject owner_Connection_2 = null;
    private GameObject owner_Connection_19 = null;
    private GameObject owner_Connection_30 = null;
    private GameObject owner_Connection_102 = null;
    private GameObject owner_Connection_128 = null;
    private GameObject owner_Connection_172 = null;
    private GameObject owner_Connection_175 = null;
    private GameObject owner_Connection_213 = null;
    private GameObject owner_Connection_369 = null;
    private float logic_uScriptCon_CompareFloat_A_7 = (float)0;
    private float logic_uScriptCon_CompareFloat_B_7 = (float)0;
    private bool logic_uScriptCon_CompareBool_Bool_8 = (bool)false;
    /// <summary>
    /// The Delay groups ending _11, _90 and _264 all have a Duration of 0 and a SingleFrame field
    /// set true. The groups ending _104 and _125 have no SingleFrame field and nonzero durations.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_11 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_11 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_11 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_11 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_13 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_15 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_15 = default(GameObject);
    private float logic_uScriptAct_SetFloat_Value_24 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_24 = (float)0;
    private int logic_uScriptAct_SetInt_Value_27 = (int)0;
    private int logic_uScriptAct_SetInt_Target_27 = (int)0;
    private int logic_uScriptCon_CompareInt_A_33 = (int)0;
    private int logic_uScriptCon_CompareInt_B_33 = (int)0;
    private bool logic_uScriptCon_CompareBool_Bool_37 = (bool)false;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_40 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_40 = default(GameObject);
    /// <summary>
    /// Starts at 0; the ManualSwitch output ending _373 also starts at 0.
    /// </summary>
    private int logic_uScriptCon_RandomSwitch_CurrentOutput_54 = 0;

    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_55 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_55 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_55 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// Quaternion(0, 0, 0, 1) is the identity rotation, so this output reads as no rotation until
    /// it is written. The Forward, Up and Right vectors beside it start as zero vectors, not unit
    /// directions, so normalizing them before assignment still gives zero.
    /// </summary>
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_55 = new Quaternion(0, 0, 0, 1);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_55 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_55 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_55 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_55 = new Vector3((float)0, (float)0, (float)0);
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_56 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_56 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_56 = new Vector3((float)0, (float)0, (float)0);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_56 = new Quaternion(0, 0, 0, 1);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_56 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_56 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_56 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_56 = new Vector3((float)0, (float)0, (float)0);
    private GameObject logic_uScriptAct_GetPositionAndRotation_Target_57 = default(GameObject);
    private bool logic_uScriptAct_GetPositionAndRotation_GetLocal_57 = (bool)false;
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Position_57 = new Vector3((float)0, (float)0, (float)0);
    private Quaternion logic_uScriptAct_GetPositionAndRotation_Rotation_57 = new Quaternion(0, 0, 0, 1);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_EulerAngles_57 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Forward_57 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Up_57 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_GetPositionAndRotation_Right_57 = new Vector3((float)0, (float)0, (float)0);
    private GameObject logic_uScriptAct_SetGameObjectPositionRotation_target_62 = default(GameObject);
    /// <summary>
    /// Space.World means the position and rotation are taken in world coordinates, not relative to
    /// the parent. The GetLocal fields of the three read groups also start false.
    /// </summary>
    private Space logic_uScriptAct_SetGameObjectPositionRotation_coordinateSystem_62 = Space.World;
    private bool logic_uScriptCon_CompareBool_Bool_71 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_73 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_76 = (bool)false;
    private float logic_uScriptAct_SetFloat_Value_78 = (float)0;
    private float logic_uScriptAct_SetFloat_Target_78 = (float)0;
    private int logic_uScriptAct_SetInt_Value_82 = (int)0;
    private int logic_uScriptAct_SetInt_Target_82 = (int)0;

    private bool logic_uScriptAct_SetBool_Target_88 = (bool)true;
    private float logic_uScriptAct_Delay_Duration_90 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_90 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_90 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_90 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_92 = (bool)false;
    /// <summary>
    /// This delay lasts 2 and the one ending _125 lasts 3600, so the later one is 3600 / 2 = 1800
    /// times as long. Both have a DrivenDelay flag that starts false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_104 = (float)2;
    private float logic_uScriptAct_Delay_TimeRemaining_104 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_104 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_105 = (bool)false;
    /// <summary>
    /// The persistent bool reads ending _106, _118 and _188 have defaultValue true. Those ending
    /// _203 and _441 have false, and each valueData starts false.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_106 = (bool)true;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_106 = (bool)false;
    /// <summary>
    /// The persistent write ending _110 stores true, and the one ending _116 stores false.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_110 = (bool)true;

    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_111 = default(GameObject);
    private bool logic_uScriptCon_CompareBool_Bool_114 = (bool)false;

    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_115 = default(GameObject);
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_116 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_118 = (bool)true;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_118 = (bool)false;
    private float logic_uScriptAct_Delay_Duration_125 = 3600f;
    private float logic_uScriptAct_Delay_TimeRemaining_125 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_125 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_126 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_130 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_133 = (bool)true;
    /// <summary>
    /// There are three screen resolution groups (_137, _251, _428), each with width, height and
    /// refreshRate starting at 0. Each has its own MinInt result (_138, _263, _424), Vector2 build
    /// (_143, _256, _426) and Vector2 signal target (_146, _252, _434).
    /// </summary>
    private int logic_uScriptAct_GetScreenResolution_width_137 = (int)0;
    private int logic_uScriptAct_GetScreenResolution_height_137 = (int)0;
    private int logic_uScriptAct_GetScreenResolution_refreshRate_137 = (int)0;
    private int logic_uScriptAct_MinInt_Result_138 = (int)0;
    private int logic_uScriptAct_ConvertIntToFloat_value_141 = (int)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_141 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_X_143 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_143 = (float)0;
    /// <summary>
    /// The X and Y inputs and the output vector all start at zero; the same holds for the groups
    /// ending _256 and _426.
    /// </summary>
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_143 = new Vector2((float)0, (float)0);

    private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_146 = default(GameObject);
    private bool logic_uScriptAct_SetString_ToUpperCase_153 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_153 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_153 = (bool)false;
    private string logic_uScriptAct_SetString_Target_153 = "";
    private string logic_uScriptAct_Concatenate_Result_155 = "";
    /// <summary>
    /// The ApplicationInfo outputs start empty, zero or false, except targetFrameRate, which starts
    /// at 30.
    /// </summary>
    private int logic_uScriptAct_ApplicationInfo_levelCount_158 = 0;
    private int logic_uScriptAct_ApplicationInfo_loadedLevel_158 = 0;
    private string logic_uScriptAct_ApplicationInfo_loadedLevelName_158 = "";
    private bool logic_uScriptAct_ApplicationInfo_isEditor_158 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isLoadingLevel_158 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isPlaying_158 = (bool)false;
    private bool logic_uScriptAct_ApplicationInfo_isWebPlayer_158 = (bool)false;
    private int logic_uScriptAct_ApplicationInfo_streamedBytes_158 = 0;
    /// <summary>
    /// Using new on an enum type yields that enum's zero value, so the platform, language,
    /// reachability and priority fields hold that value until assigned.
    /// </summary>
    private UnityEngine.RuntimePlatform logic_uScriptAct_ApplicationInfo_platform_158 = new RuntimePlatform();
    private string logic_uScriptAct_ApplicationInfo_dataPath_158 = "";
    private string logic_uScriptAct_ApplicationInfo_persistentDataPath_158 = "";
    private string logic_uScriptAct_ApplicationInfo_temporaryCachePath_158 = "";
    private string logic_uScriptAct_ApplicationInfo_streamingAssetPath_158 = "";
    private string logic_uScriptAct_ApplicationInfo_srcValue_158 = "";
    private string logic_uScriptAct_ApplicationInfo_absoluteURL_158 = "";
    private UnityEngine.SystemLanguage logic_uScriptAct_ApplicationInfo_systemLanguage_158 = new SystemLanguage();
    private UnityEngine.NetworkReachability logic_uScriptAct_ApplicationInfo_internetReachability_158 = new NetworkReachability();
    private bool logic_uScriptAct_ApplicationInfo_webSecurityEnabled_158 = false;
    private string logic_uScriptAct_ApplicationInfo_webSecurityHostUrl_158 = "";
    private bool logic_uScriptAct_ApplicationInfo_runInBackground_158 = false;
    private int logic_uScriptAct_ApplicationInfo_targetFrameRate_158 = 30;
    private UnityEngine.ThreadPriority logic_uScriptAct_ApplicationInfo_backgroundLoadingPriority_158 = new ThreadPriority();
    private string logic_uScriptAct_ApplicationInfo_unityVersion_158 = "";
    private bool logic_uScriptCon_CompareBool_Bool_160 = (bool)true;
    private string logic_uScriptAct_Concatenate_Result_163 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_165 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_165 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_165 = (bool)false;
    private string logic_uScriptAct_SetString_Target_165 = "";
    private string logic_uScriptAct_Concatenate_Result_168 = "";

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_183 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_186 = default(GameObject);
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_188 = (bool)true;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_188 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_192 = (bool)true;

    private Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_193 = default(Texture2D);
    /// <summary>
    /// Both PNG texture loads have mipMap false and DrivenDelay false, and their texture outputs
    /// start null.
    /// </summary>
    private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_193 = (bool)false;
    private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_193 = (bool)false;

    private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_196 = default(GameObject);
    /// <summary>
    /// No initializer, so the texture and material fields of both texture-setting groups hold the
    /// default null.
    /// </summary>
    private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_196;
    private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_196;
    /// <summary>
    /// pixelPerfect starts true in both texture-setting groups.
    /// </summary>
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_196 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_198 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_203 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_203 = (bool)false;

    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_205 = default(GameObject);

    private Texture2D logic_uScriptAct_LoadTexture2DFromPNG_texture_208 = default(Texture2D);
    private bool logic_uScriptAct_LoadTexture2DFromPNG_mipMap_208 = (bool)false;
    private bool logic_uScriptAct_LoadTexture2DFromPNG_DrivenDelay_208 = (bool)false;

    private GameObject logic_uScriptAct_NGUI_Set_TextureValue_targetObj_210 = default(GameObject);
    private Texture logic_uScriptAct_NGUI_Set_TextureValue_targetTexture_210;
    private Material logic_uScriptAct_NGUI_Set_TextureValue_targetMaterial_210;
    private bool logic_uScriptAct_NGUI_Set_TextureValue_pixelPerfect_210 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_211 = (bool)false;
    /// <summary>
    /// There are six CompareTextures groups (_218, _221, _241, _247, _353, _359). Each starts with
    /// both textures null and ReportNull true.
    /// </summary>
    private Texture2D logic_uScriptCon_CompareTextures_A_218 = default(Texture2D);
    private Texture2D logic_uScriptCon_CompareTextures_B_218 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_218 = (bool)true;
    private Texture2D logic_uScriptCon_CompareTextures_A_221 = default(Texture2D);
    private Texture2D logic_uScriptCon_CompareTextures_B_221 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_221 = (bool)true;
    private string logic_uScriptAct_Concatenate_Result_225 = "";
    private string logic_uScriptAct_Concatenate_Result_230 = "";
    private bool logic_uScriptCon_CompareBool_Bool_233 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_234 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_235 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_237 = (bool)false;
    private Texture2D logic_uScriptCon_CompareTextures_A_241 = default(Texture2D);

    private Texture2D logic_uScriptCon_CompareTextures_B_241 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_241 = (bool)true;
    private Texture2D logic_uScriptCon_CompareTextures_A_247 = default(Texture2D);
    private Texture2D logic_uScriptCon_CompareTextures_B_247 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_247 = (bool)true;
    private int logic_uScriptAct_GetScreenResolution_width_251 = 0;
    private int logic_uScriptAct_GetScreenResolution_height_251 = 0;
    private int logic_uScriptAct_GetScreenResolution_refreshRate_251 = 0;

    private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_252 = default(GameObject);
    private float logic_uScriptAct_SetComponentsVector2_X_256 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_256 = (float)0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_256 = new Vector2((float)0, (float)0);
    private int logic_uScriptAct_ConvertIntToFloat_value_258 = (int)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_258 = (float)0;
    private int logic_uScriptAct_MinInt_Result_263 = (int)0;
    private float logic_uScriptAct_Delay_Duration_264 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_264 = (float)0;
    private bool logic_uScriptAct_Delay_SingleFrame_264 = (bool)true;
    private bool logic_uScriptAct_Delay_DrivenDelay_264 = (bool)false;
    private float logic_uScriptAct_SetRandomFloat_TargetFloat_265 = 0;

    private bool logic_uScriptAct_SetBool_Target_272 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_275 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_276 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_279 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_280 = (bool)false;
    private string logic_uScriptAct_GetPersistentDataString_valueData_286 = "";
    /// <summary>
    /// Both persistent float reads use DataType.Calculate, and both have a default and value of 0.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_295 = PersistentData.DataType.Calculate;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_295 = (float)0;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_295 = (float)0;
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_296 = PersistentData.DataType.Calculate;
    private float logic_uScriptAct_GetPersistentDataFloat_defaultValue_296 = (float)0;
    private float logic_uScriptAct_GetPersistentDataFloat_valueData_296 = (float)0;
    private bool logic_uScriptAct_SetString_ToUpperCase_297 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_297 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_297 = (bool)false;
    private string logic_uScriptAct_SetString_Target_297 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_299 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_299 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_299 = (bool)false;
    private string logic_uScriptAct_SetString_Target_299 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_301 = "";
    /// <summary>
    /// An empty array rather than null, so its Length is 0 before any value is written. The
    /// LocalizedString groups ending _301, _332 and _406 start the same way.
    /// </summary>
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_301 = {};
    private string logic_uScriptAct_StringFormat_output_304 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_307 = "";
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_307 = {};
    private float logic_uScriptAct_ConvertFloatToInt_value_310 = (float)0;
    private int logic_uScriptAct_ConvertFloatToInt_result_310 = (int)0;
    private float logic_uScriptAct_ConvertFloatToInt_value_311 = (float)0;
    private int logic_uScriptAct_ConvertFloatToInt_result_311 = (int)0;

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_317 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_318 = default(GameObject);
    /// <summary>
    /// A and B both start at 0, so they are equal until one is written.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_324 = (float)0;
    private float logic_uScriptCon_CompareFloatEquality_B_324 = (float)0;
    /// <summary>
    /// The GetGameTime outputs for scale, fixed delta and maximum timestep all start at 0.
    /// </summary>
    private float logic_uScriptAct_GetGameTime_CurrentScale_325 = (float)0;
    private float logic_uScriptAct_GetGameTime_FixedDelta_325 = (float)0;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_325 = (float)0;

    private bool logic_uScriptAct_SetBool_Target_327 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_328 = (bool)false;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_332 = "";
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_332 = {};
    private string logic_uScriptAct_StringFormat_output_333 = "";
    private string logic_uScriptAct_Concatenate_Result_337 = "";

    private bool logic_uScriptAct_SetBool_Target_342 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_344 = (bool)false;

    private bool logic_uScriptAct_SetBool_Target_346 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_348 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_349 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
    private Texture2D logic_uScriptCon_CompareTextures_A_353 = default(Texture2D);
    private Texture2D logic_uScriptCon_CompareTextures_B_353 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_353 = (bool)true;
    private Texture2D logic_uScriptCon_CompareTextures_A_359 = default(Texture2D);
    private Texture2D logic_uScriptCon_CompareTextures_B_359 = default(Texture2D);
    private bool logic_uScriptCon_CompareTextures_ReportNull_359 = (bool)true;
    private bool logic_uScriptCon_CompareBool_Bool_361 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_363 = (bool)false;
    private int logic_uScriptAct_AddTwoInts_A_371 = (int)0;
    private int logic_uScriptAct_AddTwoInts_IntResult_371 = (int)0;
    /// <summary>
    /// The switch output starts at 0.
    /// </summary>
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_373 = 0;
    private bool logic_uScriptAct_SetString_ToUpperCase_379 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_379 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_379 = (bool)false;
    private string logic_uScriptAct_SetString_Target_379 = "";
    private bool logic_uScriptAct_SetString_ToUpperCase_380 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_380 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_380 = (bool)false;
    private string logic_uScriptAct_SetString_Target_380 = "";

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_383 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_389 = default(GameObject);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_389 = default(GameObject);

    private GameObject logic_uScriptAct_SendSignalString_objectToSignal_391 = default(GameObject);
    private string logic_uScriptAct_Concatenate_Result_395 = "";
    private string logic_uScriptAct_Concatenate_Result_397 = "";
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_406 = "";
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_406 = {};

    private GameObject logic_uScriptAct_SendSignal_objectToSignal_411 = default(GameObject);
    /// <summary>
    /// Both SetGameObject groups start with null value and target.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_413 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_413 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_Value_416 = default(GameObject);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_416 = default(GameObject);
    private int logic_uScriptAct_MinInt_Result_424 = (int)0;
    private float logic_uScriptAct_SetComponentsVector2_X_426 = (float)0;
    private float logic_uScriptAct_SetComponentsVector2_Y_426 = (float)0;
    private Vector2 logic_uScriptAct_SetComponentsVector2_OutputVector2_426 = new Vector2((float)0, (float)0);
    private int logic_uScriptAct_ConvertIntToFloat_value_427 = (int)0;
    private float logic_uScriptAct_ConvertIntToFloat_result_427 = (float)0;
    private int logic_uScriptAct_GetScreenResolution_width_428 = 0;
    private int logic_uScriptAct_GetScreenResolution_height_428 = 0;
    private int logic_uScriptAct_GetScreenResolution_refreshRate_428 = 0;

    private GameObject logic_uScriptAct_SendSignalVector2_objectToSignal_434 = default(GameObject);

    private bool logic_uScriptAct_SetBool_Target_437 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_439 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_441 = (bool)false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_441 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_443 = (bool)false;
    /// <summary>
    /// Each raycast group starts with null Start, End and HitObject, a HitDistance of 0, and zero
    /// vectors for hit location and normal. A zero HitNormal is not a usable direction until a hit
    /// writes it.
    /// </summary>
    private GameObject logic_uScriptAct_RaycastGameObject_Start_913 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_End_913 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_HitObject_913 = default(GameObject);
    private float logic_uScriptAct_RaycastGameObject_HitDistance_913 = (float)0;
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_913 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_913 = new Vector3((float)0, (float)0, (float)0);
    private GameObject logic_uScriptAct_RaycastGameObject_Start_919 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_End_919 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_HitObject_919 = default(GameObject);
    private float logic_uScriptAct_RaycastGameObject_HitDistance_919 = (float)0;
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_919 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_919 = new Vector3((float)0, (float)0, (float)0);
    private GameObject logic_uScriptAct_RaycastGameObject_Start_925 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_End_925 = default(GameObject);
    private GameObject logic_uScriptAct_RaycastGameObject_HitObject_925 = default(GameObject);
    private float logic_uScriptAct_RaycastGameObject_HitDistance_925 = (float)0;
    private Vector3 logic_uScriptAct_RaycastGameObject_HitLocation_925 = new Vector3((float)0, (float)0, (float)0);
    private Vector3 logic_uScriptAct_RaycastGameObject_HitNormal_925 = new Vector3((float)0, (float)0, (float)0);
    /// <summary>
    /// The event fields hold per-event data. There is a float ending _1, GameObject senders ending
    /// _18 and _101, an int pair ending _29, and a bool ending _127. There are GameObject data
    /// fields ending _173 and _378 and an int ending _365.
    /// </summary>
    private float event_UnityEngine_GameObject_EventData_1 = (float)0;

    private GameObject event_UnityEngine_GameObject_Sender_18 = default(GameObject);
    /// <summary>
    /// PreviousValue and CurrentValue both start at 0, so they compare equal until an event writes
    /// them.
    /// </summary>
    private int event_UnityEngine_GameObject_PreviousValue_29 = (int)0;
    private int event_UnityEngine_GameObject_CurrentValue_29 = (int)0;

    private GameObject event_UnityEngine_GameObject_Sender_101 = default(GameObject);
    private bool event_UnityEngine_GameObject_HasPaused_127 = (bool)false;
    private GameObject event_UnityEngine_GameObject_EventData_173 = default(GameObject);
    private int event_UnityEngine_GameObject_EventData_365 = (int)0;
    private GameObject event_UnityEngine_GameObject_EventData_378 = default(GameObject);
    /// <summary>
    /// Typed as UnityEngine.Object but initialized with default(GameObject), which is null. The
    /// wider type lets any Unity object be stored. There are six such fields, ending _219, _223,
    /// _244, _248, _356 and _360.
    /// </summary>
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_219 = default(GameObject);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_223 = default(GameObject);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_244 = default(GameObject);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_248 = default(GameObject);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_356 = default(GameObject);
    private UnityEngine.Object method_Detox_ScriptEditor_Plug_UnityEngine_GameObject_obj_360 = default(GameObject);
    /// <summary>
    /// Neither field has an initializer, so the parent object and the GUI listener are null until
    /// assigned.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
}
