/*
 * Holds the starting state for a pop-up display logic class derived from uScriptLogic, and no
 * method runs here. The public GameObject arrays and tween group numbers are settings. The private
 * strings and arrays hold fixed event texts, working values and queues. Each uScriptAct or
 * uScriptCon instance sits beside fields that keep its own inputs and result flags. Every value is
 * set when the object is constructed: most arrays start with zero length rather than null, every
 * bool starts as true, and most strings start as string.Empty.
 */
using System;
using UnityEngine;

public partial class PopUpDisplayManager : uScriptLogic {

   /// <summary>
   /// These arrays start with zero elements, so indexing any of them throws
   /// IndexOutOfRangeException until a longer array is assigned. They are three separate arrays,
   /// and nothing here makes their lengths match.
   /// </summary>
   public UnityEngine.GameObject[] PopUpMessages  = new UnityEngine.GameObject[0];
   public UnityEngine.GameObject[] PopUpPanels  = new UnityEngine.GameObject[0];
   public UnityEngine.GameObject[] PopUpTitles  = new UnityEngine.GameObject[0];
   
   /// <summary>
   /// The intro group defaults to 1 and the outro group to 2. Both are plain ints with no range
   /// check here, so negative values or two equal values are accepted as they stand.
   /// </summary>
   public int PopUpTweenGroupIntro = 1;
   
   public int PopUpTweenGroupOutro = 2;
   
   /// <summary>
   /// Like the other public arrays, this one starts empty rather than null. Reading its Length
   /// before it is assigned gives 0 instead of throwing.
   /// </summary>
   public UnityEngine.GameObject[] PopUpTweens  = new UnityEngine.GameObject[0];
   /// <summary>
   /// Five fixed texts are held in private fields, so changing one changes it for every use inside
   /// the class. A string comparison matches only when each character, including case and spaces,
   /// is the same.
   /// </summary>
   private string local_133_System_String = "Dismiss Blocker";
   private string local_2_System_String = "Display Prompt";
   private string local_201_System_String = "PopUp Dismissed";
   private string local_90_System_String = "Display Blocker";
   private string local_95_System_String = "Display Confirm";
   /// <summary>
   /// These start as string.Empty rather than null. Comparing them or reading their Length before
   /// the first value arrives gives an empty result instead of a NullReferenceException.
   /// </summary>
   private string local_ConfirmationSignal_System_String = string.Empty;
   private string local_EventName_System_String = string.Empty;
   private string local_Message_System_String = string.Empty;
   private string local_MessageKey_System_String = string.Empty;
   /// <summary>
   /// C# arrays have a fixed size, so adding to this queue or removing from it means putting a new
   /// array in this field. Code that keeps an older reference still sees the old contents.
   /// </summary>
   private string[] local_MessageQueue_System_StringArray = new string[]{};
   /// <summary>
   /// The opener queue is an array of GameObject references, separate from the string and int
   /// queues. A matching index across these arrays means nothing unless every change touches each
   /// array in the same order.
   /// </summary>
   private UnityEngine.GameObject[] local_OpenerQueue_UnityEngine_GameObjectArray = new UnityEngine.GameObject[]{};
   /// <summary>
   /// This starts as a zero-length array, so a read at index 0 throws until at least one entry is
   /// present.
   /// </summary>
   private string[] local_PopUpData_System_StringArray = new string[]{};
   /// <summary>
   /// This is the only one of these locals that starts with a non-empty text besides the five fixed
   /// texts above. It is an ordinary field, so code that writes to it replaces this starting value
   /// for the life of the object.
   /// </summary>
   private string local_PopUpOpen_System_String = "data_popup_open";
   /// <summary>
   /// This is an int queue that starts empty, so its length is 0 before anything is added. Its
   /// values carry no range check in this declaration.
   /// </summary>
   private int[] local_PopUpTypeQueue_System_Int32Array = new int[]{};
   private string local_Title_System_String = string.Empty;
   private string local_TitleKey_System_String = string.Empty;
   /// <summary>
   /// The title text, title key and title queue follow the same pattern as the message fields. The
   /// two single strings start empty, and the array starts with length zero.
   /// </summary>
   private string[] local_TitleQueue_System_StringArray = new string[]{};
   /// <summary>
   /// Both operands start as string.Empty. A comparison run before either is set therefore finds
   /// two equal strings: "" against "" is the same, not different.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_1 = new uScriptCon_CompareString();
   private bool logic_uScriptCon_CompareString_Same_1 = true;
   private bool logic_uScriptCon_CompareString_Different_1 = true;
   private string logic_uScriptCon_CompareString_A_1 = string.Empty;
   private string logic_uScriptCon_CompareString_B_1 = string.Empty;
   
