/*
 * Declares the state of the GameSummarySnapshots graph class: five public tuning values (three
 * delays and two widget depths), private strings holding fixed signal names, and one field per
 * logic node, each followed by that node's input and output fields. Every field that belongs to
 * one node ends in the same numeric suffix, so a node instance and its parameters can be found
 * together by that suffix. Every bool and System.Boolean field here starts as true, and every
 * GameObject array starts empty rather than null. The class is partial, so all these fields are
 * shared by every part of it.
 */
using System;
using UnityEngine;

public partial class GameSummarySnapshots : uScriptLogic
{
    /// <summary>
    /// A public tuning value with an initial value of 0.1, so other code can change it at run time.
    /// It is a third of DelayOnLossFocus (0.3) and a fifteenth of DelayOnOpen (1.5), so the
    /// gain-focus wait is the shortest of the three unless one is changed.
    /// </summary>
    public float DelayOnGainFocus = 0.1f;

    /// <summary>
    /// Set to 0.3, three times DelayOnGainFocus, so by default losing focus waits longer than
    /// gaining it. Being public, it can be changed without touching the node fields below.
    /// </summary>
    public float DelayOnLossFocus = 0.3f;

    /// <summary>
    /// At 1.5, the longest of the three public delays by a wide margin: ten times 0.15, or five
    /// times DelayOnLossFocus. Lowering it below the focus delays would reverse that order.
    /// </summary>
    public float DelayOnOpen = 1.5f;

    /// <summary>
    /// The field name says CleanUp, but the text it holds is CleanUpGameplayShots. Any code
    /// comparing against or sending this signal matches on the string value, not the field name.
    /// </summary>
    private string local_CleanUp_System_String = "CleanUpGameplayShots";

    /// <summary>
    /// Holds CleanUpShots, which is a different string from the CleanUpGameplayShots value above,
    /// so the two signal names must not be swapped.
    /// </summary>
    private string local_CleanUpShots_System_String = "CleanUpShots";

    /// <summary>
    /// Holds DisplayModel. It is paired in naming with the HideModel string below; both are fixed
    /// at declaration and are not public.
    /// </summary>
    private string local_Display_System_String = "DisplayModel";

    private string local_Hide_System_String = "HideModel";

    /// <summary>
    /// Starts as an empty string, not null, and is private, so only code inside this class can give
    /// it another value.
    /// </summary>
    private string local_Key_System_String = "";

    /// <summary>
    /// MenuClosed and MenuOpened differ only in their last word, so matching code must compare the
    /// full string to tell the two apart.
    /// </summary>
    private string local_MenuClosed_System_String = "MenuClosed";

    private string local_MenuOpened_System_String = "MenuOpened";

    /// <summary>
    /// Holds ReloadShots as a fixed private signal name; there is no public way to change it.
    /// </summary>
    private string local_ReloadShots_System_String = "ReloadShots";

    /// <summary>
    /// RetrieveCloseCallShot differs from RetrievedCloseCallShot below only by the letter d. A typo
    /// between the two still compiles but names a different signal.
    /// </summary>
    private string local_RetrieveClose_System_String = "RetrieveCloseCallShot";

    /// <summary>
    /// Same pattern as the close-call pair: RetrieveCrashShot here and RetrievedCrashShot below
    /// differ only by the letter d.
    /// </summary>
    private string local_RetrieveCrash_System_String = "RetrieveCrashShot";

    private string local_RetrievedClose_System_String = "RetrievedCloseCallShot";

    private string local_RetrievedCrash_System_String = "RetrievedCrashShot";

    /// <summary>
    /// Holds SelectScreen. Like the other signal names it is private, non-empty, and set once at
    /// declaration.
    /// </summary>
    private string local_SelectScreen_System_String = "SelectScreen";

    /// <summary>
    /// ShareScreen1 and ShareScreen2 differ only in the final digit, and the field names carry the
    /// same digit as the text they hold.
    /// </summary>
    private string local_Share1_System_String = "ShareScreen1";

