/*
 * Runs as a chain of Relay methods. Initiate stores its arguments in the external fields and calls
 * Relay_In_7. Each Relay then feeds one node from fields, copies the node's outputs back, and
 * calls the next Relay when the node's output flag is set. At the loop the chain splits:
 * Relay_In_10 binds two handlers to the iterator's uScript_ForLoop. Iterate events filter one file
 * each into the candidate list, and the Finally event counts the candidates and raises Found or
 * None. Files, candidates, the current file and File Name are fields shared by all these steps.
 */
using System;
using System.Collections.Generic;

/// <summary>
/// Nested graph node of the summary screen. Initiate lists the game model files (the Temporary time
/// keys of "ModelCollections") and loops over them through the Game File Iterator's For Loop events.
/// A file is a candidate unless it is in Exclude Files, or it is owned ("PurchasedModels") while
/// Include Owned is off, or it has no "ProductID" while Exclude Unavailable is on. One candidate is
/// picked at random and raised with Found; with no candidate, None is raised with an empty File
/// Name. Example: files A, B, C, Exclude Files {B}, A owned and Include Owned off gives Found "C".
/// </summary>
[NodePath("Graphs")]
[FriendlyNameAttribute("Game Model Selection", "")]
[System.Serializable]
public partial class GameModelSelection : uScriptLogic
{
    /// <summary>
    /// False forces Relay_In_10 to unbind and rebind the loop handlers even when the iterator
    /// object is unchanged. Start and OnEnable set it to true, and OnDisable sets it to false.
    /// </summary>
    private bool m_RegisteredForEvents = false;
    private UnityEngine.GameObject parentGameObject;
    
    // Graph inputs and outputs
    private UnityEngine.GameObject external_2;
    /// <summary>
    /// The iterator whose Iterate and Finally events currently carry this graph's handlers.
    /// Relay_In_10 compares it with external_2 to see whether the iterator has changed.
    /// </summary>
    private UnityEngine.GameObject external_2_previous;
    /// <summary>
    /// Include Owned from Initiate. Relay_In_14 reads it to decide whether ownership is checked at
    /// all.
    /// </summary>
    private bool external_3;
    /// <summary>
    /// Exclude Unavailable from Initiate. Relay_In_17 reads it to decide whether a product id is
    /// required.
    /// </summary>
    private bool external_4;
    /// <summary>
    /// Exclude Files from Initiate. It must not be null, because Relay_TestIfInList_13 passes it to
    /// List.AddRange, which throws on null.
    /// </summary>
    private string[] external_5 = new string[0];
    /// <summary>
    /// File Name output, copied into both events.
    /// </summary>
    private string external_6 = string.Empty;
    
    // Graph locals
    private int local_CandidateCount_System_Int32;
    /// <summary>
    /// Rebuilt on every Initiate. Relay_EmptyList_9 clears it, Relay_AddToList_20 appends to it
    /// once per accepted file, and it is read only after the loop's Finally event.
    /// </summary>
    private string[] local_Candidates_System_StringArray = new string[0];
    /// <summary>
    /// Collection whose Temporary time keys are taken as the file names.
    /// </summary>
    private string local_Collection_System_String = "ModelCollections";
    /// <summary>
    /// File for the current iteration. Relay_AtIndex_12 sets it, and every check up to
    /// Relay_AddToList_20 reads it.
    /// </summary>
    private string local_File_System_String = string.Empty;
    /// <summary>
    /// Number of files read. It becomes the loop's ending value in Relay_In_10.
    /// </summary>
    private int local_FileCount_System_Int32;
    private string[] local_Files_System_StringArray = new string[0];
    /// <summary>
    /// Iteration number taken from the loop event. It is used as the index into the file list.
    /// </summary>
    private int local_Index_System_Int32;
    private bool local_Owned_System_Boolean;
    /// <summary>
    /// Collection holding one bool per file name that marks the file as owned.
    /// </summary>
    private string local_OwnedCollection_System_String = "PurchasedModels";
    private string local_ProductId_System_String = string.Empty;
    /// <summary>
    /// Key that Relay_In_18 reads inside the collection named after each file.
    /// </summary>
    private string local_ProductIdKey_System_String = "ProductID";
    