   /// <summary>
   /// The list to measure starts with zero elements, so a size read taken before it is filled gives
   /// 0.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_7 = new uScriptAct_GetListSizeString( );
   private bool logic_uScriptAct_GetListSizeString_Out_7 = true;
   private string[] logic_uScriptAct_GetListSizeString_List_7 = new string[]{};
   
   /// <summary>
   /// Besides the label text, this instance keeps two debug arrays, one of plain objects and one of
   /// UnityEngine.Object. Both start empty rather than null.
   /// </summary>
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_10 = new uScriptAct_NGUI_Set_LabelValue( );
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_10 = true;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_10 = string.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_10 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_10 = new UnityEngine.Object[]{};
   
   /// <summary>
   /// Each uScriptAct_AccessListString instance has its own StringList field, so filling this one
   /// does not fill the instance declared after it.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_11 = new uScriptAct_AccessListString( );
   private bool logic_uScriptAct_AccessListString_Out_11 = true;
   private string[] logic_uScriptAct_AccessListString_StringList_11 = new string[]{};
   
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_15 = new uScriptAct_AccessListString( );
   private bool logic_uScriptAct_AccessListString_Out_15 = true;
   private string[] logic_uScriptAct_AccessListString_StringList_15 = new string[]{};
   
   private uScriptAct_NGUI_Set_LabelValue logic_uScriptAct_NGUI_Set_LabelValue_uScriptAct_NGUI_Set_LabelValue_16 = new uScriptAct_NGUI_Set_LabelValue( );
   private bool logic_uScriptAct_NGUI_Set_LabelValue_Out_16 = true;
   private string logic_uScriptAct_NGUI_Set_LabelValue_targetValue_16 = string.Empty;
   private System.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugValues_16 = new System.Object[]{};
   private UnityEngine.Object[] logic_uScriptAct_NGUI_Set_LabelValue_debugObjectNames_16 = new UnityEngine.Object[]{};
   
   /// <summary>
   /// The target array starts empty, so a toggle run before any GameObjects are placed in it has
   /// nothing to act on.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_18 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_18 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_18 = true;
   
   /// <summary>
   /// Two localization instances each keep their own key array. Both arrays start with zero keys.
   /// </summary>
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_19 = new uScriptAct_NGUI_Get_LocalizedString( );
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_19 = true;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_19 = new string[]{};
   
   private uScriptAct_NGUI_Get_LocalizedString logic_uScriptAct_NGUI_Get_LocalizedString_uScriptAct_NGUI_Get_LocalizedString_20 = new uScriptAct_NGUI_Get_LocalizedString( );
   private bool logic_uScriptAct_NGUI_Get_LocalizedString_Out_20 = true;
   private string[] logic_uScriptAct_NGUI_Get_LocalizedString_targetKeys_20 = new string[]{};
   
   /// <summary>
   /// Six separate flags cover each ordering outcome of two ints, from greater than to less than.
   /// All six start as true, so their starting values do not show which outcome holds.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_25 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_25 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_25 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_25 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_25 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_25 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_25 = true;
   
   /// <summary>
   /// Three log instances carry this same prefix text, each in its own field. Editing the message
   /// here changes only this instance, not the other two.
   /// </summary>
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_27 = new uScriptAct_Log( );
   private System.Object logic_uScriptAct_Log_Prefix_27 = "Pop Up Display - Pop Up Event received with no data!";
   private System.Object[] logic_uScriptAct_Log_Target_27 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_27 = string.Empty;
   private bool logic_uScriptAct_Log_Out_27 = true;
   
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_28 = new uScriptAct_AccessListString( );
   private bool logic_uScriptAct_AccessListString_Out_28 = true;
   private string[] logic_uScriptAct_AccessListString_StringList_28 = new string[]{};
   