    private string local_Share2_System_String = "ShareScreen2";

    /// <summary>
    /// ShareCloseCallShot and ShareCrashShot both end in Shot, unlike the ShareDone2 value below.
    /// </summary>
    private string local_ShareClose_System_String = "ShareCloseCallShot";

    private string local_ShareCrash_System_String = "ShareCrashShot";

    /// <summary>
    /// The field name ends in Done1, but the text is SharedCrashShot, so matching must use this
    /// exact value.
    /// </summary>
    private string local_ShareDone1_System_String = "SharedCrashShot";

    /// <summary>
    /// Holds SharedCloseCall, with no Shot suffix, unlike ShareCloseCallShot above. Anything
    /// matching it must use this exact text.
    /// </summary>
    private string local_ShareDone2_System_String = "SharedCloseCall";

    /// <summary>
    /// Starts as an empty string rather than null, and is private to this class.
    /// </summary>
    private string local_Signal_System_String = "";

    /// <summary>
    /// A public depth value starting at -1. It is 8 below ScreenDepthInFocus (7 minus -1), and that
    /// gap is the room left for the subtract-by-1 and subtract-by-2 steps declared further down.
    /// </summary>
    public System.Int32 ScreenDepthBase = -1;

    /// <summary>
    /// A public depth starting at 7. As a worked example, taking away the B operands used below, 1
    /// or 2, gives 6 or 5, both still above ScreenDepthBase of -1.
    /// </summary>
    public System.Int32 ScreenDepthInFocus = 7;

    /// <summary>
    /// A game-object comparison node, with suffix 4. Its Same and Different output flags follow,
    /// and both start true.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_4 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_4 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_4 = true;

    /// <summary>
    /// A SetGameObject node with suffix 9, followed by its single Out flag, which starts true.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_9 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_9 = true;

    /// <summary>
    /// The first of several ResetUITweeners nodes. Each has its own target array, group number and
    /// option flags, all ending in the node's suffix, here 12.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_12 = new uScriptAct_NGUI_ResetUITweeners();

    /// <summary>
    /// Starts as an empty array rather than null, so its Length reads 0 until another array is
    /// assigned.
    /// </summary>
    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_12 = new UnityEngine.GameObject[]{};

    /// <summary>
    /// Group 5 is shared by nodes 12 and 16. Group 4 is used by 18, 51, 292, 293 and 340; group 3
    /// by 27, 60 and 63; group 7 by 184 and 203.
    /// </summary>
    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_12 = (System.Int32)5;
    /// <summary>
    /// Node 12 has all three option flags (resetAndSample, findTweenersInChildren,
    /// reEnableTweeners), and all start true. Nodes 27, 51, 292 and 293 have no reEnableTweeners
    /// field, and 203 and 340 also lack resetAndSample.
    /// </summary>
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_12 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_12 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_12 = (System.Boolean)true;
    /// <summary>
    /// Like every output flag in this class, Out starts true, so reading it before the node has run
    /// gives true, not false.
    /// </summary>
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_12 = true;

    /// <summary>
    /// A second SetGameObject node, suffix 13. It has the same shape as node 9: an instance and one
    /// Out flag.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_13 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_13 = true;

    /// <summary>
    /// Node 16 matches node 12 exactly: group 5, all three option flags true, and an empty target
    /// array.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_16 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_16 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_16 = (System.Int32)5;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_16 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_16 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_16 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_16 = true;

    /// <summary>
    /// Node 18 has the same flags as node 12 but uses group 4 instead of 5.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_18 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_18 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_18 = (System.Int32)4;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_18 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_18 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_18 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_18 = true;

    /// <summary>
    /// A single-argument string switch node. It holds one Target string and four candidate strings,
    /// A to D, each stored in its own field with suffix 23.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_23 = new uScriptCon_StringSwitchSingleArgument();