    // Node state
    private uScriptAct_GetPersistentDataTimeKeys logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_7 = new uScriptAct_GetPersistentDataTimeKeys();
    private string logic_uScriptAct_GetPersistentDataTimeKeys_collection_7 = string.Empty;
    /// <summary>
    /// Time keys are read from Temporary data, while ownership below comes from Persistent data.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataTimeKeys_type_7 = PersistentData.DataType.Temporary;
    private string[] logic_uScriptAct_GetPersistentDataTimeKeys_keyData_7;
    private bool logic_uScriptAct_GetPersistentDataTimeKeys_Out_7 = true;
    
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8 = new uScriptAct_GetListSizeString();
    private string[] logic_uScriptAct_GetListSizeString_List_8 = new string[] {};
    private int logic_uScriptAct_GetListSizeString_ListSize_8;
    private bool logic_uScriptAct_GetListSizeString_Out_8 = true;
    
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_9 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_9 = new string[] {};
    private int logic_uScriptAct_ModifyListString_ListCount_9;
    private bool logic_uScriptAct_ModifyListString_Out_9 = true;
    
    private uScriptCon_ForLoop logic_uScriptCon_ForLoop_uScriptCon_ForLoop_10 = new uScriptCon_ForLoop();
    private int logic_uScriptCon_ForLoop_startingValue_10 = 0;
    private int logic_uScriptCon_ForLoop_endingValue_10 = 0;
    private bool logic_uScriptCon_ForLoop_reverseIteration_10 = false;
    private UnityEngine.GameObject logic_uScriptCon_ForLoop_eventListener_10 = null;
    
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_12 = new string[] {};
    private int logic_uScriptAct_AccessListString_Index_12 = 0;
    private string logic_uScriptAct_AccessListString_Value_12;
    private bool logic_uScriptAct_AccessListString_Out_12 = true;
    
    private uScriptAct_IsInListString logic_uScriptAct_IsInListString_uScriptAct_IsInListString_13 = new uScriptAct_IsInListString();
    private string[] logic_uScriptAct_IsInListString_Target_13 = {};
    private string[] logic_uScriptAct_IsInListString_List_13 = {};
    private int logic_uScriptAct_IsInListString_Index_13;
    private bool logic_uScriptAct_IsInListString_InList_13 = true;
    private bool logic_uScriptAct_IsInListString_NotInList_13 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_14;
    private bool logic_uScriptCon_CompareBool_True_14 = true;
    private bool logic_uScriptCon_CompareBool_False_14 = true;
    
    private uScriptAct_GetPersistentDataBool logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15 = new uScriptAct_GetPersistentDataBool();
    private string logic_uScriptAct_GetPersistentDataBool_keyName_15 = string.Empty;
    /// <summary>
    /// Placeholder only. Relay_In_15 overwrites it with "PurchasedModels" before the read.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataBool_collection_15 = "Default";
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataBool_type_15 = PersistentData.DataType.Persistent;
    /// <summary>
    /// Default false: a file with no stored ownership entry counts as not owned, and it stays a
    /// candidate.
    /// </summary>
    private bool logic_uScriptAct_GetPersistentDataBool_defaultValue_15 = false;
    private bool logic_uScriptAct_GetPersistentDataBool_valueData_15;
    private bool logic_uScriptAct_GetPersistentDataBool_Out_15 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_16;
    private bool logic_uScriptCon_CompareBool_True_16 = true;
    private bool logic_uScriptCon_CompareBool_False_16 = true;
    
    private uScriptCon_CompareBool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17 = new uScriptCon_CompareBool();
    private bool logic_uScriptCon_CompareBool_Bool_17;
    private bool logic_uScriptCon_CompareBool_True_17 = true;
    private bool logic_uScriptCon_CompareBool_False_17 = true;
    
    private uScriptAct_GetPersistentDataString logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18 = new uScriptAct_GetPersistentDataString();
    private string logic_uScriptAct_GetPersistentDataString_keyName_18 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_collection_18 = "Default";
    /// <summary>
    /// The product id is read from Temporary data, unlike ownership.
    /// </summary>
    private PersistentData.DataType logic_uScriptAct_GetPersistentDataString_type_18 = PersistentData.DataType.Temporary;
    /// <summary>
    /// Default empty: a file with no stored product id fails the check in Relay_In_19.
    /// </summary>
    private string logic_uScriptAct_GetPersistentDataString_defaultValue_18 = string.Empty;
    private string logic_uScriptAct_GetPersistentDataString_valueData_18;
    private bool logic_uScriptAct_GetPersistentDataString_Out_18 = true;
    