   /// <summary>
   /// This switch instance has no companion fields of its own in this declaration list, unlike most
   /// instances here.
   /// </summary>
   private uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_30 = new uScriptCon_ManualSwitch();
   
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_31 = new uScriptAct_AccessListString( );
   private bool logic_uScriptAct_AccessListString_Out_31 = true;
   private string[] logic_uScriptAct_AccessListString_StringList_31 = new string[]{};
   /// <summary>
   /// The index is fixed at 1, which is the second element of a zero-based array. A list with fewer
   /// than two entries has no element at that position; for example, a one-item list has only index
   /// 0.
   /// </summary>
   private int logic_uScriptAct_AccessListString_Index_31 = (int)1;
   
   /// <summary>
   /// Target and StringList are separate arrays that both start empty. Replacing one array does not
   /// change the other.
   /// </summary>
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_36 = new uScriptAct_ModifyListString( );
   private bool logic_uScriptAct_ModifyListString_Out_36 = true;
   private string[] logic_uScriptAct_ModifyListString_Target_36 = new string[]{};
   private string[] logic_uScriptAct_ModifyListString_StringList_36 = new string[]{};
   
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_37 = new uScriptAct_SetString( );
   private bool logic_uScriptAct_SetString_Out_37 = true;
   /// <summary>
   /// The value to set starts empty. Unlike the later uScriptAct_SetString instances, this one has
   /// no fixed text.
   /// </summary>
   private string logic_uScriptAct_SetString_Value_37 = string.Empty;
   
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_41 = new uScriptAct_ModifyListString( );
   private bool logic_uScriptAct_ModifyListString_Out_41 = true;
   private string[] logic_uScriptAct_ModifyListString_Target_41 = new string[]{};
   private string[] logic_uScriptAct_ModifyListString_StringList_41 = new string[]{};
   
   /// <summary>
   /// A starts holding one element, the value 1, while B starts with none. The two operands are
   /// arrays, so each can hold several ints.
   /// </summary>
   private uScriptAct_AddInt logic_uScriptAct_AddInt_uScriptAct_AddInt_44 = new uScriptAct_AddInt( );
   private bool logic_uScriptAct_AddInt_Out_44 = true;
   private int[] logic_uScriptAct_AddInt_A_44 = new int[]{1};
   private int[] logic_uScriptAct_AddInt_B_44 = new int[]{};
   
   /// <summary>
   /// Both branch flags start as true, so before the comparison runs neither flag alone shows which
   /// way it went.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_47 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_47 = true;
   private bool logic_uScriptCon_CompareBool_False_47 = true;
   
   /// <summary>
   /// The two by-index modifiers each keep a separate variable list and target array, so this
   /// instance and the next never share contents.
   /// </summary>
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_50 = new uScriptAct_ModifyListByIndexString( );
   private bool logic_uScriptAct_ModifyListByIndexString_Out_50 = true;
   private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_50 = new string[]{};
   private string[] logic_uScriptAct_ModifyListByIndexString_Target_50 = new string[]{};
   
   private uScriptAct_ModifyListByIndexString logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_53 = new uScriptAct_ModifyListByIndexString( );
   private bool logic_uScriptAct_ModifyListByIndexString_Out_53 = true;
   private string[] logic_uScriptAct_ModifyListByIndexString_VariableList_53 = new string[]{};
   private string[] logic_uScriptAct_ModifyListByIndexString_Target_53 = new string[]{};
   
   /// <summary>
   /// This is a second integer comparer with its own six outcome flags. Its results never overwrite
   /// those of the earlier comparer.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_56 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_56 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_56 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_56 = true;
   
   /// <summary>
   /// SetTrue and SetFalse are separate flags, and both start as true.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_58 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_58 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_58 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_58 = true;
   
   /// <summary>
   /// This is one more list accessor with its own StringList, empty at construction.
   /// </summary>
   private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_64 = new uScriptAct_AccessListString( );
   private bool logic_uScriptAct_AccessListString_Out_64 = true;
   private string[] logic_uScriptAct_AccessListString_StringList_64 = new string[]{};
   
   /// <summary>
   /// The two uScriptAct_ModifyListString instances declared here each keep their own Target and
   /// StringList arrays.
   /// </summary>
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_65 = new uScriptAct_ModifyListString( );
   private bool logic_uScriptAct_ModifyListString_Out_65 = true;
   private string[] logic_uScriptAct_ModifyListString_Target_65 = new string[]{};
   private string[] logic_uScriptAct_ModifyListString_StringList_65 = new string[]{};
   