    /// <summary>
    /// Target and all four candidates start as empty strings, so as declared, all five values are
    /// equal to each other.
    /// </summary>
    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_23 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_A_23 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_B_23 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_C_23 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_D_23 = "";

    /// <summary>
    /// None, Any and All are summary outputs, kept apart from the four per-candidate match flags
    /// that follow. All of them start true.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_None_23 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_Any_23 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_All_23 = true;

    /// <summary>
    /// The AMatch to DMatch flags line up with candidates A to D above, one flag per candidate
    /// string.
    /// </summary>
    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_23 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_23 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_23 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_23 = true;

    /// <summary>
    /// Node 27 uses group 3 and declares no reEnableTweeners field, unlike nodes 60 and 63, which
    /// share the same group but do declare it.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_27 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_27 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_27 = (System.Int32)3;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_27 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_27 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_27 = true;

    /// <summary>
    /// Delay node 31 has Immediate, AfterDelay and Stopped flags but no SingleFrame flag. Nodes 94,
    /// 96 and 180 have the same shape, while 153, 154, 354, 355, 730 and 733 add SingleFrame.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_31 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_Immediate_31 = true;

    bool logic_uScriptAct_Delay_AfterDelay_31 = true;

    bool logic_uScriptAct_Delay_Stopped_31 = true;

    /// <summary>
    /// A graph-events node. No parameter or output fields with suffix 39 are declared alongside it
    /// here.
    /// </summary>
    uScript_GraphEvents logic_uScript_GraphEvents_uScript_GraphEvents_39 = new uScript_GraphEvents();

    /// <summary>
    /// Comparison node 41 has the same Same/Different pair as node 4. It is one of eleven
    /// CompareGameObjects nodes here (4, 41, 48, 54, 98, 112, 174, 179, 187, 189, 295, 300, 352
    /// among them), each with its own flags.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_41 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_41 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_41 = true;

    /// <summary>
    /// A widget-depth setter with suffix 43. Only an Out flag is declared with it, and no depth
    /// value field sits beside it here.
    /// </summary>
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_43 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_43 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_48 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_48 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_48 = true;

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_50 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_51 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_51 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_51 = (System.Int32)4;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_51 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_51 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_51 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_54 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_54 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_54 = true;

    /// <summary>
    /// Node 56 sends a signal carrying a GameObject. Its signal name starts empty, and its Out flag
    /// starts true.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_56 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_56 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_56 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_60 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_60 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_60 = (System.Int32)3;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_60 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_60 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_60 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_60 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_63 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_63 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_63 = (System.Int32)3;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_63 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_63 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_63 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_63 = true;

    /// <summary>
    /// A boolean comparison node, suffix 64, with True and False output flags that both start true.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_64 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_64 = true;

    bool logic_uScriptCon_CompareBool_False_64 = true;

    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_67 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_67 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_67 = true;

    /// <summary>
    /// SetBool node 70 declares both SetTrue and SetFalse inputs, and both start as true. The same
    /// holds for every SetBool node in this class.
    /// </summary>
    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_70 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_70 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_70 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_70 = (System.Boolean)true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_72 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_72 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_72 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_72 = (System.Boolean)true;

    /// <summary>
    /// A string comparison node. Its A and B inputs both start as empty strings, and its Same and
    /// Different outputs both start true. Nodes 81 and 86 repeat this shape.
    /// </summary>
    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();

    System.String logic_uScriptCon_CompareString_A_80 = "";

    System.String logic_uScriptCon_CompareString_B_80 = "";

    bool logic_uScriptCon_CompareString_Same_80 = true;

    bool logic_uScriptCon_CompareString_Different_80 = true;

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_81 = new uScriptCon_CompareString();

    System.String logic_uScriptCon_CompareString_A_81 = "";

    System.String logic_uScriptCon_CompareString_B_81 = "";

    bool logic_uScriptCon_CompareString_Same_81 = true;