    private uScriptCon_StringNullOrEmpty logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19 = new uScriptCon_StringNullOrEmpty();
    private string logic_uScriptCon_StringNullOrEmpty_Target_19 = string.Empty;
    private bool logic_uScriptCon_StringNullOrEmpty_True_19 = true;
    private bool logic_uScriptCon_StringNullOrEmpty_False_19 = true;
    
    private uScriptAct_ModifyListString logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_20 = new uScriptAct_ModifyListString();
    private string[] logic_uScriptAct_ModifyListString_Target_20 = new string[] {};
    private string[] logic_uScriptAct_ModifyListString_StringList_20 = new string[] {};
    private int logic_uScriptAct_ModifyListString_ListCount_20;
    private bool logic_uScriptAct_ModifyListString_Out_20 = true;
    
    private uScriptAct_GetListSizeString logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21 = new uScriptAct_GetListSizeString();
    private string[] logic_uScriptAct_GetListSizeString_List_21 = new string[] {};
    private int logic_uScriptAct_GetListSizeString_ListSize_21;
    private bool logic_uScriptAct_GetListSizeString_Out_21 = true;
    
    private uScriptCon_CompareInt logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22 = new uScriptCon_CompareInt();
    private int logic_uScriptCon_CompareInt_A_22;
    /// <summary>
    /// Fixed at 0. The candidate count is compared against zero.
    /// </summary>
    private int logic_uScriptCon_CompareInt_B_22 = 0;
    private bool logic_uScriptCon_CompareInt_GreaterThan_22 = true;
    private bool logic_uScriptCon_CompareInt_GreaterThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_EqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_NotEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_LessThanOrEqualTo_22 = true;
    private bool logic_uScriptCon_CompareInt_LessThan_22 = true;
    
    private uScriptAct_AccessListString logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23 = new uScriptAct_AccessListString();
    private string[] logic_uScriptAct_AccessListString_StringList_23 = new string[] {};
    private int logic_uScriptAct_AccessListString_Index_23 = 0;
    private string logic_uScriptAct_AccessListString_Value_23;
    private bool logic_uScriptAct_AccessListString_Out_23 = true;
    
    private uScriptAct_SetString logic_uScriptAct_SetString_uScriptAct_SetString_24 = new uScriptAct_SetString();
    /// <summary>
    /// Left empty with no case change or trim, so Relay_In_24 produces an empty File Name.
    /// </summary>
    private string logic_uScriptAct_SetString_Value_24 = string.Empty;
    private bool logic_uScriptAct_SetString_ToUpperCase_24 = false;
    private bool logic_uScriptAct_SetString_ToLowerCase_24 = false;
    private bool logic_uScriptAct_SetString_TrimWhitespace_24 = false;
    private string logic_uScriptAct_SetString_Target_24;
    private bool logic_uScriptAct_SetString_Out_24 = true;
    
    // Loop event data
    private int event_UnityEngine_GameObject_Iteration_11;
    
    public delegate void uScriptEventHandler(object sender, LogicEventArgs args);
    
    // Events
    [FriendlyNameAttribute("Found")]
    public event uScriptEventHandler Found;
    [FriendlyNameAttribute("None")]
    public event uScriptEventHandler None;
    
    private uScript_GUI thisScriptsOnGuiListener;
    
    /// <summary>
    /// SyncEventListeners has no body, so Start, OnEnable and Update bind nothing. The loop
    /// handlers are bound only in Relay_In_10.
    /// </summary>
    private void SyncUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void RegisterForUnityHooks()
    {
        SyncEventListeners();
    }
    
    private void SyncEventListeners()
    {
    }
    