   private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_66 = new uScriptAct_ModifyListString( );
   private bool logic_uScriptAct_ModifyListString_Out_66 = true;
   private string[] logic_uScriptAct_ModifyListString_Target_66 = new string[]{};
   private string[] logic_uScriptAct_ModifyListString_StringList_66 = new string[]{};
   
   private uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_69 = new uScriptAct_SubtractInt( );
   private bool logic_uScriptAct_SubtractInt_Out_69 = true;
   /// <summary>
   /// B is fixed at 1, so a subtraction with A set to 3 gives 2. With A set to 0, it gives -1,
   /// because nothing here stops the result from going below zero.
   /// </summary>
   private int logic_uScriptAct_SubtractInt_B_69 = (int)1;
   
   /// <summary>
   /// Four flags cover a single-frame step, an immediate step, the step after the wait, and a stop.
   /// Each starts as true.
   /// </summary>
   private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_71 = new uScriptAct_Delay( );
   private bool logic_uScriptAct_Delay_SingleFrame_71 = true;
   private bool logic_uScriptAct_Delay_Immediate_71 = true;
   private bool logic_uScriptAct_Delay_AfterDelay_71 = true;
   private bool logic_uScriptAct_Delay_Stopped_71 = true;
   
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_75 = new uScriptAct_ModifyListInt( );
   private bool logic_uScriptAct_ModifyListInt_Out_75 = true;
   /// <summary>
   /// The three uScriptAct_ModifyListInt instances each start with a one-element target: 0 here, 1
   /// in the instance with suffix 84, and 2 in the one with suffix 96.
   /// </summary>
   private int[] logic_uScriptAct_ModifyListInt_Target_75 = new int[]{0};
   private int[] logic_uScriptAct_ModifyListInt_IntList_75 = new int[]{};
   
   /// <summary>
   /// Both GameObject arrays start with zero length. Changing the contents of one does not change
   /// the other.
   /// </summary>
   private uScriptAct_ModifyListGameObject logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_76 = new uScriptAct_ModifyListGameObject( );
   private bool logic_uScriptAct_ModifyListGameObject_Out_76 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_Target_76 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListGameObject_GameObjectList_76 = new UnityEngine.GameObject[]{};
   
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_80 = new uScriptAct_Log( );
   /// <summary>
   /// This log instance repeats the same prefix text as the first one. Its target array and postfix
   /// are its own.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_80 = "Pop Up Display - Pop Up Event received with no data!";
   private System.Object[] logic_uScriptAct_Log_Target_80 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_80 = string.Empty;
   private bool logic_uScriptAct_Log_Out_80 = true;
   
   /// <summary>
   /// This is another integer comparer whose six outcome flags are independent of the others.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_82 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_82 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_82 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_82 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_82 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_82 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_82 = true;
   
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_84 = new uScriptAct_ModifyListInt( );
   private bool logic_uScriptAct_ModifyListInt_Out_84 = true;
   /// <summary>
   /// The target here starts as the single value 1. That list holds one element; it is not an empty
   /// list.
   /// </summary>
   private int[] logic_uScriptAct_ModifyListInt_Target_84 = new int[]{1};
   private int[] logic_uScriptAct_ModifyListInt_IntList_84 = new int[]{};
   
   /// <summary>
   /// The two size readers declared here each keep a separate list field, and both start empty. A
   /// read from either before it is filled gives 0.
   /// </summary>
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_87 = new uScriptAct_GetListSizeString( );
   private bool logic_uScriptAct_GetListSizeString_Out_87 = true;
   private string[] logic_uScriptAct_GetListSizeString_List_87 = new string[]{};
   
   /// <summary>
   /// The operands of both string comparers start as string.Empty, so each finds "same" until a
   /// different text is placed in A or B.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_88 = new uScriptCon_CompareString();
   private bool logic_uScriptCon_CompareString_Same_88 = true;
   private bool logic_uScriptCon_CompareString_Different_88 = true;
   private string logic_uScriptCon_CompareString_A_88 = string.Empty;
   private string logic_uScriptCon_CompareString_B_88 = string.Empty;
   
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_91 = new uScriptCon_CompareString();
   private bool logic_uScriptCon_CompareString_Same_91 = true;
   private bool logic_uScriptCon_CompareString_Different_91 = true;
   private string logic_uScriptCon_CompareString_A_91 = string.Empty;
   private string logic_uScriptCon_CompareString_B_91 = string.Empty;
   