    bool logic_uScriptCon_CompareString_Different_81 = true;

    uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_86 = new uScriptCon_CompareString();

    System.String logic_uScriptCon_CompareString_A_86 = "";

    System.String logic_uScriptCon_CompareString_B_86 = "";

    bool logic_uScriptCon_CompareString_Same_86 = true;

    bool logic_uScriptCon_CompareString_Different_86 = true;

    /// <summary>
    /// Depth setter 89 has the same shape as node 43: an instance and an Out flag.
    /// </summary>
    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_89 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_89 = true;

    /// <summary>
    /// A SubtractInt node whose constant B is 1. Nodes 92, 107, 114, 132, 138, 151, 311 and 317
    /// subtract 1, while 124, 148 and 314 subtract 2. As a worked example, a depth of 7 minus B
    /// gives 6 here.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_92 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_92 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_92 = true;

    /// <summary>
    /// Delay nodes 94 and 96 share the shape of node 31: no SingleFrame flag.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_94 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_Immediate_94 = true;

    bool logic_uScriptAct_Delay_AfterDelay_94 = true;

    bool logic_uScriptAct_Delay_Stopped_94 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_96 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_Immediate_96 = true;

    bool logic_uScriptAct_Delay_AfterDelay_96 = true;

    bool logic_uScriptAct_Delay_Stopped_96 = true;

    /// <summary>
    /// Comparison node 98, followed by its own Same and Different flags, kept separate from every
    /// other comparison node's.
    /// </summary>
    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_98 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_98 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_98 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_99 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_99 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_102 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_102 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_104 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_104 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_107 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_107 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_107 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_111 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_111 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_112 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_112 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_112 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_114 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_114 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_114 = true;

    /// <summary>
    /// A three-way sequential gate. No output fields with suffix 116 are declared here; the node is
    /// only instantiated.
    /// </summary>
    uScriptCon_SequentialGate3Way logic_uScriptCon_SequentialGate3Way_uScriptCon_SequentialGate3Way_116 = new uScriptCon_SequentialGate3Way();

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_118 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_118 = true;

    /// <summary>
    /// Node 124 subtracts 2 instead of 1, so a depth of 7 would drop to 5 here rather than 6.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_124 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_124 = (System.Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_124 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_127 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_127 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_130 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_130 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_132 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_132 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_132 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_134 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_134 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_137 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_137 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_138 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_138 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_138 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_146 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_146 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_148 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_148 = (System.Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_148 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_149 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_149 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_151 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_151 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_151 = true;

    /// <summary>
    /// Delay node 153 adds a SingleFrame flag to the usual Immediate, AfterDelay and Stopped
    /// outputs. All four start true.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_153 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_153 = true;

    bool logic_uScriptAct_Delay_Immediate_153 = true;

    bool logic_uScriptAct_Delay_AfterDelay_153 = true;

    bool logic_uScriptAct_Delay_Stopped_153 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_154 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_154 = true;

    bool logic_uScriptAct_Delay_Immediate_154 = true;

    bool logic_uScriptAct_Delay_AfterDelay_154 = true;

    bool logic_uScriptAct_Delay_Stopped_154 = true;

    /// <summary>
    /// Two manual switch nodes, 155 and 156. Neither has parameter or output fields declared here.
    /// </summary>
    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_155 = new uScriptCon_ManualSwitch();

    uScriptCon_ManualSwitch logic_uScriptCon_ManualSwitch_uScriptCon_ManualSwitch_156 = new uScriptCon_ManualSwitch();

    /// <summary>
    /// Node 159 declares an enabledState input starting true, and so does node 161. The other
    /// Set_ButtonEnabled nodes (163, 165, 168, 169, 324, 325) declare only an Out flag.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_159 = new uScriptAct_NGUI_Set_ButtonEnabled();

    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_159 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_159 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_161 = new uScriptAct_NGUI_Set_ButtonEnabled();