    /// <summary>
    /// Drops the loop handlers from the iterator last bound by Initiate. The next Initiate binds
    /// them again, because m_RegisteredForEvents is then false.
    /// </summary>
    private void UnregisterEventListeners()
    {
        // external_2_previous is kept here. After OnDisable, the next Relay_In_10 sees the flag
        // false, removes the handlers again, which does nothing, and binds them anew.
        if (null != external_2_previous)
        {
            uScript_ForLoop component = external_2_previous.GetComponent<uScript_ForLoop>();
            if (null != component)
            {
                component.Iterate -= Instance_Iterate_11;
                component.Finally -= Instance_Finally_11;
            }
        }
    }
    
    /// <summary>
    /// Stores the host object and hands it to every node instance in this graph.
    /// </summary>
    public override void SetParent(UnityEngine.GameObject g)
    {
        parentGameObject = g;
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_7.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.SetParent(g);
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_10.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.SetParent(g);
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_13.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.SetParent(g);
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.SetParent(g);
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.SetParent(g);
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.SetParent(g);
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.SetParent(g);
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_20.SetParent(g);
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.SetParent(g);
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.SetParent(g);
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.SetParent(g);
        logic_uScriptAct_SetString_uScriptAct_SetString_24.SetParent(g);
    }
    
    public void Awake()
    {
    }
    
    public void Start()
    {
        SyncUnityHooks();
        // Once this flag is true, Relay_In_10 rebinds only when a different iterator object is
        // passed.
        m_RegisteredForEvents = true;
    }
    
    public void OnEnable()
    {
        RegisterForUnityHooks();
        m_RegisteredForEvents = true;
    }
    
    public void OnDisable()
    {
        // Clearing the flag makes the next Initiate bind the handlers again.
        UnregisterEventListeners();
        m_RegisteredForEvents = false;
    }
    
    public void Update()
    {
        SyncEventListeners();
    }
    