   private uScriptAct_ModifyListInt logic_uScriptAct_ModifyListInt_uScriptAct_ModifyListInt_96 = new uScriptAct_ModifyListInt( );
   private bool logic_uScriptAct_ModifyListInt_Out_96 = true;
   /// <summary>
   /// The target starts as the single value 2, the highest of the three one-element int targets
   /// here.
   /// </summary>
   private int[] logic_uScriptAct_ModifyListInt_Target_96 = new int[]{2};
   private int[] logic_uScriptAct_ModifyListInt_IntList_96 = new int[]{};
   
   private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_97 = new uScriptAct_GetListSizeString( );
   private bool logic_uScriptAct_GetListSizeString_Out_97 = true;
   private string[] logic_uScriptAct_GetListSizeString_List_97 = new string[]{};
   
   /// <summary>
   /// The last of the five uScriptCon_CompareInt instances with no stored operand. Its six flags
   /// start as true.
   /// </summary>
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_99 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_99 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_99 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_99 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_99 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_99 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_99 = true;
   
   private uScriptAct_Log logic_uScriptAct_Log_uScriptAct_Log_100 = new uScriptAct_Log( );
   /// <summary>
   /// This is the third log instance with the same prefix. All three must be edited separately to
   /// change the text everywhere.
   /// </summary>
   private System.Object logic_uScriptAct_Log_Prefix_100 = "Pop Up Display - Pop Up Event received with no data!";
   private System.Object[] logic_uScriptAct_Log_Target_100 = new System.Object[]{};
   private System.Object logic_uScriptAct_Log_Postfix_100 = string.Empty;
   private bool logic_uScriptAct_Log_Out_100 = true;
   
   /// <summary>
   /// The int list to read starts empty, so there is no element at any index until values are
   /// added.
   /// </summary>
   private uScriptAct_AccessListInt logic_uScriptAct_AccessListInt_uScriptAct_AccessListInt_102 = new uScriptAct_AccessListInt( );
   private bool logic_uScriptAct_AccessListInt_Out_102 = true;
   private int[] logic_uScriptAct_AccessListInt_IntList_102 = new int[]{};
   
   /// <summary>
   /// Three GameObject accessors are declared in a row, each with its own list. Filling one list
   /// does not fill the other two.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_105 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_105 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_105 = new UnityEngine.GameObject[]{};
   
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_110 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_110 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_110 = new UnityEngine.GameObject[]{};
   
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_115 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_115 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_115 = new UnityEngine.GameObject[]{};
   
   /// <summary>
   /// The two bool comparers here each keep their own true and false flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_122 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_122 = true;
   private bool logic_uScriptCon_CompareBool_False_122 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_125 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_125 = true;
   private bool logic_uScriptCon_CompareBool_False_125 = true;
   
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_126 = new uScriptAct_SendSignal( );
   /// <summary>
   /// The signal name starts empty. Three uScriptAct_SendSignal instances are declared here, with
   /// suffixes 126, 190 and 199, and each has its own name field.
   /// </summary>
   private System.String logic_uScriptAct_SendSignal_signalName_126 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignal_Out_126 = true;
   
   /// <summary>
   /// Both the variable list and the target are int arrays that start with zero length.
   /// </summary>
   private uScriptAct_ModifyListByIndexInt logic_uScriptAct_ModifyListByIndexInt_uScriptAct_ModifyListByIndexInt_127 = new uScriptAct_ModifyListByIndexInt( );
   private bool logic_uScriptAct_ModifyListByIndexInt_Out_127 = true;
   private int[] logic_uScriptAct_ModifyListByIndexInt_VariableList_127 = new int[]{};
   private int[] logic_uScriptAct_ModifyListByIndexInt_Target_127 = new int[]{};
   
   /// <summary>
   /// This is the GameObject version of the by-index modifier. Both of its arrays start empty.
   /// </summary>
   private uScriptAct_ModifyListByIndexGameObject logic_uScriptAct_ModifyListByIndexGameObject_uScriptAct_ModifyListByIndexGameObject_130 = new uScriptAct_ModifyListByIndexGameObject( );
   private bool logic_uScriptAct_ModifyListByIndexGameObject_Out_130 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_GameObjectList_130 = new UnityEngine.GameObject[]{};
   private UnityEngine.GameObject[] logic_uScriptAct_ModifyListByIndexGameObject_Target_130 = new UnityEngine.GameObject[]{};
   