    System.Boolean logic_uScriptAct_NGUI_Set_ButtonEnabled_enabledState_161 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_161 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_163 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_163 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_165 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_165 = true;

    /// <summary>
    /// A toggle node whose Target array starts empty, not null.
    /// </summary>
    uScriptAct_Toggle logic_uScriptAct_Toggle_uScriptAct_Toggle_167 = new uScriptAct_Toggle();

    UnityEngine.GameObject[] logic_uScriptAct_Toggle_Target_167 = new UnityEngine.GameObject[]{};

    /// <summary>
    /// IgnoreChildren starts true for node 167, the only toggle node in this class.
    /// </summary>
    System.Boolean logic_uScriptAct_Toggle_IgnoreChildren_167 = (System.Boolean)true;
    bool logic_uScriptAct_Toggle_Out_167 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_168 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_168 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_169 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_169 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_174 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_174 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_174 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_179 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_179 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_179 = true;

    /// <summary>
    /// Delay node 180 has no SingleFrame flag, like nodes 31, 94 and 96.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_180 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_Immediate_180 = true;

    bool logic_uScriptAct_Delay_AfterDelay_180 = true;

    bool logic_uScriptAct_Delay_Stopped_180 = true;

    /// <summary>
    /// A random-float node with suffix 181.
    /// </summary>
    uScriptAct_SetRandomFloat logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_181 = new uScriptAct_SetRandomFloat();

    /// <summary>
    /// Min is 2 and Max is 3, so the random value falls between 2 and 3. Setting Max below Min
    /// would reverse the bounds.
    /// </summary>
    System.Single logic_uScriptAct_SetRandomFloat_Min_181 = (float)2;

    System.Single logic_uScriptAct_SetRandomFloat_Max_181 = (float)3;

    bool logic_uScriptAct_SetRandomFloat_Out_181 = true;

    /// <summary>
    /// Node 184 uses group 7 with all three option flags true. Node 203 shares group 7 but keeps
    /// only findTweenersInChildren.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_184 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_184 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_184 = (System.Int32)7;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_184 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_184 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_reEnableTweeners_184 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_184 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_187 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_187 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_187 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_189 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_189 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_189 = true;

    /// <summary>
    /// SetGameObject nodes 192, 196 and 199 each have their own Out flag, following the same
    /// pattern as nodes 9, 13, 50, 118 and 301.
    /// </summary>
    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_192 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_192 = true;

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_196 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_196 = true;

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_199 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_199 = true;

    /// <summary>
    /// Passthrough nodes 201 and 202 each declare only an Out flag, which starts true.
    /// </summary>
    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_201 = new uScriptAct_Passthrough();

    bool logic_uScriptAct_Passthrough_Out_201 = true;

    uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_202 = new uScriptAct_Passthrough();

    bool logic_uScriptAct_Passthrough_Out_202 = true;

    /// <summary>
    /// Node 203 uses group 7 but declares neither resetAndSample nor reEnableTweeners, only
    /// findTweenersInChildren.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_203 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_203 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_203 = (System.Int32)7;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_203 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_203 = true;

    /// <summary>
    /// A second string switch, suffix 214, with the same fields as node 23: Target and A to D start
    /// empty, and all output flags start true.
    /// </summary>
    uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_214 = new uScriptCon_StringSwitchSingleArgument();

    System.String logic_uScriptCon_StringSwitchSingleArgument_Target_214 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_A_214 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_B_214 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_C_214 = "";

    System.String logic_uScriptCon_StringSwitchSingleArgument_D_214 = "";

    bool logic_uScriptCon_StringSwitchSingleArgument_None_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_Any_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_All_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_214 = true;

    bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_214 = true;

    /// <summary>
    /// SendSignalInt node 216 declares a signal name but no signalData field, unlike nodes 230,
    /// 234, 242 and 288.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_216 = new uScriptAct_SendSignalInt();

    System.String logic_uScriptAct_SendSignalInt_signalName_216 = "";