    public void OnDestroy()
    {
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_Iterate_11(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        // The iteration number is copied first, because Relay_Iterate_11 reads it from the field
        // and not from the event arguments.
        event_UnityEngine_GameObject_Iteration_11 = e.Iteration;
        Relay_Iterate_11();
    }
    
    // This function is used to dispatch events from a condition to other scripts.
    private void Instance_Finally_11(object o, uScript_ForLoop.ForLoopEventArgs e)
    {
        event_UnityEngine_GameObject_Iteration_11 = e.Iteration;
        Relay_Finally_11();
    }
    
    /// <summary>
    /// Reads the game model file names anew on every Initiate.
    /// </summary>
    private void Relay_In_7()
    {
        // The collection name is reassigned on every run, so the node always receives
        // "ModelCollections".
        logic_uScriptAct_GetPersistentDataTimeKeys_collection_7 = local_Collection_System_String;
        logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_7.In(logic_uScriptAct_GetPersistentDataTimeKeys_collection_7, logic_uScriptAct_GetPersistentDataTimeKeys_type_7, out logic_uScriptAct_GetPersistentDataTimeKeys_keyData_7);
        local_Files_System_StringArray = logic_uScriptAct_GetPersistentDataTimeKeys_keyData_7;
        if (logic_uScriptAct_GetPersistentDataTimeKeys_uScriptAct_GetPersistentDataTimeKeys_7.Out)
        {
            Relay_In_8();
        }
    }
    
    private void Relay_In_8()
    {
        {
            List<string> list = new List<string>();
            // The file list is copied into a fresh array before it goes to the node.
            list.AddRange(local_Files_System_StringArray);
            logic_uScriptAct_GetListSizeString_List_8 = list.ToArray();
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.In(logic_uScriptAct_GetListSizeString_List_8, out logic_uScriptAct_GetListSizeString_ListSize_8);
        // Example: three time keys give a count of 3, and that count becomes the loop's ending
        // value.
        local_FileCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_8;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_8.Out)
        {
            Relay_EmptyList_9();
        }
    }
    
    /// <summary>
    /// Clears the candidates left by the previous Initiate.
    /// </summary>
    private void Relay_EmptyList_9()
    {
        {
            List<string> list = new List<string>();
            // The current candidates are passed in, and the node's ref result replaces them below.
            list.AddRange(local_Candidates_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_9 = list.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.EmptyList(logic_uScriptAct_ModifyListString_Target_9, ref logic_uScriptAct_ModifyListString_StringList_9, out logic_uScriptAct_ModifyListString_ListCount_9);
        local_Candidates_System_StringArray = logic_uScriptAct_ModifyListString_StringList_9;
        if (logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_9.Out)
        {
            Relay_In_10();
        }
    }
    
    /// <summary>
    /// One iteration per file. The iterator object is the event listener, so each step arrives
    /// through Instance_Iterate_11 and the end through Instance_Finally_11.
    /// </summary>
    private void Relay_In_10()
    {
        // The loop runs forward from the fixed starting value 0 to the file count.
        logic_uScriptCon_ForLoop_endingValue_10 = local_FileCount_System_Int32;
        // Rebinds when the iterator object changed or the flag is false. Handlers are removed from
        // the old object first, so rebinding the same object does not add a second copy.
        if (external_2_previous != external_2 || m_RegisteredForEvents == false)
        {
            if (null != external_2_previous)
            {
                uScript_ForLoop component = external_2_previous.GetComponent<uScript_ForLoop>();
                if (null != component)
                {
                    component.Iterate -= Instance_Iterate_11;
                    component.Finally -= Instance_Finally_11;
                }
            }
            // Updated even when the new iterator is null. In that case no handlers stay bound, and
            // a later non-null iterator is bound fresh.
            external_2_previous = external_2;
            if (null != external_2)
            {
                uScript_ForLoop component = external_2.GetComponent<uScript_ForLoop>();
                if (null == component)
                {
                    // Adds the loop component when it is missing, so any GameObject can serve as
                    // the Game File Iterator.
                    component = external_2.AddComponent<uScript_ForLoop>();
                }
                if (null != component)
                {
                    component.Iterate += Instance_Iterate_11;
                    component.Finally += Instance_Finally_11;
                }
            }
        }
        // The same object is given to the loop node as its event listener, which is where the
        // handlers bound above listen.
        logic_uScriptCon_ForLoop_eventListener_10 = external_2;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_10.In(logic_uScriptCon_ForLoop_startingValue_10, logic_uScriptCon_ForLoop_endingValue_10, logic_uScriptCon_ForLoop_reverseIteration_10, logic_uScriptCon_ForLoop_eventListener_10);
    }
    
    private void Relay_Iterate_11()
    {
        // Each Iterate event processes one file, chosen by the event's iteration number.
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_11;
        Relay_AtIndex_12();
    }
    
    private void Relay_Finally_11()
    {
        // Candidates are counted only when the loop reports Finally, after the per-file checks.
        Relay_In_21();
    }
    
    private void Relay_AtIndex_12()
    {
        {
            List<string> list = new List<string>();
            list.AddRange(local_Files_System_StringArray);
            logic_uScriptAct_AccessListString_StringList_12 = list.ToArray();
        }
        // Reads the file at the event's index from a copy of the file list taken on each
        // iteration.
        logic_uScriptAct_AccessListString_Index_12 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.AtIndex(logic_uScriptAct_AccessListString_StringList_12, logic_uScriptAct_AccessListString_Index_12, out logic_uScriptAct_AccessListString_Value_12);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_12;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_12.Out)
        {
            Relay_TestIfInList_13();
        }
    }
    
    /// <summary>
    /// A file named in Exclude Files ends its iteration here.
    /// </summary>
    private void Relay_TestIfInList_13()
    {
        {
            List<string> list = new List<string>();
            // Target is a one-item list holding just the current file.
            list.Add(local_File_System_String);
            logic_uScriptAct_IsInListString_Target_13 = list.ToArray();
        }
        {
            List<string> list = new List<string>();
            list.AddRange(external_5);
            logic_uScriptAct_IsInListString_List_13 = list.ToArray();
        }
        logic_uScriptAct_IsInListString_uScriptAct_IsInListString_13.TestIfInList(logic_uScriptAct_IsInListString_Target_13, ref logic_uScriptAct_IsInListString_List_13, out logic_uScriptAct_IsInListString_Index_13);
        // Only NotInList continues. An excluded file gets no further checks and is never added.
        if (logic_uScriptAct_IsInListString_uScriptAct_IsInListString_13.NotInList)
        {
            Relay_In_14();
        }
    }
    
    /// <summary>
    /// With Include Owned on, ownership is not looked up at all.
    /// </summary>
    private void Relay_In_14()
    {
        logic_uScriptCon_CompareBool_Bool_14 = external_3;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.In(logic_uScriptCon_CompareBool_Bool_14);
        // Include Owned true jumps straight to the availability check. False goes to the ownership
        // lookup first.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.True)
        {
            Relay_In_17();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_14.False)
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Ownership is the bool under the file name in "PurchasedModels", the collection the summary
    /// writes when a model is won or bought.
    /// </summary>
    private void Relay_In_15()
    {
        logic_uScriptAct_GetPersistentDataBool_keyName_15 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataBool_collection_15 = local_OwnedCollection_System_String;
        // The key is the file name and the collection is "PurchasedModels", so file "A" reads the
        // bool under "A" there.
        logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.In(logic_uScriptAct_GetPersistentDataBool_keyName_15, logic_uScriptAct_GetPersistentDataBool_collection_15, logic_uScriptAct_GetPersistentDataBool_type_15, logic_uScriptAct_GetPersistentDataBool_defaultValue_15, out logic_uScriptAct_GetPersistentDataBool_valueData_15);
        local_Owned_System_Boolean = logic_uScriptAct_GetPersistentDataBool_valueData_15;
        if (logic_uScriptAct_GetPersistentDataBool_uScriptAct_GetPersistentDataBool_15.Out)
        {
            Relay_In_16();
        }
    }
    
    private void Relay_In_16()
    {
        logic_uScriptCon_CompareBool_Bool_16 = local_Owned_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.In(logic_uScriptCon_CompareBool_Bool_16);
        // Only an unowned file continues. An owned file ends its iteration without being added.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_16.False)
        {
            Relay_In_17();
        }
    }
    
    private void Relay_In_17()
    {
        logic_uScriptCon_CompareBool_Bool_17 = external_4;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.In(logic_uScriptCon_CompareBool_Bool_17);
        // Exclude Unavailable true requires a product id before adding. False adds the file at
        // once.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.True)
        {
            Relay_In_18();
        }
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_17.False)
        {
            Relay_AddToList_20();
        }
    }
    
    /// <summary>
    /// A model is available when a store product id is stored for it: key "ProductID" in the
    /// collection named after the file, as the summary reads it before a purchase.
    /// </summary>
    private void Relay_In_18()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_18 = local_ProductIdKey_System_String;
        // Collection and key are the reverse of the ownership read: file "C" reads key "ProductID"
        // in collection "C".
        logic_uScriptAct_GetPersistentDataString_collection_18 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.In(logic_uScriptAct_GetPersistentDataString_keyName_18, logic_uScriptAct_GetPersistentDataString_collection_18, logic_uScriptAct_GetPersistentDataString_type_18, logic_uScriptAct_GetPersistentDataString_defaultValue_18, out logic_uScriptAct_GetPersistentDataString_valueData_18);
        local_ProductId_System_String = logic_uScriptAct_GetPersistentDataString_valueData_18;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_18.Out)
        {
            Relay_In_19();
        }
    }
    