   /// <summary>
   /// This is one more string comparer, with both operands empty at construction.
   /// </summary>
   private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_131 = new uScriptCon_CompareString();
   private bool logic_uScriptCon_CompareString_Same_131 = true;
   private bool logic_uScriptCon_CompareString_Different_131 = true;
   private string logic_uScriptCon_CompareString_A_131 = string.Empty;
   private string logic_uScriptCon_CompareString_B_131 = string.Empty;
   
   /// <summary>
   /// The true and false flags start as true, like every bool in these declarations.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_134 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_134 = true;
   private bool logic_uScriptCon_CompareBool_False_134 = true;
   
   private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_136 = new uScriptCon_CompareInt();
   private bool logic_uScriptCon_CompareInt_GreaterThan_136 = true;
   private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_136 = true;
   private bool logic_uScriptCon_CompareInt_EqualTo_136 = true;
   private bool logic_uScriptCon_CompareInt_NotEqualTo_136 = true;
   private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_136 = true;
   private bool logic_uScriptCon_CompareInt_LessThan_136 = true;
   /// <summary>
   /// Among the five uScriptCon_CompareInt instances, only this one stores operand A, fixed at 1.
   /// Any comparison it makes starts from that value.
   /// </summary>
   private int logic_uScriptCon_CompareInt_A_136 = (int)1;
   
   /// <summary>
   /// This is one more bool comparer with its own pair of flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_142 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_142 = true;
   private bool logic_uScriptCon_CompareBool_False_142 = true;
   
   /// <summary>
   /// Both options start as true: searching child objects for tweeners and re-enabling them. The
   /// target list starts empty.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_144 = new uScriptAct_NGUI_ResetUITweeners( );
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_144 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_144 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_144 = true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_144 = true;
   
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_148 = new uScriptAct_NGUI_ResetUITweeners( );
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_148 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_148 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_148 = true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_148 = true;
   
   /// <summary>
   /// This is a second toggle instance with its own target array, separate from the first.
   /// </summary>
   private uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_150 = new uScriptAct_Toggle( );
   private UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_150 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_Toggle_Out_150 = true;
   
   /// <summary>
   /// This is another tweener reset whose target list starts empty and whose two options start as
   /// true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_152 = new uScriptAct_NGUI_ResetUITweeners( );
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_152 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_152 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_152 = true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_152 = true;
   
   /// <summary>
   /// This accessor's list is independent of the three GameObject accessors declared earlier.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_155 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_155 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_155 = new UnityEngine.GameObject[]{};
   
   /// <summary>
   /// This reset instance stores only the child-search option, which starts as true, next to its
   /// target list.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_165 = new uScriptAct_NGUI_ResetUITweeners( );
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_165 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_165 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_165 = true;
   
   /// <summary>
   /// This is another GameObject accessor whose list starts empty.
   /// </summary>
   private uScriptAct_AccessListGameObject logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_167 = new uScriptAct_AccessListGameObject( );
   private bool logic_uScriptAct_AccessListGameObject_Out_167 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_AccessListGameObject_GameObjectList_167 = new UnityEngine.GameObject[]{};
   
   /// <summary>
   /// The key starts empty, the collection is "Default", and the data type is
   /// PersistentData.DataType.Temporary. All three are per-instance fields.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_171 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_171 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_171 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_171 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_171 = true;
   
   /// <summary>
   /// This second persistent-bool writer has the same starting collection and type as the first,
   /// but its key name is stored separately.
   /// </summary>
   private uScriptAct_SetPersistentDataBool logic_uScriptAct_SetPersistentDataBool_uScriptAct_SetPersistentDataBool_174 = new uScriptAct_SetPersistentDataBool( );
   private System.String logic_uScriptAct_SetPersistentDataBool_keyName_174 = string.Empty;
   private System.String logic_uScriptAct_SetPersistentDataBool_collection_174 = "Default";
   private PersistentData.DataType logic_uScriptAct_SetPersistentDataBool_type_174 = PersistentData.DataType.Temporary;
   private System.Boolean logic_uScriptAct_SetPersistentDataBool_Out_174 = true;
   
