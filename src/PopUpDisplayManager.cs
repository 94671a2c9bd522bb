/*
 * Declares the fields of a serializable uScriptLogic subclass, and the System import supplies the
 * Serializable attribute on it. The fields fall into groups: a parent GameObject and a uScript_GUI
 * listener, a registration flag, named locals, three public button GameObjects, parameter fields
 * for numbered action and condition blocks, and fields that hold event arguments. No field has an
 * initializer, so every bool starts false, every int and float starts at zero, the KeyCode fields
 * start at KeyCode.None, and every reference or array starts null. Each named local GameObject and
 * each public button GameObject has a partner of the same type whose name adds _previous.
 */
using System;
[FriendlyName("Pop Up Display Manager", "")]
[Serializable()]
[NodePath("Graphs")]
public partial class PopUpDisplayManager : uScriptLogic
{
    /// <summary>
    /// Unlike the local and button GameObjects, this reference has no _previous partner, and it
    /// stays null until something assigns it.
    /// </summary>
    private UnityEngine.GameObject parentGameObject;
    /// <summary>
    /// Typed as uScript_GUI rather than GameObject, and it starts null.
    /// </summary>
    private uScript_GUI thisScriptsOnGuiListener;
    private bool m_RegisteredForEvents;
    /// <summary>
    /// These three booleans have only the numbers 120, 124 and 211 in their names, and all three
    /// start false.
    /// </summary>
    private bool local_120_System_Boolean;
    private bool local_124_System_Boolean;
    private bool local_211_System_Boolean;
    /// <summary>
    /// Starts false, so a read before any assignment yields false.
    /// </summary>
    private bool local_ConfirmationResult_System_Boolean;
    /// <summary>
    /// This reference and its _previous partner both start null, so they stay equal until one of
    /// them is assigned; the same holds for every local GameObject pair below.
    /// </summary>
    private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject;
    private UnityEngine.GameObject local_ConfirmationTarget_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject;
    private UnityEngine.GameObject local_CurrentOpener_UnityEngine_GameObject_previous;
    /// <summary>
    /// The int locals DataSize, PopUpType, QueueIndex and TweenGroup all start at 0, which is the
    /// first index of any zero-based list or array.
    /// </summary>
    private int local_DataSize_System_Int32;
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_HoverObject_UnityEngine_GameObject_previous;
    /// <summary>
    /// Holds false until something assigns it.
    /// </summary>
    private bool local_IsPopUpOpen_System_Boolean;
    private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject;
    private UnityEngine.GameObject local_MessageLabel_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PopUpOpener_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PopUpPanel_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject;
    private UnityEngine.GameObject local_PopUpTween_UnityEngine_GameObject_previous;
    private int local_PopUpType_System_Int32;
    private int local_QueueIndex_System_Int32;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject;
    private UnityEngine.GameObject local_SelectedObject_UnityEngine_GameObject_previous;
    private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject;
    private UnityEngine.GameObject local_TitleLabel_UnityEngine_GameObject_previous;
    private int local_TweenGroup_System_Int32;
    /// <summary>
    /// The three button GameObjects are the only public fields, so code outside the class can read
    /// and assign them, while their _previous partners stay private.
    /// </summary>
    public UnityEngine.GameObject PopUpButtonDismiss;
    private UnityEngine.GameObject PopUpButtonDismiss_previous;
    public UnityEngine.GameObject PopUpButtonNegative;
    private UnityEngine.GameObject PopUpButtonNegative_previous;
    public UnityEngine.GameObject PopUpButtonPositive;
    private UnityEngine.GameObject PopUpButtonPositive_previous;
    /// <summary>
    /// Two GameObject fields whose names differ only by the suffixes 5 and 139, and neither has a
    /// _previous partner.
    /// </summary>
    private UnityEngine.GameObject owner_Connection_5;
    private UnityEngine.GameObject owner_Connection_139;
    /// <summary>
    /// From here on, each field name gives a block type, a parameter name and a numeric suffix, and
    /// fields that share a suffix form one group; GetListSizeString ListSize fields appear under
    /// suffixes 7, 87 and 97.
    /// </summary>
    private int logic_uScriptAct_GetListSizeString_ListSize_7;
    /// <summary>
    /// Set_LabelValue groups 10 and 16 each hold one targetLabel GameObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_10;
    /// <summary>
    /// AccessListString groups 11, 15, 28 and 64 each pair an int Index with a string Value, while
    /// group 31 holds only a Value.
    /// </summary>
    private int logic_uScriptAct_AccessListString_Index_11;
    private string logic_uScriptAct_AccessListString_Value_11;
    private int logic_uScriptAct_AccessListString_Index_15;
    private string logic_uScriptAct_AccessListString_Value_15;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Set_LabelValue_targetLabel_16;
    /// <summary>
    /// Toggle groups 18 and 150 each hold one IgnoreChildren flag, and it starts false.
    /// </summary>
    private bool logic_uScriptAct_Toggle_IgnoreChildren_18;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_19;
    /// <summary>
    /// The string[] fields of LocalizedString groups 19 and 20 start null, not empty, so reading
    /// their Length before assignment throws NullReferenceException.
    /// </summary>
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_19;
    private string logic_uScriptAct_NGUI_Get_LocalizedString_targetValue_20;
    private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetValues_20;
    /// <summary>
    /// CompareInt groups 25, 56, 82 and 99 each hold an A and a B int; both start at 0, so the two
    /// sides are equal until one is set.
    /// </summary>
    private int logic_uScriptCon_CompareInt_A_25;
    private int logic_uScriptCon_CompareInt_B_25;
    private int logic_uScriptAct_AccessListString_Index_28;
    private string logic_uScriptAct_AccessListString_Value_28;
    private int logic_uScriptCon_ManualSwitch_CurrentOutput_30;
    private string logic_uScriptAct_AccessListString_Value_31;
    /// <summary>
    /// ModifyList ListCount fields are typed by list kind: string at 36, 41, 65 and 66, int at 75,
    /// 84 and 96, and GameObject at 76.
    /// </summary>
    private int logic_uScriptAct_ModifyListString_ListCount_36;
    /// <summary>
    /// SetString groups 37, 179, 181 and 231 each hold the same four fields: three case and
    /// whitespace flags, all false at start, and a string Target.
    /// </summary>
    private bool logic_uScriptAct_SetString_ToUpperCase_37;
    private bool logic_uScriptAct_SetString_ToLowerCase_37;
    private bool logic_uScriptAct_SetString_TrimWhitespace_37;
    private string logic_uScriptAct_SetString_Target_37;
    private int logic_uScriptAct_ModifyListString_ListCount_41;
    /// <summary>
    /// The AddInt and SubtractInt groups each carry both an int result field and a float result
    /// field; SubtractInt group 69 declares an A operand but no B field.
    /// </summary>
    private int logic_uScriptAct_AddInt_IntResult_44;
    private float logic_uScriptAct_AddInt_FloatResult_44;
    /// <summary>
    /// CompareBool groups 47, 122, 125, 134, 142, 188, 209 and 212 each hold a single Bool.
    /// </summary>
    private bool logic_uScriptCon_CompareBool_Bool_47;
    /// <summary>
    /// ModifyListByIndex groups 50 and 53 (string), 127 (int) and 130 (GameObject) each pair an
    /// Index with a ListCount.
    /// </summary>
    private int logic_uScriptAct_ModifyListByIndexString_Index_50;
    private int logic_uScriptAct_ModifyListByIndexString_ListCount_50;
    private int logic_uScriptAct_ModifyListByIndexString_Index_53;
    private int logic_uScriptAct_ModifyListByIndexString_ListCount_53;
    private int logic_uScriptCon_CompareInt_A_56;
    private int logic_uScriptCon_CompareInt_B_56;
    /// <summary>
    /// SetBool groups 58, 185 and 192 each hold one Target bool.
    /// </summary>
    private bool logic_uScriptAct_SetBool_Target_58;
    private int logic_uScriptAct_AccessListString_Index_64;
    private string logic_uScriptAct_AccessListString_Value_64;
    private int logic_uScriptAct_ModifyListString_ListCount_65;
    private int logic_uScriptAct_ModifyListString_ListCount_66;
    private int logic_uScriptAct_SubtractInt_A_69;
    private int logic_uScriptAct_SubtractInt_IntResult_69;
    private float logic_uScriptAct_SubtractInt_FloatResult_69;
    /// <summary>
    /// Duration and TimeRemaining both start at 0, and DrivenDelay starts false.
    /// </summary>
    private float logic_uScriptAct_Delay_Duration_71;
    private float logic_uScriptAct_Delay_TimeRemaining_71;
    private bool logic_uScriptAct_Delay_DrivenDelay_71;
    private int logic_uScriptAct_ModifyListInt_ListCount_75;
    private int logic_uScriptAct_ModifyListGameObject_ListCount_76;
    private int logic_uScriptCon_CompareInt_A_82;
    private int logic_uScriptCon_CompareInt_B_82;
    private int logic_uScriptAct_ModifyListInt_ListCount_84;
    private int logic_uScriptAct_GetListSizeString_ListSize_87;
    private int logic_uScriptAct_ModifyListInt_ListCount_96;
    private int logic_uScriptAct_GetListSizeString_ListSize_97;
    private int logic_uScriptCon_CompareInt_A_99;
    private int logic_uScriptCon_CompareInt_B_99;
    /// <summary>
    /// AccessListInt group 102 pairs an Index with an int Value, and AccessListGameObject groups
    /// 105, 110, 115, 155 and 167 each pair an Index with a GameObj.
    /// </summary>
    private int logic_uScriptAct_AccessListInt_Index_102;
    private int logic_uScriptAct_AccessListInt_Value_102;
    private int logic_uScriptAct_AccessListGameObject_Index_105;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_105;
    private int logic_uScriptAct_AccessListGameObject_Index_110;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_110;
    private int logic_uScriptAct_AccessListGameObject_Index_115;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_115;
    private bool logic_uScriptCon_CompareBool_Bool_122;
    private bool logic_uScriptCon_CompareBool_Bool_125;
    /// <summary>
    /// SendSignal groups 126, 190 and 199 each hold one GameObject, objectToSignal, and it starts
    /// null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_126;
    private int logic_uScriptAct_ModifyListByIndexInt_Index_127;
    private int logic_uScriptAct_ModifyListByIndexInt_ListCount_127;
    private int logic_uScriptAct_ModifyListByIndexGameObject_Index_130;
    private int logic_uScriptAct_ModifyListByIndexGameObject_ListCount_130;
    private bool logic_uScriptCon_CompareBool_Bool_134;
    private int logic_uScriptCon_CompareInt_B_136;
    private bool logic_uScriptCon_CompareBool_Bool_142;
    /// <summary>
    /// ResetUITweeners groups 144, 148, 152 and 217 each pair an int tweenGroup with a
    /// resetAndSample flag, and group 165 adds a reEnableTweeners flag.
    /// </summary>
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_144;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_144;
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_148;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_148;
    private bool logic_uScriptAct_Toggle_IgnoreChildren_150;
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_152;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_152;
    private int logic_uScriptAct_AccessListGameObject_Index_155;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_155;
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_165;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_165;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_165;
    private int logic_uScriptAct_AccessListGameObject_Index_167;
    private UnityEngine.GameObject logic_uScriptAct_AccessListGameObject_GameObj_167;
    /// <summary>
    /// SetPersistentDataBool groups 171 and 174 each hold one bool valueData, and it starts false.
    /// </summary>
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_171;
    private bool logic_uScriptAct_SetPersistentDataBool_valueData_174;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_Value_176;
    private UnityEngine.GameObject logic_uScriptAct_SetGameObject_TargetGameObject_176;
    private bool logic_uScriptAct_SetString_ToUpperCase_179;
    private bool logic_uScriptAct_SetString_ToLowerCase_179;
    private bool logic_uScriptAct_SetString_TrimWhitespace_179;
    private string logic_uScriptAct_SetString_Target_179;
    private bool logic_uScriptAct_SetString_ToUpperCase_181;
    private bool logic_uScriptAct_SetString_ToLowerCase_181;
    private bool logic_uScriptAct_SetString_TrimWhitespace_181;
    private string logic_uScriptAct_SetString_Target_181;
    private bool logic_uScriptAct_SetBool_Target_185;
    private bool logic_uScriptCon_CompareBool_Bool_188;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_190;
    private bool logic_uScriptAct_SetBool_Target_192;
    /// <summary>
    /// CompareGameObjects groups 194, 197 and 207 each hold two GameObjects, A and B, plus
    /// CompareByTag, CompareByName and ReportNull flags; since A and B both start null, the two
    /// references are equal at start.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_194;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_194;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_194;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_194;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_194;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_197;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_197;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_197;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_197;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_197;
    private UnityEngine.GameObject logic_uScriptAct_SendSignal_objectToSignal_199;
    /// <summary>
    /// Holds two separate GameObject results, hover and selection, under the same suffix 204.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_hover_204;
    private UnityEngine.GameObject logic_uScriptAct_NGUI_Get_InputObjects_selection_204;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_A_207;
    private UnityEngine.GameObject logic_uScriptCon_CompareGameObjects_B_207;
    private bool logic_uScriptCon_CompareGameObjects_CompareByTag_207;
    private bool logic_uScriptCon_CompareGameObjects_CompareByName_207;
    private bool logic_uScriptCon_CompareGameObjects_ReportNull_207;
    private bool logic_uScriptCon_CompareBool_Bool_209;
    private bool logic_uScriptCon_CompareBool_Bool_212;
    private int logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_217;
    private bool logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_217;
    /// <summary>
    /// CompareIntEquality groups 218 and 220 hold both A and B, while group 219 holds only B, and
    /// all of them start at 0.
    /// </summary>
    private int logic_uScriptCon_CompareIntEquality_A_218;
    private int logic_uScriptCon_CompareIntEquality_B_218;
    private int logic_uScriptCon_CompareIntEquality_B_219;
    private int logic_uScriptCon_CompareIntEquality_A_220;
    private int logic_uScriptCon_CompareIntEquality_B_220;
    /// <summary>
    /// Typed as UnityEngine.KeyCode rather than int, so it starts at KeyCode.None, and assigning an
    /// int to it needs an explicit cast.
    /// </summary>
    private UnityEngine.KeyCode logic_uScriptAct_OnInputEventFilter_KeyCode_222;
    /// <summary>
    /// IsWidgetObscured groups 224 and 228 each hold one target GameObject.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_224;
    private UnityEngine.GameObject logic_uScriptCon_NGUI_IsWidgetObscured_target_228;
    private bool logic_uScriptAct_SetString_ToUpperCase_231;
    private bool logic_uScriptAct_SetString_ToLowerCase_231;
    private bool logic_uScriptAct_SetString_TrimWhitespace_231;
    private string logic_uScriptAct_SetString_Target_231;
    /// <summary>
    /// GetGameObjectActive groups 470 and 474 each hold one target GameObject, and it starts null.
    /// </summary>
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_470;
    private UnityEngine.GameObject logic_uScriptAct_GetGameObjectActive_targetObj_474;
    /// <summary>
    /// The event_ fields hold event arguments grouped by suffix: Sender at 0 and 140, a TweenGroup
    /// int at 163, and State, Code, Scroll and TargetObject at 121, 123 and 208.
    /// </summary>
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_0;
    private bool event_UnityEngine_GameObject_State_121;
    /// <summary>
    /// Holds the key code as the handlers store it, an int. It starts at 0 (KeyCode.None) until an
    /// event stores a code.
    /// </summary>
    private int event_UnityEngine_GameObject_Code_121;
    private float event_UnityEngine_GameObject_Scroll_121;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_121;
    /// <summary>
    /// Group 123 has the same shape as group 121, including an int Code field.
    /// </summary>
    private bool event_UnityEngine_GameObject_State_123;
    private int event_UnityEngine_GameObject_Code_123;
    private float event_UnityEngine_GameObject_Scroll_123;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_123;
    private UnityEngine.GameObject event_UnityEngine_GameObject_Sender_140;
    private int event_UnityEngine_GameObject_TweenGroup_163;
    private bool event_UnityEngine_GameObject_State_208;
    /// <summary>
    /// Unlike the int Code fields at 121 and 123, this one is typed KeyCode, so moving a value
    /// between it and them needs an explicit cast in either direction.
    /// </summary>
    private UnityEngine.KeyCode event_UnityEngine_GameObject_Code_208;
    private float event_UnityEngine_GameObject_Scroll_208;
    private UnityEngine.GameObject event_UnityEngine_GameObject_TargetObject_208;
}
