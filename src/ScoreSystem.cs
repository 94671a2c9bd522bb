/*
 * Holds the state of a serializable uScriptLogic graph, titled Score System by its FriendlyName
 * attribute and placed under Graphs by its NodePath attribute. The fields fall into four groups:
 * scene object references, score and session values, per-node argument and result slots, and event
 * payload slots. The number at the end of each node or event field ties the slots of one node
 * together. The initializers are the values every slot holds before anything assigns it, such as
 * 0.1 delays, a counter bound of 250, a localized string key and Local persistent-data storage.
 */
using UnityEngine;
using System;


[FriendlyName("Score System", "")]
[NodePath("Graphs")]
[Serializable]

public partial class ScoreSystem : uScriptLogic
{
    #region Fields
    /// <summary>
    /// These first two references are private and have no initializer, so they start null, and
    /// Unity does not serialize them as it does the public fields below.
    /// </summary>
    private GameObject parentGameObject;
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false, so anything that reads it sees the graph as not yet registered for events
    /// until something sets it.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// Each public GameObject here is serialized by Unity because the class is [Serializable], so
    /// it can be assigned in the inspector; default(GameObject) is null, so an unassigned slot
    /// stays null. Every public reference has a private _previous twin that also starts null, so
    /// the first non-null reference assigned always differs from its twin.
    /// </summary>
    public GameObject BestLabel = default(GameObject);
    private GameObject BestLabel_previous = null;
    public GameObject BestParent = default(GameObject);
    private GameObject BestParent_previous = null;
    public GameObject BestScoreDisplay = default(GameObject);
    private GameObject BestScoreDisplay_previous = null;
    public GameObject CoinDisplay = default(GameObject);
    private GameObject CoinDisplay_previous = null;
    public GameObject CoinGotDisplay = default(GameObject);
    private GameObject CoinGotDisplay_previous = null;
    public GameObject CollisionPointsDisplay = default(GameObject);
    private GameObject CollisionPointsDisplay_previous = null;
    public GameObject GameplayHUD = default(GameObject);
    private GameObject GameplayHUD_previous = null;
    public GameObject HighComboDisplay = default(GameObject);
    private GameObject HighComboDisplay_previous = null;
    public GameObject HighScoreDisplay = default(GameObject);
    private GameObject HighScoreDisplay_previous = null;
    /// <summary>
    /// Session values start at zero or false, except local_SessionStarted_System_Boolean. Some
    /// values are kept both as a float and as an int, such as HighScore with HighScoreInt and
    /// TotalScore with TotalScoreInt, so the two copies are separate fields that can differ.
    /// </summary>
    bool local_Braking_System_Boolean = (bool)false;
    bool local_BrakingData_System_Boolean = (bool)false;
    System.Int32 local_Coins_System_Int32 = (System.Int32)0;
    System.Int32 local_CrashInt_System_Int32 = (System.Int32)0;
    System.Single local_CrashTotal_System_Single = (System.Single)0;
    System.Single local_DeltaDist_System_Single = (float)0;
    System.Single local_DeltaMultied_System_Single = (float)0;
    System.Single local_Dist_System_Single = (float)0;
    System.Int32 local_DistScore_System_Int32 = (System.Int32)0;
    /// <summary>
    /// local_EventSender is the only local_ field with a _previous twin, matching the pattern of
    /// the public references above.
    /// </summary>
    GameObject local_EventSender_UnityEngine_GameObject = (GameObject)null;
    GameObject local_EventSender_UnityEngine_GameObject_previous = (GameObject)null;
    bool local_Flash_System_Boolean = (bool)false;
    System.Int32 local_FlashIndex_System_Int32 = (System.Int32)0;
    System.Single local_HighScore_System_Single = (System.Single)0;
    System.Int32 local_HighScoreInt_System_Int32 = (System.Int32)0;
    System.Single local_Multi_System_Single = (System.Single)0;
    System.Int32 local_MultiEverInt_System_Int32 = (System.Int32)0;
    System.Single local_MultiHigh_System_Single = (System.Single)0;
    System.Single local_MultiHighEver_System_Single = (System.Single)0;
    System.Int32 local_MultiInt_System_Int32 = (System.Int32)0;
    System.Int32 local_MultiSessionInt_System_Int32 = (System.Int32)0;
    bool local_NewHighScore__System_Boolean = (bool)false;
    System.Single local_PrevDist_System_Single = (float)0;
    bool local_ReplayOn_System_Boolean = (bool)false;
    /// <summary>
    /// This is the only local flag that starts true; every other local bool in this class starts
    /// false.
    /// </summary>
    bool local_SessionStarted_System_Boolean = (bool)true;
    bool local_SignalBool_System_Boolean = (bool)false;
    System.Single local_TotalScore_System_Single = (System.Single)0;
    System.Int32 local_TotalScoreInt_System_Int32 = (System.Int32)0;
    public GameObject MultiDisplay = default(GameObject);
    private GameObject MultiDisplay_previous = null;
    public GameObject NearMissDisplay = default(GameObject);
    private GameObject NearMissDisplay_previous = null;
    public GameObject PauseButton = default(GameObject);
    private GameObject PauseButton_previous = null;
    public GameObject ScoreDisplay = default(GameObject);
    private GameObject ScoreDisplay_previous = null;
    public GameObject Slider = default(GameObject);
    private GameObject Slider_previous = null;
    public GameObject WrapUp = default(GameObject);
    private GameObject WrapUp_previous = null;
    /// <summary>
    /// Ten owner connection slots, each starting null. Nothing here links them to the public
    /// references above.
    /// </summary>
    GameObject owner_Connection_1 = null;
    GameObject owner_Connection_30 = null;
    GameObject owner_Connection_38 = null;
    GameObject owner_Connection_99 = null;
    GameObject owner_Connection_138 = null;
    GameObject owner_Connection_154 = null;
    GameObject owner_Connection_198 = null;
    GameObject owner_Connection_290 = null;
    GameObject owner_Connection_331 = null;
    GameObject owner_Connection_363 = null;
    /// <summary>
    /// From here on each field is one argument or result of a graph node. Fields with the same
    /// trailing number belong to one node: ConvertIntToString_value_11 and
    /// ConvertIntToString_result_11 are one node's input and output, while _24 is a separate node
    /// of the same kind with its own slots.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_7 = default(GameObject);
    System.Single logic_uScriptAct_ConvertFloatToInt_value_9 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_9 = (int)0;
    System.Int32 logic_uScriptAct_ConvertIntToString_value_11 = (System.Int32)0;
    System.String logic_uScriptAct_ConvertIntToString_result_11 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_21 = default(GameObject);
    System.Int32 logic_uScriptAct_ConvertIntToString_value_24 = (System.Int32)0;
    System.String logic_uScriptAct_ConvertIntToString_result_24 = (System.String)"";
    System.String logic_uScriptAct_Concatenate_Result_25 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_33 = default(GameObject);
    /// <summary>
    /// The divisor starts at 1 rather than 0. With A at its default of 0, 0 / 1 gives 0, whereas in
    /// float arithmetic 0 / 0 would give NaN and any other value divided by 0 would give infinity.
    /// </summary>
    System.Single logic_uScriptAct_DivideFloat_A_44 = (float)0;
    System.Single logic_uScriptAct_DivideFloat_B_44 = (float)1;
    System.Single logic_uScriptAct_DivideFloat_FloatResult_44 = (float)0;
    System.Int32 logic_uScriptAct_DivideFloat_IntResult_44 = (int)0;
    System.Single logic_uScriptAct_SubtractFloat_A_45 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_B_45 = (float)0;
    System.Single logic_uScriptAct_SubtractFloat_FloatResult_45 = (float)0;
    System.Int32 logic_uScriptAct_SubtractFloat_IntResult_45 = (int)0;
    /// <summary>
    /// Operands start at 1 and 100 instead of 0. Node 343 below starts with the same 1 and 100
    /// pair.
    /// </summary>
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_46 = (float)1;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_46 = (float)100;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_46 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_A_47 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_47 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_47 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_48 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_48 = (float)0;
    /// <summary>
    /// The persistent float reads here all fall back to 0: nodes 61, 180, 262, 303 and 311 share
    /// this default.
    /// </summary>
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_61 = (float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_61 = (float)0;
    System.Single logic_uScriptAct_ConvertFloatToInt_value_63 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_63 = (int)0;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_69 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_73 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_75 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_75 = (float)0;
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_82 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_86 = default(GameObject);
    System.Single logic_uScriptAct_SetFloat_Target_87 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_89 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_89 = (float)0;
    /// <summary>
    /// Node 90 compares against 1 by default, as node 306 does, while node 106 starts with 0 on
    /// both sides.
    /// </summary>
    System.Single logic_uScriptCon_CompareFloat_A_90 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_B_90 = (float)1;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_95 = (float)0;
    /// <summary>
    /// Both delay nodes, 104 and 256, start with a duration of 0.1, with SingleFrame and
    /// DrivenDelay false and no time remaining.
    /// </summary>
    System.Single logic_uScriptAct_Delay_Duration_104 = (float)0.1f;
    System.Single logic_uScriptAct_Delay_TimeRemaining_104 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_104 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_104 = (bool)false;
    System.Single logic_uScriptCon_CompareFloat_A_106 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_B_106 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Value_109 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_109 = (float)0;
    /// <summary>
    /// Every persistent-data type slot in this class is set to Local. Nodes 61, 69, 95 and 205
    /// declare no type slot at all.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_112 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_112 = (float)0;
    System.Single logic_uScriptAct_FloatToString_Target_115 = (float)0;
    /// <summary>
    /// Nodes 115, 118 and 183 all start with the same Standard_Fixed_Point_2 format, so changing
    /// one leaves the others as they are.
    /// </summary>
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_115 = uScriptAct_FloatToString.FormatType.Standard_Fixed_Point_2;
    System.String logic_uScriptAct_FloatToString_Result_115 = (System.String)"";
    System.Single logic_uScriptAct_FloatToString_Target_118 = (float)0;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_118 = uScriptAct_FloatToString.FormatType.Standard_Fixed_Point_2;
    System.String logic_uScriptAct_FloatToString_Result_118 = (System.String)"";
    System.String logic_uScriptAct_Concatenate_Result_121 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_124 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_127 = default(GameObject);
    System.Single logic_uScriptCon_CompareFloat_A_130 = (float)0;
    System.Single logic_uScriptAct_SetFloat_Target_132 = (float)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_135 = (bool)false;
    /// <summary>
    /// Node 144's target starts true; every other SetBool target here (149, 193, 240, 273, 291 and
    /// 293) starts false.
    /// </summary>
    System.Boolean logic_uScriptAct_SetBool_Target_144 = (bool)true;
    System.Boolean logic_uScriptCon_CompareBool_Bool_145 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_149 = (bool)false;
    /// <summary>
    /// All three toggle nodes, 151, 215 and 219, start with IgnoreChildren true.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_151 = (bool)true;
    PersistentData.DataType logic_uScriptAct_AddToPersistentDataInt_type_158 = PersistentData.DataType.Local;
    /// <summary>
    /// This add node starts with a defaultValue of 1, as node 205 does, unlike the
    /// GetPersistentDataInt nodes 160 and 171, whose defaults are 0.
    /// </summary>
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_158 = (System.Int32)1;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_160 = PersistentData.DataType.Local;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_160 = (System.Int32)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_160 = (System.Int32)0;
    System.Int32 logic_uScriptAct_IntToString_Target_163 = (System.Int32)0;
    /// <summary>
    /// Nodes 163 and 175 share the Standard_C_Number format and start with a target of 0 and an
    /// empty result string.
    /// </summary>
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_163 = uScriptAct_IntToString.FormatType.Standard_C_Number;
    System.String logic_uScriptAct_IntToString_Result_163 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_166 = default(GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataInt_type_171 = PersistentData.DataType.Local;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_defaultValue_171 = (System.Int32)0;
    System.Int32 logic_uScriptAct_GetPersistentDataInt_valueData_171 = (System.Int32)0;
    System.Int32 logic_uScriptAct_IntToString_Target_175 = (System.Int32)0;
    uScriptAct_IntToString.FormatType logic_uScriptAct_IntToString_StandardFormat_175 = uScriptAct_IntToString.FormatType.Standard_C_Number;
    System.String logic_uScriptAct_IntToString_Result_175 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_177 = default(GameObject);
    GameObject logic_uScriptAct_IsActive_Target_178 = default(GameObject);
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_180 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_180 = (float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_180 = (float)0;
    System.Single logic_uScriptAct_FloatToString_Target_183 = (float)0;
    uScriptAct_FloatToString.FormatType logic_uScriptAct_FloatToString_StandardFormat_183 = uScriptAct_FloatToString.FormatType.Standard_Fixed_Point_2;
    System.String logic_uScriptAct_FloatToString_Result_183 = (System.String)"";
    GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_186 = default(GameObject);
    /// <summary>
    /// Tweener reset nodes come in pairs that share tween group 0 and child search: 189 with 190,
    /// 211 with 212, and 224 with 225. Only the second of each pair declares a reEnableTweeners
    /// slot, set to true. Node 277 declares only a child-search flag.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_189 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_189 = (bool)true;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_190 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_190 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_190 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_193 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_195 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_203 = (bool)false;
    System.Int32 logic_uScriptAct_AddToPersistentDataInt_defaultValue_205 = (int)1;
    System.Boolean logic_uScriptCon_CompareBool_Bool_207 = (bool)false;
    /// <summary>
    /// Six widget color nodes (186 excepted as a label node) keep a target object slot each: 209,
    /// 232, 245, 248, 253 and 254, all starting null.
    /// </summary>
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_209 = default(GameObject);
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_211 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_211 = (bool)true;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_212 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_212 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_212 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_215 = (bool)true;
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_219 = (bool)true;
    /// <summary>
    /// The lookup starts from the literal key "NEW HIGH SCORE!" with an empty, non-null array of
    /// extra values.
    /// </summary>
    System.String logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_221 = (string)"NEW HIGH SCORE!";
    System.String[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_221 = new System.String[]{};
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_224 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_224 = (bool)true;
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_225 = (int)0;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_225 = (bool)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_225 = (bool)true;
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_232 = default(GameObject);
    /// <summary>
    /// The counter's bound B starts at 250, the largest literal among these node slots, with A and
    /// currentValue both at 0.
    /// </summary>
    System.Int32 logic_uScriptCon_IntCounter_A_235 = (int)0;
    System.Int32 logic_uScriptCon_IntCounter_B_235 = (int)250;
    System.Int32 logic_uScriptCon_IntCounter_currentValue_235 = (int)0;
    System.Int32 logic_uScriptAct_SetInt_Target_238 = (int)0;
    System.Boolean logic_uScriptAct_SetBool_Target_240 = (bool)false;
    System.Boolean logic_uScriptCon_CompareBool_Bool_241 = (bool)false;
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_245 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_248 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_253 = default(GameObject);
    GameObject logic_uScriptAct_NGUI_Set_WidgetColor_targetObj_254 = default(GameObject);
    System.Single logic_uScriptAct_Delay_Duration_256 = (float)0.1f;
    System.Single logic_uScriptAct_Delay_TimeRemaining_256 = (float)0;
    System.Boolean logic_uScriptAct_Delay_SingleFrame_256 = (bool)false;
    System.Boolean logic_uScriptAct_Delay_DrivenDelay_256 = (bool)false;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_262 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_262 = (float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_262 = (float)0;
    System.Single logic_uScriptAct_ConvertFloatToInt_value_263 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_263 = (int)0;
    System.Single logic_uScriptAct_ConvertFloatToInt_value_267 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_267 = (int)0;
    /// <summary>
    /// Score posting slots come in pairs per node kind: 269 and 302, then 352 and 356, then 747 and
    /// 754. Each carries a score and a highScore that start at 0.
    /// </summary>
    System.Int32 logic_uScriptAct_GC_PostUserScore_score_269 = (int)0;
    System.Int32 logic_uScriptAct_GC_PostUserScore_highScore_269 = (int)0;
    System.Boolean logic_uScriptAct_SetBool_Target_273 = (bool)false;
    /// <summary>
    /// Three signal nodes keep their targets here: 274 with only a target, 335 with a GameObject
    /// payload, and 336 with an int payload starting at 0.
    /// </summary>
    GameObject logic_uScriptAct_SendSignal_objectToSignal_274 = default(GameObject);
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_277 = (bool)true;
    System.Boolean logic_uScriptAct_SetBool_Target_291 = (bool)false;
    System.Boolean logic_uScriptAct_SetBool_Target_293 = (bool)false;
    /// <summary>
    /// Node 295's compared flag starts true, unlike every other CompareBool slot here (135, 145,
    /// 195, 203, 207, 241, 351 and 366), which all start false.
    /// </summary>
    System.Boolean logic_uScriptCon_CompareBool_Bool_295 = (bool)true;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_299 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_299 = (float)0;
    System.Int32 logic_uScriptAct_GC_PostUserScore_score_302 = (int)0;
    System.Int32 logic_uScriptAct_GC_PostUserScore_highScore_302 = (int)0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_303 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_303 = (float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_303 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_A_306 = (float)0;
    System.Single logic_uScriptCon_CompareFloat_B_306 = (float)1;
    PersistentData.DataType logic_uScriptAct_SetPersistentDataFloat_type_308 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_SetPersistentDataFloat_valueData_308 = (float)0;
    System.Single logic_uScriptAct_ConvertFloatToInt_value_310 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_310 = (int)0;
    PersistentData.DataType logic_uScriptAct_GetPersistentDataFloat_type_311 = PersistentData.DataType.Local;
    System.Single logic_uScriptAct_GetPersistentDataFloat_defaultValue_311 = (float)0;
    System.Single logic_uScriptAct_GetPersistentDataFloat_valueData_311 = (float)0;
    System.Single logic_uScriptAct_ConvertFloatToInt_value_314 = (float)0;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_314 = (int)0;
    GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_335 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalGameObject_signalData_335 = default(GameObject);
    GameObject logic_uScriptAct_SendSignalInt_objectToSignal_336 = default(GameObject);
    System.Int32 logic_uScriptAct_SendSignalInt_signalData_336 = (int)0;
    /// <summary>
    /// Written as 0.0f, this value is the same 0 the other float-to-int inputs start with.
    /// </summary>
    System.Single logic_uScriptAct_ConvertFloatToInt_value_341 = (float)0.0f;
    System.Int32 logic_uScriptAct_ConvertFloatToInt_result_341 = (int)0;
    System.Single logic_uScriptAct_MultiplyTwoFloats_A_343 = (float)1;
    System.Single logic_uScriptAct_MultiplyTwoFloats_B_343 = (float)100;
    System.Single logic_uScriptAct_MultiplyTwoFloats_FloatResult_343 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_A_346 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_B_346 = (float)0;
    System.Single logic_uScriptAct_AddTwoFloats_FloatResult_346 = (float)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_351 = (bool)false;
    System.Int32 logic_uScriptAct_GP_PostUserScore_score_352 = (int)0;
    System.Int32 logic_uScriptAct_GP_PostUserScore_highScore_352 = (int)0;
    System.Int32 logic_uScriptAct_GP_PostUserScore_score_356 = (int)0;
    System.Int32 logic_uScriptAct_GP_PostUserScore_highScore_356 = (int)0;
    System.Boolean logic_uScriptCon_CompareBool_Bool_366 = (bool)false;
    /// <summary>
    /// Node 370 is the only persistent bool read. Its storage type is Local and its value starts
    /// false.
    /// </summary>
    PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_370 = PersistentData.DataType.Local;
    System.Boolean logic_uScriptAct_GetPersistentDataBool_valueData_370 = (bool)false;
    System.Int32 logic_uScriptAct_AGC_PostUserScore_score_747 = (int)0;
    System.Int32 logic_uScriptAct_AGC_PostUserScore_highScore_747 = (int)0;
    System.Int32 logic_uScriptAct_AGC_PostUserScore_score_754 = (int)0;
    System.Int32 logic_uScriptAct_AGC_PostUserScore_highScore_754 = (int)0;
    /// <summary>
    /// Event payload slots are keyed by event node number. Node 0 carries a float, 39 a sender and
    /// a bool, 137 and 197 previous and current bool pairs, and 217 a tween group. Nodes 29, 103,
    /// 156, 286, 328 and 360 carry only a sender.
    /// </summary>
    System.Single event_UnityEngine_GameObject_EventData_0 = (float)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_29 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_39 = default(UnityEngine.GameObject);
    /// <summary>
    /// Starts true, the only event payload slot that does not begin at its type's default.
    /// </summary>
    System.Boolean event_UnityEngine_GameObject_EventData_39 = (bool)true;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_103 = default(UnityEngine.GameObject);
    System.Boolean event_UnityEngine_GameObject_PreviousValue_137 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_137 = (bool)false;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_156 = default(UnityEngine.GameObject);
    System.Boolean event_UnityEngine_GameObject_PreviousValue_197 = (bool)false;
    System.Boolean event_UnityEngine_GameObject_CurrentValue_197 = (bool)false;
    /// <summary>
    /// The tween group payload starts at 0, the same group number all the tweener reset nodes above
    /// start with.
    /// </summary>
    System.Int32 event_UnityEngine_GameObject_TweenGroup_217 = (int)0;
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_286 = default(UnityEngine.GameObject);
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_328 = default(UnityEngine.GameObject);
    /// <summary>
    /// Like the other sender slots, node 360's sender starts null, so it holds no object until an
    /// event fills it.
    /// </summary>
    UnityEngine.GameObject event_UnityEngine_GameObject_Sender_360 = default(UnityEngine.GameObject);
    #endregion
}