   /// <summary>
   /// Only an Out flag is declared for this instance here.
   /// </summary>
   private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_176 = new uScriptAct_SetGameObject( );
   private bool logic_uScriptAct_SetGameObject_Out_176 = true;
   
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_179 = new uScriptAct_SetString( );
   private System.Boolean logic_uScriptAct_SetString_Out_179 = true;
   /// <summary>
   /// This instance's value is fixed at "PopUp Positive".
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_179 = "PopUp Positive";
   
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_181 = new uScriptAct_SetString( );
   private System.Boolean logic_uScriptAct_SetString_Out_181 = true;
   /// <summary>
   /// This instance holds "PopUp Negative". The instance with suffix 231 holds the same text in its
   /// own field.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_181 = "PopUp Negative";
   
   /// <summary>
   /// This SetBool instance's two flags start as true, independent of the other SetBool instances.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_185 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_185 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_185 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_185 = true;
   
   /// <summary>
   /// This is one more bool comparer with independent flags.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_188 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_188 = true;
   private bool logic_uScriptCon_CompareBool_False_188 = true;
   
   /// <summary>
   /// This is the second send-signal instance. Its name starts empty.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_190 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_190 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignal_Out_190 = true;
   
   /// <summary>
   /// This is the third SetBool instance, with its own pair of flags.
   /// </summary>
   private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_192 = new uScriptAct_SetBool( );
   private bool logic_uScriptAct_SetBool_Out_192 = true;
   private bool logic_uScriptAct_SetBool_SetTrue_192 = true;
   private bool logic_uScriptAct_SetBool_SetFalse_192 = true;
   
   /// <summary>
   /// Same and Different are separate flags. Both start as true, so each must be read after the
   /// comparison runs to mean anything.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_194 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_194 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_194 = true;
   
   /// <summary>
   /// This pass-through instance keeps just an Out flag in this list.
   /// </summary>
   private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_195 = new uScriptAct_Passthrough( );
   private bool logic_uScriptAct_Passthrough_Out_195 = true;

   
   /// <summary>
   /// This is the second GameObject comparer. Its flags are independent of the first one's.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_197 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_197 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_197 = true;
   
   /// <summary>
   /// This is the third send-signal instance. Its empty name is separate from the other two.
   /// </summary>
   private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_199 = new uScriptAct_SendSignal( );
   private System.String logic_uScriptAct_SendSignal_signalName_199 = string.Empty;
   private System.Boolean logic_uScriptAct_SendSignal_Out_199 = true;
   
   /// <summary>
   /// Like the pass-through, this instance has only an Out flag declared here.
   /// </summary>
   private uScriptAct_NGUI_Get_InputObjects logic_uScriptAct_NGUI_Get_InputObjects_uScriptAct_NGUI_Get_InputObjects_204 = new uScriptAct_NGUI_Get_InputObjects( );
   private bool logic_uScriptAct_NGUI_Get_InputObjects_Out_204 = true;
   
   /// <summary>
   /// This is the third GameObject comparer, with its own Same and Different flags.
   /// </summary>
   private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_207 = new uScriptCon_CompareGameObjects();
   private bool logic_uScriptCon_CompareGameObjects_Same_207 = true;
   private bool logic_uScriptCon_CompareGameObjects_Different_207 = true;
   
   /// <summary>
   /// The two bool comparers here each start with both flags true.
   /// </summary>
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_209 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_209 = true;
   private bool logic_uScriptCon_CompareBool_False_209 = true;
   
   private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_212 = new uScriptCon_CompareBool();
   private bool logic_uScriptCon_CompareBool_True_212 = true;
   private bool logic_uScriptCon_CompareBool_False_212 = true;
   
   /// <summary>
   /// This is the last tweener reset declared here. Like most, both its options start as true.
   /// </summary>
   private uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_217 = new uScriptAct_NGUI_ResetUITweeners( );
   private bool logic_uScriptAct_NGUI_ResetUITweeners_Out_217 = true;
   private UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_217 = new UnityEngine.GameObject[]{};
   private bool logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_217 = true;
   private bool logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_217 = true;
   
   /// <summary>
   /// This comparer keeps only equal and not-equal flags, unlike uScriptCon_CompareInt with its
   /// six.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_218 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_218 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_218 = true;
   
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_219 = new uScriptCon_CompareIntEquality();
   /// <summary>
   /// A is fixed at 2 for this equality check, so a B of 2 counts as equal and a B of 1 counts as
   /// not equal.
   /// </summary>
   private int logic_uScriptCon_CompareIntEquality_A_219 = (int)2;
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_219 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_219 = true;
   