    bool logic_uScriptAct_SendSignalInt_Out_216 = true;

    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_217 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_217 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_217 = true;

    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_219 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_219 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_219 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_223 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_223 = true;

    bool logic_uScriptCon_CompareBool_False_223 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_226 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_226 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_226 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_226 = (System.Boolean)true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_229 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_229 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_229 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_229 = (System.Boolean)true;

    /// <summary>
    /// Node 230 carries signalData 1. Node 242 also sends 1, while nodes 234 and 288 send 2. Every
    /// signal name field starts empty.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_230 = new uScriptAct_SendSignalInt();

    System.String logic_uScriptAct_SendSignalInt_signalName_230 = "";

    System.Int32 logic_uScriptAct_SendSignalInt_signalData_230 = (System.Int32)1;

    bool logic_uScriptAct_SendSignalInt_Out_230 = true;

    /// <summary>
    /// signalData here is 2, different from the 1 carried by node 230, although both signal names
    /// start as the same empty string.
    /// </summary>
    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_234 = new uScriptAct_SendSignalInt();

    System.String logic_uScriptAct_SendSignalInt_signalName_234 = "";

    System.Int32 logic_uScriptAct_SendSignalInt_signalData_234 = (System.Int32)2;

    bool logic_uScriptAct_SendSignalInt_Out_234 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_236 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_236 = true;

    bool logic_uScriptCon_CompareBool_False_236 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_238 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_238 = true;

    bool logic_uScriptCon_CompareBool_False_238 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_240 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_240 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_240 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_240 = (System.Boolean)true;

    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_242 = new uScriptAct_SendSignalInt();

    System.String logic_uScriptAct_SendSignalInt_signalName_242 = "";

    System.Int32 logic_uScriptAct_SendSignalInt_signalData_242 = (System.Int32)1;

    bool logic_uScriptAct_SendSignalInt_Out_242 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_245 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_245 = true;

    bool logic_uScriptCon_CompareBool_False_245 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_248 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_248 = true;

    bool logic_uScriptCon_CompareBool_False_248 = true;

    /// <summary>
    /// GameObject signal nodes 251 and 253 repeat the shape of nodes 56, 67, 217 and 219: an empty
    /// name and an Out flag.
    /// </summary>
    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_251 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_251 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_251 = true;

    uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_253 = new uScriptAct_SendSignalGameObject();

    System.String logic_uScriptAct_SendSignalGameObject_signalName_253 = "";

    bool logic_uScriptAct_SendSignalGameObject_Out_253 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_257 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_257 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_257 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_257 = (System.Boolean)true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_260 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_260 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_260 = (System.Boolean)true;

    /// <summary>
    /// A texture-value setter node with only an Out flag. Nodes 263, 274, 277, 284 and 285 have the
    /// same shape.
    /// </summary>
    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_261 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_261 = true;

    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_263 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_263 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_265 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_265 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_265 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_265 = (System.Boolean)true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_266 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_266 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_266 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_266 = (System.Boolean)true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_269 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_269 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_269 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_269 = (System.Boolean)true;

    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_274 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_274 = true;

    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_277 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_277 = true;

    /// <summary>
    /// Boolean comparison nodes 280 and 281, each with its own True and False flags, kept apart
    /// from nodes 64, 223, 236, 238, 245, 248, 332, 336 and 338.
    /// </summary>
    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_280 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_280 = true;

    bool logic_uScriptCon_CompareBool_False_280 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_281 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_281 = true;

    bool logic_uScriptCon_CompareBool_False_281 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_282 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_282 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_282 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_282 = (System.Boolean)true;

    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_284 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_284 = true;

    uScriptAct_NGUI_Set_TextureValue logic_uScriptAct_NGUI_Set_TextureValue_uScriptAct_NGUI_Set_TextureValue_285 = new uScriptAct_NGUI_Set_TextureValue();

    bool logic_uScriptAct_NGUI_Set_TextureValue_Out_285 = true;

    uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_288 = new uScriptAct_SendSignalInt();

    System.String logic_uScriptAct_SendSignalInt_signalName_288 = "";

    System.Int32 logic_uScriptAct_SendSignalInt_signalData_288 = (System.Int32)2;

    bool logic_uScriptAct_SendSignalInt_Out_288 = true;

    /// <summary>
    /// Nodes 292 and 293 are identical: group 4, resetAndSample and findTweenersInChildren true,
    /// and no reEnableTweeners field.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_292 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_292 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_292 = (System.Int32)4;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_292 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_292 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_292 = true;

    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_293 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_293 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_293 = (System.Int32)4;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_resetAndSample_293 = (System.Boolean)true;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_293 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_293 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_295 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_295 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_295 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_300 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_300 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_300 = true;

    uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_301 = new uScriptAct_SetGameObject();

    bool logic_uScriptAct_SetGameObject_Out_301 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_306 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_306 = true;

    /// <summary>
    /// Node 311 subtracts 1. Node 314 just below subtracts 2, and node 317 subtracts 1 again.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_311 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_311 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_311 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_312 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_312 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_313 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_313 = true;

    /// <summary>
    /// With B of 2, this node takes 7 to 5, the same step size as nodes 124 and 148.
    /// </summary>
    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_314 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_314 = (System.Int32)2;
    bool logic_uScriptAct_SubtractInt_Out_314 = true;

    uScriptAct_SubtractInt logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_317 = new uScriptAct_SubtractInt();

    System.Int32 logic_uScriptAct_SubtractInt_B_317 = (System.Int32)1;
    bool logic_uScriptAct_SubtractInt_Out_317 = true;

    uScriptAct_NGUI_Set_UIWidgetDepth logic_uScriptAct_NGUI_Set_UIWidgetDepth_uScriptAct_NGUI_Set_UIWidgetDepth_319 = new uScriptAct_NGUI_Set_UIWidgetDepth();

    bool logic_uScriptAct_NGUI_Set_UIWidgetDepth_Out_319 = true;

    /// <summary>
    /// Set_ButtonEnabled nodes 324 and 325 have no enabledState field, only Out.
    /// </summary>
    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_324 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_324 = true;

    uScriptAct_NGUI_Set_ButtonEnabled logic_uScriptAct_NGUI_Set_ButtonEnabled_uScriptAct_NGUI_Set_ButtonEnabled_325 = new uScriptAct_NGUI_Set_ButtonEnabled();

    bool logic_uScriptAct_NGUI_Set_ButtonEnabled_Out_325 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_332 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_332 = true;

    bool logic_uScriptCon_CompareBool_False_332 = true;

    uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_334 = new uScriptAct_SetBool();

    bool logic_uScriptAct_SetBool_Out_334 = true;

    System.Boolean logic_uScriptAct_SetBool_SetTrue_334 = (System.Boolean)true;

    System.Boolean logic_uScriptAct_SetBool_SetFalse_334 = (System.Boolean)true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_336 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_336 = true;

    bool logic_uScriptCon_CompareBool_False_336 = true;

    uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_338 = new uScriptCon_CompareBool();

    bool logic_uScriptCon_CompareBool_True_338 = true;

    bool logic_uScriptCon_CompareBool_False_338 = true;

    /// <summary>
    /// Node 340 uses group 4 and, like 203, declares only findTweenersInChildren among the option
    /// flags.
    /// </summary>
    uScriptAct_NGUI_ResetUITweeners logic_uScriptAct_NGUI_ResetUITweeners_uScriptAct_NGUI_ResetUITweeners_340 = new uScriptAct_NGUI_ResetUITweeners();

    UnityEngine.GameObject[] logic_uScriptAct_NGUI_ResetUITweeners_targetTweeners_340 = new UnityEngine.GameObject[]{};

