/*
 * Declares the state of CoreUI, a serializable partial class that derives from uScriptLogic and is
 * listed under the Graphs node path. Sixteen public GameObject slots name scene objects such as
 * gameplay and modeling cameras and interfaces, their root objects, disable groups and recall
 * listeners, an input blocker and a time manager, and each slot is paired with a private field of
 * the same name ending in _previous. Private local_ fields hold graph variables, logic_ fields
 * hold the inputs and preset values of numbered action and condition nodes, event_ fields hold
 * values carried by events, and owner_Connection_ fields hold numbered GameObject slots. Every
 * GameObject field starts as null, and every bool field is given an explicit starting value.
 */
using System;
using UnityEngine;
using UnityEngine.UI;

[FriendlyName("Core UI","")]
[NodePath("Graphs")]
[System.Serializable]
public partial class CoreUI : uScriptLogic
{
    /// <summary>
    /// No initializer, so this reference starts as null like every other GameObject field in the
    /// class; because the class is partial, any part of CoreUI can read or assign it.
    /// </summary>
    private GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject, so it cannot share the GameObject slots below;
    /// it also starts as null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    /// <summary>
    /// Starts false on every new instance.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    /// <summary>
    /// From here on, each public slot is followed by a private twin with the same name plus
    /// _previous, both of type GameObject and both null at start; a new slot added here follows the
    /// same two-field pattern as its neighbours.
    /// </summary>
    public GameObject CameraLookAtPosition1 = null;
    private GameObject CameraLookAtPosition1_previous = null;
    public GameObject CameraRollover = null;
    private GameObject CameraRollover_previous = null;
    public GameObject CameraTransition = null;
    private GameObject CameraTransition_previous = null;
    public GameObject GameplayCamera = null;
    private GameObject GameplayCamera_previous = null;
    public GameObject GameplayInterface = null;
    private GameObject GameplayInterface_previous = null;
    public GameObject GameplayInterfaceRoot = null;
    private GameObject GameplayInterfaceRoot_previous = null;
    public GameObject GameplayOnDisableGroup = null;
    private GameObject GameplayOnDisableGroup_previous = null;
    public GameObject GameplayRecallListener = null;
    private GameObject GameplayRecallListener_previous = null;
    public GameObject InitialTransitionCallback = null;
    private GameObject InitialTransitionCallback_previous = null;
    public GameObject InputBlocker = null;
    private GameObject InputBlocker_previous = null;
    /// <summary>
    /// The literal 0.5 is cast to float and is exactly representable, so the field starts at
    /// exactly 0.5f; it is the only float among the local_ fields.
    /// </summary>
    private float local_179_System_Single = (float)0.5;
    /// <summary>
    /// The (GameObject)null cast changes nothing, so the field is plain null; each local_
    /// GameObject field, from CallbackObj through TargetUI, has a _previous twin, just as the
    /// public slots do.
    /// </summary>
    private GameObject local_CallbackObj_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_CallbackObj_UnityEngine_GameObject_previous = null;
    private GameObject local_Camera1_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Camera1_UnityEngine_GameObject_previous = null;
    private GameObject local_Camera2_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_Camera2_UnityEngine_GameObject_previous = null;
    private GameObject local_DisableGroup_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_DisableGroup_UnityEngine_GameObject_previous = null;
    private GameObject local_EventObj_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_EventObj_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// Focus, IsReset and Paused all start false; none of the local_ bool fields has a _previous
    /// twin, since only GameObject fields are paired that way.
    /// </summary>
    private bool local_Focus_System_Boolean = (bool)false;
    private bool local_IsReset_System_Boolean = (bool)false;
    private bool local_Paused_System_Boolean = (bool)false;
    private GameObject local_RecallListener_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_RecallListener_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// ScreenTransition and SignalBool both start false, so all five local_ flags share the same
    /// starting value.
    /// </summary>
    private bool local_ScreenTransition_System_Boolean = (bool)false;
    private bool local_SignalBool_System_Boolean = (bool)false;
    private GameObject local_SignalParam_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_SignalParam_UnityEngine_GameObject_previous = null;
    private GameObject local_SourceUI_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_SourceUI_UnityEngine_GameObject_previous = null;
    private GameObject local_SourceUIRoot_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_SourceUIRoot_UnityEngine_GameObject_previous = null;
    private GameObject local_TargetUI_UnityEngine_GameObject = (GameObject)null;
    private GameObject local_TargetUI_UnityEngine_GameObject_previous = null;
    /// <summary>
    /// The Modeling slots mirror the Gameplay ones name for name: Camera, Interface, InterfaceRoot,
    /// OnDisableGroup and RecallListener each exist once for each prefix, so a slot added to one
    /// group has an obvious counterpart in the other.
    /// </summary>
    public GameObject ModelingCamera = null;
    private GameObject ModelingCamera_previous = null;
    public GameObject ModelingInterface = null;
    private GameObject ModelingInterface_previous = null;
    public GameObject ModelingInterfaceRoot = null;
    private GameObject ModelingInterfaceRoot_previous = null;
    public GameObject ModelingOnDisableGroup = null;
    private GameObject ModelingOnDisableGroup_previous = null;
    public GameObject ModelingRecallListener = null;
    private GameObject ModelingRecallListener_previous = null;
    /// <summary>
    /// TimeManager is the last of the sixteen public slots and follows the same null-initialized
    /// pair pattern.
    /// </summary>
    public GameObject TimeManager = null;
    private GameObject TimeManager_previous = null;
    /// <summary>
    /// Eight owner_Connection_ slots with suffixes 1, 29, 74, 77, 121, 193, 261 and 268; all start
    /// as null and none has a _previous twin.
    /// </summary>
    private GameObject owner_Connection_1 = null;
    private GameObject owner_Connection_29 = null;
    private GameObject owner_Connection_74 = null;
    private GameObject owner_Connection_77 = null;
    private GameObject owner_Connection_121 = null;
    private GameObject owner_Connection_193 = null;
    private GameObject owner_Connection_261 = null;
    private GameObject owner_Connection_268 = null;
    /// <summary>
    /// Each logic_ field name joins a node kind, a parameter name and a numeric suffix, and fields
    /// that share a suffix belong together, so node 45 below owns an A, a B and three flags; this
    /// sender slot for node 9 starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_9 = ((GameObject)null);
    /// <summary>
    /// Node 21 turns off both upper and lower case conversion and turns on whitespace trimming, so
    /// its target text keeps its casing; the literal "GameplayOnDisableGroup" has no leading or
    /// trailing spaces, so trimming leaves it unchanged.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_21 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_21 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_21 = (bool)true;
    private System.String logic_uScriptAct_SetString_Target_21 = "GameplayOnDisableGroup";
    /// <summary>
    /// Node 24 uses the same three flag presets as node 21, with "MessageInterface" as its target
    /// text.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_24 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_24 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = (bool)true;
    private System.String logic_uScriptAct_SetString_Target_24 = "MessageInterface";
    /// <summary>
    /// SendSignalGameObject nodes 28, 38, 42 and 187 each pair an objectToSignal with a signalData,
    /// and both halves of every pair start as null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_28 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_28 = (GameObject)null;
    /// <summary>
    /// SetGameObjectActive nodes 37, 100, 105, 117, 159, 161, 163, 165, 189, 218, 236 and 246 each
    /// hold one gameObj field, all starting as null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_37 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_38 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_38 = (GameObject)null;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_42 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_42 = (GameObject)null;
    /// <summary>
    /// CompareGameObjects nodes 45, 92, 113, 114, 157, 199, 204, 208, 215 and 245 all share this
    /// layout: A and B start as null, and CompareByTag, CompareByName and ReportNull all start
    /// false.
    /// </summary>
    private GameObject logic_uScriptCon_CompareGameObjects_A_45 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_45 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_45 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_45 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_45 = (bool)false;
    /// <summary>
    /// A second SendCustomEventBool sender, for node 47, set up the same way as the one for node 9.
    /// </summary>
    private GameObject logic_uScriptAct_SendCustomEventBool_EventSender_47 = ((GameObject)null);
    /// <summary>
    /// SetGameObject nodes pair a Value with a TargetGameObject; every pair starts with both fields
    /// null, whether the cast is wrapped in one pair of parentheses or two.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_50 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_50 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_51 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_51 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_54 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_54 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_58 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_58 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_59 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_59 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_62 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_62 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_63 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_63 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_66 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_66 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_67 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_67 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_70 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_70 = ((GameObject)null);
    /// <summary>
    /// CompareBool node 82 starts false, while SetBool node 84 starts with a target of true.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_82 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_84 = (bool)true;
    /// <summary>
    /// CompareBool node 87 and SetBool node 88 both start false.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_87 = (bool)false;
    private bool logic_uScriptAct_SetBool_Target_88 = (bool)false;
    /// <summary>
    /// Nodes 90 and 94 wrap the Value cast in an extra pair of parentheses as well; the result is
    /// still null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_90 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_90 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_92 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_92 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_92 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_92 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_92 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_94 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_94 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_97 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_97 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_100 = ((GameObject)null);
    /// <summary>
    /// Node 102 is the third SetString node and uses the same flags as nodes 21 and 24; its target
    /// text is "Quit".
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_102 = (bool)false;
    private bool logic_uScriptAct_SetString_ToLowerCase_102 = (bool)false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_102 = (bool)true;
    private System.String logic_uScriptAct_SetString_Target_102 = "Quit";
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_105 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_107 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_107 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_109 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_109 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_113 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_113 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_113 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_113 = (bool)false;
    private GameObject logic_uScriptCon_CompareGameObjects_A_114 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_114 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_114 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_114 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_114 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_117 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_126 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_126 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_128 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_128 = ((GameObject)null);
    /// <summary>
    /// SendSignalInt nodes 134, 137, 140 and 143 keep only an objectToSignal field each, all
    /// starting as null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_134 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_137 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_140 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalInt_objectToSignal_143 = ((GameObject)null);
    /// <summary>
    /// SendSignal nodes 146, 150, 175, 181 and 219 likewise hold only the object to signal, and
    /// each starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_146 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_150 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_151 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_151 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_154 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_154 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_157 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_157 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_157 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_157 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_157 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_159 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_161 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_163 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_165 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_169 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_169 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_173 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_173 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_175 = ((GameObject)null);
    /// <summary>
    /// The three GetGameTime outputs for node 177, CurrentScale, FixedDelta and MaxAllowedTimestep,
    /// all start at 0.
    /// </summary>
    private float logic_uScriptAct_GetGameTime_CurrentScale_177 = (float)0;
    private float logic_uScriptAct_GetGameTime_FixedDelta_177 = (float)0;
    private float logic_uScriptAct_GetGameTime_MaxAllowedTimestep_177 = (float)0;
    /// <summary>
    /// Node 178's A and B both start at 0, so the two operands are equal until either one is
    /// written.
    /// </summary>
    private float logic_uScriptCon_CompareFloatEquality_A_178 = (float)0;
    private float logic_uScriptCon_CompareFloatEquality_B_178 = (float)0;
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_181 = ((GameObject)null);
    /// <summary>
    /// SetBool node 183 starts with a target of true, matching node 84.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_183 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalGameObject_objectToSignal_187 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignalGameObject_signalData_187 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_189 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_195 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_195 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_199 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_199 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_199 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_199 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_199 = (bool)false;
    /// <summary>
    /// The IsComponentActive node 200 has a single GameObject target, which starts as null.
    /// </summary>
    private GameObject logic_uScriptAct_IsComponentActive_Target_200 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_204 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_204 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_204 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_204 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_204 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_205 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_205 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_208 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_208 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_208 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_208 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_208 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObject_Value_210 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_210 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_213 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_213 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_215 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_215 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_215 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_215 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_215 = (bool)false;
    /// <summary>
    /// Delay node 216 starts with a Duration of 0 and a TimeRemaining of 0, and DrivenDelay is off.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_216 = (float)0;
    private float logic_uScriptAct_Delay_TimeRemaining_216 = (float)0;
    private bool logic_uScriptAct_Delay_DrivenDelay_216 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_218 = ((GameObject)null);
    private GameObject logic_uScriptAct_SendSignal_objectToSignal_219 = ((GameObject)null);
    /// <summary>
    /// SetBool nodes 221 and 224 hold opposite presets, true and false.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_221 = (bool)true;
    private bool logic_uScriptAct_SetBool_Target_224 = (bool)false;
    /// <summary>
    /// SendSignalBool nodes 225 and 230 both start with a null target but carry opposite data, true
    /// for 225 and false for 230; node 235 keeps only its target field.
    /// </summary>
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_225 = ((GameObject)null);
    private bool logic_uScriptAct_SendSignalBool_signalData_225 = (bool)true;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_230 = ((GameObject)null);
    private bool logic_uScriptAct_SendSignalBool_signalData_230 = (bool)false;
    private GameObject logic_uScriptAct_SendSignalBool_objectToSignal_235 = ((GameObject)null);
    /// <summary>
    /// Node 236 is another SetGameObjectActive target, and node 245 below is the last
    /// CompareGameObjects node, with the same all-false flags as the others.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_236 = ((GameObject)null);
    private GameObject logic_uScriptCon_CompareGameObjects_A_245 = (GameObject)null;
    private GameObject logic_uScriptCon_CompareGameObjects_B_245 = (GameObject)null;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_245 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_245 = (bool)false;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_245 = (bool)false;
    private GameObject logic_uScriptAct_SetGameObjectActive_gameObj_246 = ((GameObject)null);
    /// <summary>
    /// SetGameObject nodes 249, 252 and 257 close the run of Value and TargetGameObject pairs, each
    /// starting with both fields null.
    /// </summary>
    private GameObject logic_uScriptAct_SetGameObject_Value_249 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_249 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_252 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_252 = ((GameObject)null);
    private GameObject logic_uScriptAct_SetGameObject_Value_257 = (GameObject)null;
    private GameObject logic_uScriptAct_SetGameObject_TargetGameObject_257 = ((GameObject)null);
    /// <summary>
    /// SetBool node 260 starts true; of the six SetBool targets in the class, four start true (84,
    /// 183, 221, 260) and two start false (88, 224).
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_260 = (bool)true;
    /// <summary>
    /// CompareBool node 264 starts false while node 271 starts true, which makes 271 the only
    /// CompareBool field with a true preset.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_264 = (bool)false;
    private bool logic_uScriptCon_CompareBool_Bool_271 = (bool)true;
    /// <summary>
    /// The SavePersistentData node carries the highest suffix in the class, 549, and its forceSave
    /// flag starts false.
    /// </summary>
    private bool logic_uScriptAct_SavePersistentData_forceSave_549 = (bool)false;
    /// <summary>
    /// The event_ fields end with their source suffix; the two EventData fields differ in type,
    /// since the one for 75 is a bool starting false and the one for 191 is a GameObject starting
    /// as null.
    /// </summary>
    private bool event_UnityEngine_GameObject_EventData_75 = (bool)false;
    /// <summary>
    /// The Sender slot for event 120 starts as null, like every other GameObject field.
    /// </summary>
    private GameObject event_UnityEngine_GameObject_Sender_120 = ((GameObject)null);
    private GameObject event_UnityEngine_GameObject_EventData_191 = (GameObject)null;
    /// <summary>
    /// HasFocus for 262 and HasPaused for 270 both start false, the same starting value as
    /// local_Focus and local_Paused.
    /// </summary>
    private bool event_UnityEngine_GameObject_HasFocus_262 = (bool)false;
    private bool event_UnityEngine_GameObject_HasPaused_270 = (bool)false;
}
