/*
 * Holds the working state of the CoreUI uScript graph as instance fields. These are string
 * constants naming events, signals, modes and handlers, plus one object for each action or
 * condition node the graph uses. After each node object come the fields for that node's inputs and
 * outcome flags. Every field gets its value from its initializer when a CoreUI is constructed, so
 * each instance owns separate node objects and values that last between node runs. Input strings
 * start empty or at a fixed literal, and every outcome flag starts true. InitialMode is the only
 * public field; all others are private.
 */
using System;
using UnityEngine;
using _ScriptableObject = UnityEngine.ScriptableObject;

/// <summary>
/// Core UI
/// </summary>
public partial class CoreUI : uScriptLogic
{
    #region Members
    /// <summary>
    /// Event name constant. None of the local_ strings is const or readonly, so any method of the
    /// class can overwrite one at runtime. The new value then holds for that CoreUI instance only,
    /// because each instance has its own copy.
    /// </summary>
    private string        local_119_System_String                                    = "LoadComplete";
    /// <summary>
    /// Holds the text Camera. Like the other local_ constants, it is a plain private field, and the
    /// compiler does not stop it being reassigned.
    /// </summary>
    private string        local_201_System_String                                    = "Camera";
    /// <summary>
    /// This field and local_241_System_String hold the same text, UserMode, but they are separate
    /// fields. Reassigning one leaves the other unchanged, so a rename of that key must update both
    /// to keep them equal.
    /// </summary>
    private string        local_239_System_String                                    = "UserMode";
    /// <summary>
    /// Gameplay here and Modeling two lines below are shorter than the GameplayMode and
    /// ModelingMode values further down. These are different strings, so an equality test between
    /// Gameplay and GameplayMode comes out unequal.
    /// </summary>
    private string        local_240_System_String                                    = "Gameplay";
    private string        local_241_System_String                                    = "UserMode";
    private string        local_243_System_String                                    = "Modeling";
    /// <summary>
    /// One of several plain operation names in this run, alongside DismissForTransition,
    /// RecallAllVoxels and ResetScene. Each is its own field, so renaming one text changes nothing
    /// else.
    /// </summary>
    private string        local_27_System_String                                     = "SetHandler";
    /// <summary>
    /// DismissForTransition and the three Transition constants below all contain the word
    /// Transition, yet they are four distinct strings. Code that chooses among them by equality
    /// must use the exact constant, because a shared word gives no match.
    /// </summary>
    private string        local_Dismiss_System_String                                = "DismissForTransition";
    /// <summary>
    /// Starts as an empty string. The field is private and not readonly, so any later value must
    /// come from an assignment inside this class.
    /// </summary>
    private string        local_Event_System_String                                  = "";
    /// <summary>
    /// This field, local_Mode_System_String on the next line and the public InitialMode all start
    /// as GameplayMode. They are three independent fields, so editing the text in one place leaves
    /// the other two on the old value. Keep them equal when changing it.
    /// </summary>
    private string        local_Gameplay_System_String                               = "GameplayMode";
    private string        local_Mode_System_String                                   = "GameplayMode";
    /// <summary>
    /// ModelingMode is the other full mode string next to GameplayMode. It differs from
    /// local_243_System_String, which holds only Modeling.
    /// </summary>
    private string        local_Modeling_System_String                               = "ModelingMode";
    /// <summary>
    /// Pause here and UnPause further down are two separate names rather than one name with a flag.
    /// They differ only by the Un prefix, and equality checks treat them as unrelated strings.
    /// </summary>
    private string        local_Pause_System_String                                  = "Pause";
    private string        local_RecallAllVoxels_System_String                        = "RecallAllVoxels";
    /// <summary>
    /// ResetScene and RecallAllVoxels just above are independent texts. Changing one name's value
    /// does not affect the other.
    /// </summary>
    private string        local_Reset_System_String                                  = "ResetScene";
    /// <summary>
    /// SetDirection, SetSnapshotCamera and SetTargetCamera sit together here. Each is a distinct
    /// string, and the two camera names differ only in their middle word.
    /// </summary>
    private string        local_SetDirection_System_String                           = "SetDirection";
    private string        local_SetSnapshot_System_String                            = "SetSnapshotCamera";
    private string        local_SetTarget_System_String                              = "SetTargetCamera";
    /// <summary>
    /// Starts empty, as local_Event_System_String does. Being a mutable instance field, it can keep
    /// a value between calls on the same CoreUI.
    /// </summary>
    private string        local_Signal_System_String                                 = "";
    /// <summary>
    /// TransitionActive, TransitionStart and TransitionComplete are three separate constants. Their
    /// order here only decides the order of their initializers, which are plain literals, so
    /// reordering these lines changes no value.
    /// </summary>
    private string        local_Transition_System_String                             = "TransitionActive";
    private string        local_TransitionComplete_System_String                     = "TransitionComplete";
    private string        local_TransitionStart_System_String                        = "TransitionStart";
    private string        local_UnPause_System_String                                = "UnPause";
    /// <summary>
    /// The only public field in this set, so code outside CoreUI can read or replace it. It starts
    /// as GameplayMode, the same text held by local_Gameplay_System_String and
    /// local_Mode_System_String.
    /// </summary>
    public  string        InitialMode                                                = "GameplayMode";
    /// <summary>
    /// String switch condition node. The fields after it, up to the next node object, carry its
    /// inputs and results: a Target, four candidate strings A to D, and seven outcome flags. The
    /// node object is created once here and reused on every run, so any state it keeps internally
    /// carries over between runs.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_3 = new uScriptCon_StringSwitchSingleArgument();
    private string logic_uScriptCon_StringSwitchSingleArgument_Target_3 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_A_3 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_B_3 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_C_3 = "";
    private string logic_uScriptCon_StringSwitchSingleArgument_D_3 = "";
    /// <summary>
    /// The None, Any and All flags all start true at the same time, so their initial values are not
    /// the outcome of any comparison.
    /// </summary>
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_3 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_3 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_3 = true;
    /// <summary>
    /// One match flag per candidate, A to D, each starting true. The letter in each flag's name
    /// matches the candidate field with the same letter in this group.
    /// </summary>
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_3 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_3 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_3 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_3 = true;
    /// <summary>
    /// Custom bool event node with its own event name, value and send group. EventValue starts true
    /// and sendGroup starts at SendGroup.Children. The (bool) cast on true changes nothing, since
    /// true already has type bool.
    /// </summary>
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_9 = new uScriptAct_SendCustomEventBool( );
    private System.String logic_uScriptAct_SendCustomEventBool_EventName_9 = "";
    private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_9 = (bool) true;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_9 = uScriptCustomEvent.SendGroup.Children;
    private bool logic_uScriptAct_SendCustomEventBool_Out_9 = true;
    /// <summary>
    /// First of two string comparison nodes declared back to back. Each has its own A and B inputs
    /// and its own Same and Different flags, so writing inputs for one leaves the other untouched.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_11 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_11 = "";
    private System.String logic_uScriptCon_CompareString_B_11 = "";
    private bool logic_uScriptCon_CompareString_Same_11 = true;
    private bool logic_uScriptCon_CompareString_Different_11 = true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_13 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_13 = "";
    private System.String logic_uScriptCon_CompareString_B_13 = "";
    private bool logic_uScriptCon_CompareString_Same_13 = true;
    private bool logic_uScriptCon_CompareString_Different_13 = true;
    /// <summary>
    /// A second string switch node with its own Target, A to D and seven flags, separate from the
    /// first switch's state. Its strings are declared as System.String where the first group used
    /// string. These are the same type, so the two groups behave alike.
    /// </summary>
    private uScriptCon_StringSwitchSingleArgument logic_uScriptCon_StringSwitchSingleArgument_uScriptCon_StringSwitchSingleArgument_15 = new uScriptCon_StringSwitchSingleArgument();
    private System.String logic_uScriptCon_StringSwitchSingleArgument_Target_15 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_A_15 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_B_15 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_C_15 = "";
    private System.String logic_uScriptCon_StringSwitchSingleArgument_D_15 = "";
    private bool logic_uScriptCon_StringSwitchSingleArgument_None_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_Any_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_All_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_AMatch_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_BMatch_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_CMatch_15 = true;
    private bool logic_uScriptCon_StringSwitchSingleArgument_DMatch_15 = true;
    /// <summary>
    /// Set-string action node. This one and the next each keep their own Value input and Out flag,
    /// starting empty and true.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_21 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_21 = "";
    private bool logic_uScriptAct_SetString_Out_21 = true;
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_24 = "";
    private bool logic_uScriptAct_SetString_Out_24 = true;
    /// <summary>
    /// Signal-to-GameObject action node. Its signalName starts empty and its Out flag true, as in
    /// the three other instances of this node type declared later, each with its own fields.
    /// </summary>
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_28 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_28 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_28 = true;
    /// <summary>
    /// Set-active node whose Active and InActive flags both start true, so their initial values do
    /// not report a single state. The same holds for every SetGameObjectActive group in this list.
    /// </summary>
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_37 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_37 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_37 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_37 = (bool) true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_38 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_38 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_38 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_42 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_42 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_42 = true;
    /// <summary>
    /// GameObject comparison node. No operand fields are declared next to it, only its Same and
    /// Different flags, both starting true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_45 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_45 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_45 = true;
    /// <summary>
    /// Second custom bool event node, set up like the first, with EventValue true and send group
    /// Children. Its fields are its own, so changing one group's starting values does not affect
    /// the other.
    /// </summary>
    private uScriptAct_SendCustomEventBool logic_uScriptAct_SendCustomEventBool_uScriptAct_SendCustomEventBool_47 = new uScriptAct_SendCustomEventBool( );
    private System.String logic_uScriptAct_SendCustomEventBool_EventName_47 = "";
    private System.Boolean logic_uScriptAct_SendCustomEventBool_EventValue_47 = (bool) true;
    private uScriptCustomEvent.SendGroup logic_uScriptAct_SendCustomEventBool_sendGroup_47 = uScriptCustomEvent.SendGroup.Children;
    private bool logic_uScriptAct_SendCustomEventBool_Out_47 = true;
    /// <summary>
    /// A run of SetGameObject action nodes starts here. Each instance is paired with only an Out
    /// flag, and each is a separate object with its own flag, all starting true.
    /// </summary>
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_50 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_50 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_51 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_51 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_54 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_54 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_58 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_58 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_59 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_59 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_62 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_62 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_63 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_63 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_66 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_66 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_67 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_67 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_70 = true;
    /// <summary>
    /// Third string comparison node, independent of the pair declared earlier. It has its own A, B,
    /// Same and Different fields, with both flags starting true.
    /// </summary>
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_80 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_80 = "";
    private System.String logic_uScriptCon_CompareString_B_80 = "";
    private bool logic_uScriptCon_CompareString_Same_80 = true;
    private bool logic_uScriptCon_CompareString_Different_80 = true;
    /// <summary>
    /// Bool comparison node with only True and False outcome flags, both starting true. It is
    /// followed by a set-bool node, and the same comparison-then-set pairing repeats in the next
    /// two groups.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_82 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_82 = true;
    private bool logic_uScriptCon_CompareBool_False_82 = true;
    /// <summary>
    /// Set-bool node with Out, SetTrue and SetFalse flags, all three starting true.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_84 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_84 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_84 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_84 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_87 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_87 = true;
    private bool logic_uScriptCon_CompareBool_False_87 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_88 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_88 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_88 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_88 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_90 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_90 = true;
    /// <summary>
    /// Another GameObject comparison. Its flags are separate from those of the comparisons declared
    /// above, though all of them start true.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_92 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_92 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_92 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_94 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_94 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_97 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_97 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_100 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_100 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_100 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_100 = (bool) true;
    /// <summary>
    /// Third set-string node. Its Value starts empty, like those of the two set-string nodes
    /// declared earlier.
    /// </summary>
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_102 = new uScriptAct_SetString( );
    private System.String logic_uScriptAct_SetString_Value_102 = "";
    private bool logic_uScriptAct_SetString_Out_102 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_105 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_105 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_105 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_105 = (bool) true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_107 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_107 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_109 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_109 = true;
    /// <summary>
    /// Two GameObject comparisons declared back to back. Each keeps its own Same and Different
    /// flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_113 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_113 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_113 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_114 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_114 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_114 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_117 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_117 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_117 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_117 = (bool) true;
    private uScriptCon_CompareString logic_uScriptCon_CompareString_uScriptCon_CompareString_124 = new uScriptCon_CompareString();
    private System.String logic_uScriptCon_CompareString_A_124 = "";
    private System.String logic_uScriptCon_CompareString_B_124 = "";
    private bool logic_uScriptCon_CompareString_Same_124 = true;
    private bool logic_uScriptCon_CompareString_Different_124 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_126 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_126 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_128 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_128 = true;
    /// <summary>
    /// Passthrough action node. Its only paired field is its Out flag.
    /// </summary>
    private uScriptAct_Passthrough logic_uScriptAct_Passthrough_uScriptAct_Passthrough_132 = new uScriptAct_Passthrough( );
    private bool logic_uScriptAct_Passthrough_Out_132 = true;
    /// <summary>
    /// First of four signal-int nodes. Their signalData values are fixed here at 1, 2, 3 and 4 in
    /// declaration order, so the last of the four holds 4, while every signalName starts empty. The
    /// (int) casts do not change these values.
    /// </summary>
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_134 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_134 = "";
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_134 = (int) 1;
    private bool logic_uScriptAct_SendSignalInt_Out_134 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_137 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_137 = "";
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_137 = (int) 2;
    private bool logic_uScriptAct_SendSignalInt_Out_137 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_140 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_140 = "";
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_140 = (int) 3;
    private bool logic_uScriptAct_SendSignalInt_Out_140 = true;
    private uScriptAct_SendSignalInt logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_143 = new uScriptAct_SendSignalInt( );
    private System.String logic_uScriptAct_SendSignalInt_signalName_143 = "";
    private System.Int32 logic_uScriptAct_SendSignalInt_signalData_143 = (int) 4;
    private bool logic_uScriptAct_SendSignalInt_Out_143 = true;
    /// <summary>
    /// Plain signal node carrying only a name and an Out flag. Four more instances of this type
    /// follow later, each with its own name field starting empty.
    /// </summary>
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_146 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_146 = "";
    private bool logic_uScriptAct_SendSignal_Out_146 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_150 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_150 = "";
    private bool logic_uScriptAct_SendSignal_Out_150 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_151 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_151 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_154 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_154 = true;
    /// <summary>
    /// A GameObject comparison followed by four set-active nodes. Each set-active node is a
    /// separate object with its own Active and InActive flags.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_157 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_157 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_157 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_159 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_159 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_159 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_159 = (bool) true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_161 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_161 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_161 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_161 = (bool) true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_163 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_163 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_163 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_163 = (bool) true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_165 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_165 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_165 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_165 = (bool) true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_169 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_169 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_173 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_173 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_175 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_175 = "";
    private bool logic_uScriptAct_SendSignal_Out_175 = true;
    /// <summary>
    /// Game-time action node followed by a float equality condition. The condition's EqualTo and
    /// NotEqualTo flags both start true, so neither is a comparison result until it is written.
    /// </summary>
    private uScriptAct_GetGameTime logic_uScriptAct_GetGameTime_uScriptAct_GetGameTime_177 = new uScriptAct_GetGameTime( );
    private bool logic_uScriptAct_GetGameTime_Out_177 = true;
    private uScriptCon_CompareFloatEquality logic_uScriptCon_CompareFloatEquality_uScriptCon_CompareFloatEquality_178 = new uScriptCon_CompareFloatEquality();
    private bool logic_uScriptCon_CompareFloatEquality_EqualTo_178 = true;
    private bool logic_uScriptCon_CompareFloatEquality_NotEqualTo_178 = true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_181 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_181 = "";
    private bool logic_uScriptAct_SendSignal_Out_181 = true;
    /// <summary>
    /// Set-bool node with its three flags starting true. Further set-bool groups follow, each a
    /// distinct object.
    /// </summary>
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_183 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_183 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_183 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_183 = true;
    private uScriptAct_SendSignalGameObject logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_187 = new uScriptAct_SendSignalGameObject( );
    private System.String logic_uScriptAct_SendSignalGameObject_signalName_187 = "";
    private bool logic_uScriptAct_SendSignalGameObject_Out_187 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_189 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_189 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_189 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_189 = (bool) true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_195 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_195 = true;
    /// <summary>
    /// A block of GameObject comparisons mixed with set nodes runs from here. Each comparison keeps
    /// only Same and Different flags, both true at start.
    /// </summary>
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_199 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_199 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_199 = true;
    /// <summary>
    /// Component-activity node. Its component name starts as an empty string, and its Out, Active
    /// and Inactive flags all start true.
    /// </summary>
    private uScriptAct_IsComponentActive logic_uScriptAct_IsComponentActive_uScriptAct_IsComponentActive_200 = new uScriptAct_IsComponentActive( );
    private System.String logic_uScriptAct_IsComponentActive_component_200 = "";
    private bool logic_uScriptAct_IsComponentActive_Out_200 = true;
    private bool logic_uScriptAct_IsComponentActive_Active_200 = true;
    private bool logic_uScriptAct_IsComponentActive_Inactive_200 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_204 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_204 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_204 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_205 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_205 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_208 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_208 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_208 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_210 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_210 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_213 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_213 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_215 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_215 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_215 = true;
    /// <summary>
    /// Delay node with four flags, SingleFrame, Immediate, AfterDelay and Stopped, all starting
    /// true. Being one instance field, this single node object serves every use of it within a
    /// CoreUI, so a second start reaches the same object and any state it holds.
    /// </summary>
    private uScriptAct_Delay logic_uScriptAct_Delay_uScriptAct_Delay_216 = new uScriptAct_Delay( );
    private bool logic_uScriptAct_Delay_SingleFrame_216 = true;
    private bool logic_uScriptAct_Delay_Immediate_216 = true;
    private bool logic_uScriptAct_Delay_AfterDelay_216 = true;
    private bool logic_uScriptAct_Delay_Stopped_216 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_218 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_218 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_218 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_218 = (bool) true;
    private uScriptAct_SendSignal logic_uScriptAct_SendSignal_uScriptAct_SendSignal_219 = new uScriptAct_SendSignal( );
    private System.String logic_uScriptAct_SendSignal_signalName_219 = "";
    private bool logic_uScriptAct_SendSignal_Out_219 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_221 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_221 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_221 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_221 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_224 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_224 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_224 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_224 = true;
    /// <summary>
    /// Two signal-bool nodes, each declaring a signalName and an Out flag but no signalData field.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_225 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_225 = "";
    private bool logic_uScriptAct_SendSignalBool_Out_225 = true;
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_230 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_230 = "";
    private bool logic_uScriptAct_SendSignalBool_Out_230 = true;
    /// <summary>
    /// This signal-bool group, unlike the two above, declares its own signalData field, starting
    /// true.
    /// </summary>
    private uScriptAct_SendSignalBool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_235 = new uScriptAct_SendSignalBool( );
    private System.String logic_uScriptAct_SendSignalBool_signalName_235 = "";
    private System.Boolean logic_uScriptAct_SendSignalBool_signalData_235 = (bool) true;
    private bool logic_uScriptAct_SendSignalBool_Out_235 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_236 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_236 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_236 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_236 = (bool) true;
    /// <summary>
    /// Persistent-string setter. keyName and valueData start empty, collection starts as Default,
    /// and type starts as PersistentData.DataType.Temporary. The second setter below starts with
    /// identical values in fields of its own, so changing one setter's collection or type leaves
    /// the other on Default and Temporary.
    /// </summary>
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_238 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_238 = "";
    private System.String logic_uScriptAct_SetPersistentDataString_collection_238 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_238 = PersistentData.DataType.Temporary;