    System.Int32 logic_uScriptAct_NGUI_ResetUITweeners_tweenGroup_340 = (System.Int32)4;
    System.Boolean logic_uScriptAct_NGUI_ResetUITweeners_findTweenersInChildren_340 = (System.Boolean)true;
    bool logic_uScriptAct_NGUI_ResetUITweeners_Out_340 = true;

    /// <summary>
    /// An active-state check node with three outputs, Out, Active and Inactive, all starting true.
    /// Node 348 repeats this shape.
    /// </summary>
    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_344 = new uScriptAct_IsActive();

    bool logic_uScriptAct_IsActive_Out_344 = true;

    bool logic_uScriptAct_IsActive_Active_344 = true;

    bool logic_uScriptAct_IsActive_Inactive_344 = true;

    /// <summary>
    /// A SendSignal node whose signal name starts empty. Unlike the Int and GameObject variants, it
    /// declares no data field.
    /// </summary>
    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_346 = new uScriptAct_SendSignal();

    System.String logic_uScriptAct_SendSignal_signalName_346 = "";

    bool logic_uScriptAct_SendSignal_Out_346 = true;

    uScriptAct_IsActive logic_uScriptAct_IsActive_uScriptAct_IsActive_348 = new uScriptAct_IsActive();

    bool logic_uScriptAct_IsActive_Out_348 = true;

    bool logic_uScriptAct_IsActive_Active_348 = true;

    bool logic_uScriptAct_IsActive_Inactive_348 = true;

    uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_351 = new uScriptAct_SendSignal();

    System.String logic_uScriptAct_SendSignal_signalName_351 = "";

    bool logic_uScriptAct_SendSignal_Out_351 = true;

    uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_352 = new uScriptCon_CompareGameObjects();

    bool logic_uScriptCon_CompareGameObjects_Same_352 = true;

    bool logic_uScriptCon_CompareGameObjects_Different_352 = true;

    /// <summary>
    /// Delay nodes 354 and 355 include the SingleFrame flag, matching nodes 153 and 154.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_354 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_354 = true;

    bool logic_uScriptAct_Delay_Immediate_354 = true;

    bool logic_uScriptAct_Delay_AfterDelay_354 = true;

    bool logic_uScriptAct_Delay_Stopped_354 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_355 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_355 = true;

    bool logic_uScriptAct_Delay_Immediate_355 = true;

    bool logic_uScriptAct_Delay_AfterDelay_355 = true;

    bool logic_uScriptAct_Delay_Stopped_355 = true;

    /// <summary>
    /// Delay nodes 730 and 733 also include SingleFrame. Each has its own four flags, so their
    /// state never overlaps with the other delay nodes'.
    /// </summary>
    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_730 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_730 = true;

    bool logic_uScriptAct_Delay_Immediate_730 = true;

    bool logic_uScriptAct_Delay_AfterDelay_730 = true;

    bool logic_uScriptAct_Delay_Stopped_730 = true;

    uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_733 = new uScriptAct_Delay();

    bool logic_uScriptAct_Delay_SingleFrame_733 = true;

    bool logic_uScriptAct_Delay_Immediate_733 = true;

    bool logic_uScriptAct_Delay_AfterDelay_733 = true;

    bool logic_uScriptAct_Delay_Stopped_733 = true;

    /// <summary>
    /// Event-name holders for several signal events, all starting as empty strings. Each is
    /// separate, so a value set on one does not change the others.
    /// </summary>
    string event_UnityEngine_GameObject_Signal_5 = "";

    string event_UnityEngine_GameObject_Signal_20 = "";

    string event_UnityEngine_GameObject_Signal_87 = "";

    string event_UnityEngine_GameObject_Signal_88 = "";

    string event_UnityEngine_GameObject_Signal_212 = "";

    /// <summary>
    /// A key event holder with suffix 328, also starting empty. It is separate from the private
    /// local_Key_System_String field declared near the top.
    /// </summary>
    string event_UnityEngine_GameObject_Key_328 = "";
}