    private void Relay_In_19()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_19 = local_ProductId_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.In(logic_uScriptCon_StringNullOrEmpty_Target_19);
        // Only a non-empty id continues. A null or empty id leaves the file out.
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_19.False)
        {
            Relay_AddToList_20();
        }
    }
    
    private void Relay_AddToList_20()
    {
        {
            List<string> list = new List<string>();
            list.Add(local_File_System_String);
            // Target is the current file alone, so one call appends exactly one name.
            logic_uScriptAct_ModifyListString_Target_20 = list.ToArray();
        }
        {
            List<string> list = new List<string>();
            list.AddRange(local_Candidates_System_StringArray);
            logic_uScriptAct_ModifyListString_StringList_20 = list.ToArray();
        }
        logic_uScriptAct_ModifyListString_uScriptAct_ModifyListString_20.AddToList(logic_uScriptAct_ModifyListString_Target_20, ref logic_uScriptAct_ModifyListString_StringList_20, out logic_uScriptAct_ModifyListString_ListCount_20);
        // The chain ends here without checking Out, so the iteration finishes once the candidate
        // is stored.
        local_Candidates_System_StringArray = logic_uScriptAct_ModifyListString_StringList_20;
    }
    
    private void Relay_In_21()
    {
        {
            List<string> list = new List<string>();
            // Counts a copy of the candidates gathered during the loop.
            list.AddRange(local_Candidates_System_StringArray);
            logic_uScriptAct_GetListSizeString_List_21 = list.ToArray();
        }
        logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.In(logic_uScriptAct_GetListSizeString_List_21, out logic_uScriptAct_GetListSizeString_ListSize_21);
        local_CandidateCount_System_Int32 = logic_uScriptAct_GetListSizeString_ListSize_21;
        if (logic_uScriptAct_GetListSizeString_uScriptAct_GetListSizeString_21.Out)
        {
            Relay_In_22();
        }
    }
    
    private void Relay_In_22()
    {
        logic_uScriptCon_CompareInt_A_22 = local_CandidateCount_System_Int32;
        // With B fixed at 0, a count of 2 takes GreaterThan and picks a candidate, while a count
        // of 0 takes LessThanOrEqualTo and raises None.
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.In(logic_uScriptCon_CompareInt_A_22, logic_uScriptCon_CompareInt_B_22);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.GreaterThan)
        {
            Relay_Random_23();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_22.LessThanOrEqualTo)
        {
            Relay_In_24();
        }
    }
    
    private void Relay_Random_23()
    {
        {
            List<string> list = new List<string>();
            list.AddRange(local_Candidates_System_StringArray);
            logic_uScriptAct_AccessListString_StringList_23 = list.ToArray();
        }
        // Random receives a copy of the candidates and the unchanged index 0. The picked value
        // goes straight into File Name.
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Random(logic_uScriptAct_AccessListString_StringList_23, logic_uScriptAct_AccessListString_Index_23, out logic_uScriptAct_AccessListString_Value_23);
        external_6 = logic_uScriptAct_AccessListString_Value_23;
        if (logic_uScriptAct_AccessListString_uScriptAct_AccessListString_23.Out)
        {
            Relay_Connection_25();
        }
    }
    
    /// <summary>
    /// No candidate: File Name is emptied, so None never carries the previous pick.
    /// </summary>
    private void Relay_In_24()
    {
        // Value is empty with no case change or trim, so File Name becomes empty before None
        // fires.
        logic_uScriptAct_SetString_uScriptAct_SetString_24.In(logic_uScriptAct_SetString_Value_24, logic_uScriptAct_SetString_ToUpperCase_24, logic_uScriptAct_SetString_ToLowerCase_24, logic_uScriptAct_SetString_TrimWhitespace_24, out logic_uScriptAct_SetString_Target_24);
        external_6 = logic_uScriptAct_SetString_Target_24;
        if (logic_uScriptAct_SetString_uScriptAct_SetString_24.Out)
        {
            Relay_Connection_26();
        }
    }
    
    private void Relay_Connection_25()
    {
        if (null != Found)
        {
            LogicEventArgs e = new LogicEventArgs();
            // File Name is read at the moment of firing, so it holds the random pick made just
            // before.
            e.FileName = (string)external_6;
            Found(this, e);
        }
    }
    
    private void Relay_Connection_26()
    {
        if (null != None)
        {
            LogicEventArgs e = new LogicEventArgs();
            // Here File Name has just been set to empty by Relay_In_24.
            e.FileName = (string)external_6;
            None(this, e);
        }
    }
    
    [FriendlyNameAttribute("Initiate", "")]
    public void Initiate([FriendlyNameAttribute("Game File Iterator", "")] UnityEngine.GameObject GameFileIterator, [FriendlyNameAttribute("Include Owned", "")] bool IncludeOwned, [FriendlyNameAttribute("Exclude Unavailable", "")] bool ExcludeUnavailable, [FriendlyNameAttribute("Exclude Files", "")] string[] ExcludeFiles)
    {
        // Every call overwrites all four inputs and reruns the chain from reading the file keys,
        // so nothing from an earlier call is reused except the bound iterator.
        external_2 = GameFileIterator;
        external_3 = (bool)IncludeOwned;
        external_4 = (bool)ExcludeUnavailable;
        external_5 = ExcludeFiles;
        Relay_In_7();
    }
    
    /// <summary>
    /// Payload of Found and None: the File Name as it stands when the event fires.
    /// </summary>
    public class LogicEventArgs : System.EventArgs
    {
        /// <summary>
        /// Stays empty unless the firing Relay method assigns it.
        /// </summary>
        public string FileName = string.Empty;
    }
}