   /// <summary>
   /// This is the third equality comparer. It has no stored operand, unlike the one before it.
   /// </summary>
   private uScriptCon_CompareIntEquality logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_220 = new uScriptCon_CompareIntEquality();
   private bool logic_uScriptCon_CompareIntEquality_EqualTo_220 = true;
   private bool logic_uScriptCon_CompareIntEquality_NotEqualTo_220 = true;
   
   private uScriptAct_OnInputEventFilter logic_uScriptAct_OnInputEventFilter_uScriptAct_OnInputEventFilter_222 = new uScriptAct_OnInputEventFilter( );
   /// <summary>
   /// Separate flags cover a key pressed, a key held and a key released, and all three start as
   /// true.
   /// </summary>
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyDown_222 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyHeld_222 = true;
   private System.Boolean logic_uScriptAct_OnInputEventFilter_KeyUp_222 = true;
   
   /// <summary>
   /// The two obscured-widget checks each keep their own true and false flags.
   /// </summary>
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_224 = new uScriptCon_NGUI_IsWidgetObscured();
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_224 = true;
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_224 = true;
   
   private uScriptCon_NGUI_IsWidgetObscured logic_uScriptCon_NGUI_IsWidgetObscured_uScriptCon_NGUI_IsWidgetObscured_228 = new uScriptCon_NGUI_IsWidgetObscured();
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_True_228 = true;
   private bool logic_uScriptCon_NGUI_IsWidgetObscured_False_228 = true;
   
   private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_231 = new uScriptAct_SetString( );
   private System.Boolean logic_uScriptAct_SetString_Out_231 = true;
   /// <summary>
   /// This is the second "PopUp Negative" setter, independent of the one with suffix 181.
   /// </summary>
   private System.String logic_uScriptAct_SetString_Value_231 = "PopUp Negative";
   
   /// <summary>
   /// The four flags split active and inactive state, each for the object itself and for the
   /// hierarchy.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_470 = new uScriptAct_GetGameObjectActive( );
   private bool logic_uScriptAct_GetGameObjectActive_Out_470 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_470 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_470 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_470 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_470 = true;
   
   /// <summary>
   /// This is a second active-state reader whose four flags are separate from the first reader's.
   /// </summary>
   private uScriptAct_GetGameObjectActive logic_uScriptAct_GetGameObjectActive_uScriptAct_GetGameObjectActive_474 = new uScriptAct_GetGameObjectActive( );
   private bool logic_uScriptAct_GetGameObjectActive_Out_474 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveSelf_474 = true;
   private bool logic_uScriptAct_GetGameObjectActive_ActiveHierarchy_474 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveSelf_474 = true;
   private bool logic_uScriptAct_GetGameObjectActive_InactiveHierarchy_474 = true;
   /// <summary>
   /// The event name starts empty and the event data array starts with zero length. A handler that
   /// reads index 0 before data arrives would throw.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_0 = string.Empty;
   private System.String[] event_UnityEngine_GameObject_EventData_0 = new string[0];
   /// <summary>
   /// The delta starts as the zero vector and the input text starts empty. This pair is used with
   /// the suffix 121.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_121 = new UnityEngine.Vector2( 0f, 0f );
   private System.String event_UnityEngine_GameObject_InputString_121 = string.Empty;
   
   /// <summary>
   /// This is a second delta and input-text pair, for suffix 123, with the same zero and empty
   /// starting values.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_123 = new UnityEngine.Vector2( 0f, 0f );
   private System.String event_UnityEngine_GameObject_InputString_123 = string.Empty;
   /// <summary>
   /// This is one more event name that starts empty, separate from the first.
   /// </summary>
   private System.String event_UnityEngine_GameObject_EventName_140 = string.Empty;
   /// <summary>
   /// This is a third delta and input-text pair, for suffix 208, also starting at zero and empty.
   /// </summary>
   private UnityEngine.Vector2 event_UnityEngine_GameObject_Delta_208 = new UnityEngine.Vector2( 0f, 0f );
   private System.String event_UnityEngine_GameObject_InputString_208 = string.Empty;
   /// <summary>
   /// The key code starts as Escape. Since it is a field, changing it changes which key this class
   /// holds for the instance with suffix 223.
   /// </summary>
   private UnityEngine.KeyCode local_223_UnityEngine_KeyCode = UnityEngine.KeyCode.Escape;
}