    private System.String logic_uScriptAct_SetPersistentDataString_valueData_238 = "";
    private bool logic_uScriptAct_SetPersistentDataString_Out_238 = true;
    private uScriptAct_SetPersistentDataString logic_uScriptAct_SetPersistentDataString_uScriptAct_SetPersistentDataString_242 = new uScriptAct_SetPersistentDataString( );
    private System.String logic_uScriptAct_SetPersistentDataString_keyName_242 = "";
    private System.String logic_uScriptAct_SetPersistentDataString_collection_242 = "Default";
    private PersistentData.DataType logic_uScriptAct_SetPersistentDataString_type_242 = PersistentData.DataType.Temporary;

    private System.String logic_uScriptAct_SetPersistentDataString_valueData_242 = "";
    private bool logic_uScriptAct_SetPersistentDataString_Out_242 = true;
    private uScriptCon_CompareGameObjects logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_245 = new uScriptCon_CompareGameObjects();
    private bool logic_uScriptCon_CompareGameObjects_Same_245 = true;
    private bool logic_uScriptCon_CompareGameObjects_Different_245 = true;
    private uScriptAct_SetGameObjectActive logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_246 = new uScriptAct_SetGameObjectActive( );
    private bool logic_uScriptAct_SetGameObjectActive_Out_246 = true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_Active_246 = (bool) true;
    private System.Boolean logic_uScriptAct_SetGameObjectActive_InActive_246 = (bool) true;
    /// <summary>
    /// Node that unloads unused resources, paired only with an Out flag.
    /// </summary>
    private uScriptAct_ResourcesUnloadUnused logic_uScriptAct_ResourcesUnloadUnused_uScriptAct_ResourcesUnloadUnused_248 = new uScriptAct_ResourcesUnloadUnused( );
    private bool logic_uScriptAct_ResourcesUnloadUnused_Out_248 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_249 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_249 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_252 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_252 = true;
    private uScriptAct_SetGameObject logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_257 = new uScriptAct_SetGameObject( );
    private bool logic_uScriptAct_SetGameObject_Out_257 = true;
    private uScriptAct_SetBool logic_uScriptAct_SetBool_uScriptAct_SetBool_260 = new uScriptAct_SetBool( );
    private bool logic_uScriptAct_SetBool_Out_260 = true;
    private bool logic_uScriptAct_SetBool_SetTrue_260 = true;
    private bool logic_uScriptAct_SetBool_SetFalse_260 = true;
    /// <summary>
    /// Bool condition with its own True and False flags. Another bool condition follows after the
    /// visibility node, with separate flags.
    /// </summary>
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_264 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_264 = true;
    private bool logic_uScriptCon_CompareBool_False_264 = true;
    /// <summary>
    /// System UI visibility node. Its mode field starts at
    /// uScriptAct_SetSystemUIVisibility.Mode.FullScreen, an explicit enum value rather than the
    /// type's default.
    /// </summary>
    private uScriptAct_SetSystemUIVisibility logic_uScriptAct_SetSystemUIVisibility_uScriptAct_SetSystemUIVisibility_266 = new uScriptAct_SetSystemUIVisibility( );
    private uScriptAct_SetSystemUIVisibility.Mode logic_uScriptAct_SetSystemUIVisibility_mode_266 = uScriptAct_SetSystemUIVisibility.Mode.FullScreen;
    private bool logic_uScriptAct_SetSystemUIVisibility_Out_266 = true;
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_271 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_True_271 = true;
    private bool logic_uScriptCon_CompareBool_False_271 = true;
    /// <summary>
    /// Save node for persistent data, paired only with an Out flag. It is a different type from the
    /// two persistent-string setters above and keeps no key, collection or value fields here.
    /// </summary>
    private uScriptAct_SavePersistentData logic_uScriptAct_SavePersistentData_uScriptAct_SavePersistentData_549 = new uScriptAct_SavePersistentData( );
    private bool logic_uScriptAct_SavePersistentData_Out_549 = true;
    /// <summary>
    /// The four event_ strings start empty. Each is a separate mutable field, so a value stored in
    /// one is kept until it is overwritten and is not visible through the others.
    /// </summary>
    private string event_UnityEngine_GameObject_Signal_0 = "";
    private string event_UnityEngine_GameObject_Signal_75 = "";
    private string event_UnityEngine_GameObject_EventName_120 = "";
    private string event_UnityEngine_GameObject_Signal_191 = "";
    #endregion
}
