/*
 * Drives a file list's batch setup through a chain of relay methods, each of which copies shared
 * fields into a logic node's inputs, runs the node, copies its outputs back into shared local_
 * fields and then follows one output flag to the next relay. Iterator GameObjects get
 * uScript_ForLoop or uScript_ForLoopGameObject components whose Iterate and Finally handlers are
 * rebound whenever the object changes or m_RegisteredForEvents is false. A late-update check
 * compares InitializeCount with InitializeIndex. The batch path takes the remaining count, clamps
 * it to MaxInitializationsPerFrame, adds the start index and loops over that range, and each
 * iteration fetches an item from local_FileItems and passes it to a set-active node. Other relays
 * read name and preview strings from persistent data for the current file, signal the item being
 * initialised with its name, reset the scroll view and wait on a driven delay.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Object = System.Object;
using Array = System.Array;

public partial class FileDialogList : uScriptLogic
{
    /// <summary>
    /// Creates the GameFileIterator object named by local_272 and makes sure it carries a
    /// uScript_ForLoop wired to the 257 handlers, then continues to node 361 when creation reports
    /// Out.
    /// </summary>
    private void Relay_In_270()
    {
        logic_uScriptAct_CreateGameObject_Name_270 = local_272_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_270.In(logic_uScriptAct_CreateGameObject_Name_270, logic_uScriptAct_CreateGameObject_Location_270, out logic_uScriptAct_CreateGameObject_newGameObject_270);
        local_GameFileIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_270;
        // Rebinding runs when the iterator object was replaced, or when events are not yet
        // registered. In the second case previous equals current, so the handlers are first
        // removed from and then added back to the same component, and it ends with one
        // subscription rather than two.
        if ( local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_GameFileIterator_UnityEngine_GameObject_previous )
            {
                // Unsubscribing from the old object first stops a replaced iterator from still
                // firing Iterate or Finally into this graph.
                uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_257;
                    component.Finally -= Instance_Finally_257;
                }
            }
            // The new object is recorded before the null check, so a null result is remembered
            // too, and the next call with a real object will rebind.
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            if ( null != local_GameFileIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    // The component is added on demand, so a freshly created object with no loop
                    // component still gets one to hook.
                    component = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_257;
                    component.Finally += Instance_Finally_257;
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_270.Out)
        {
            Relay_In_361();
            return;
        }
    }
    
    /// <summary>
    /// Resets ListScrollView to its start position through the NGUI reset node.
    /// </summary>
    private void Relay_In_275()
    {
        // This only keeps the _previous copy in step, because no event components hang off the
        // scroll view.
        if ( ListScrollView_previous != ListScrollView || !m_RegisteredForEvents )
        {
            ListScrollView_previous = ListScrollView;
        }
        logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_275 = ListScrollView;
        logic_uScriptAct_NGUI_ResetScrollViewPosition_uScriptAct_NGUI_ResetScrollViewPosition_275.In(logic_uScriptAct_NGUI_ResetScrollViewPosition_targetScrollView_275);
    }
    
    /// <summary>
    /// Resets the scroll view only when the compare node reports ListScrollView as Different from
    /// its B input. B is not assigned here, so it keeps whatever value its field already holds.
    /// </summary>
    private void Relay_In_277()
    {
        if ( ListScrollView_previous != ListScrollView || !m_RegisteredForEvents )
        {
            ListScrollView_previous = ListScrollView;
        }
        logic_uScriptCon_CompareGameObjects_A_277 = ListScrollView;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.In(logic_uScriptCon_CompareGameObjects_A_277, logic_uScriptCon_CompareGameObjects_B_277, logic_uScriptCon_CompareGameObjects_CompareByTag_277, logic_uScriptCon_CompareGameObjects_CompareByName_277, logic_uScriptCon_CompareGameObjects_ReportNull_277);
        // When the objects match, nothing happens and the chain stops here.
        if (logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_277.Different)
        {
            Relay_In_275();
            return;
        }
    }
    
    /// <summary>
    /// On enable, control goes into the False input of node 220. On disable, control goes into node
    /// 193. Destroy does nothing.
    /// </summary>
    private void Relay_uScriptEnable_279()
    {
        Relay_False_220();
    }
    
    private void Relay_uScriptDisable_279()
    {
        Relay_In_193();
    }
    
    private void Relay_uScriptDestroy_279()
    {
    }
    
    /// <summary>
    /// Sets InitializeCount to FileCount through the SetInt node, so the late-update check sees the
    /// full number of files as the target. No relay follows.
    /// </summary>
    private void Relay_In_282()
    {
        logic_uScriptAct_SetInt_Value_282 = local_FileCount_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_282.In(logic_uScriptAct_SetInt_Value_282, out logic_uScriptAct_SetInt_Target_282);
        local_InitializeCount_System_Int32 = logic_uScriptAct_SetInt_Target_282;
    }
    
    /// <summary>
    /// When the 283 loop finishes, the driven delay 288 starts.
    /// </summary>
    private void Relay_Finally_283()
    {
        Relay_In_288();
    }
    
    /// <summary>
    /// Starts a GameObject for-loop over a fresh copy of local_FileItems, with ResetIterator as the
    /// event listener that receives its Iterate and Finally events.
    /// </summary>
    private void Relay_In_283()
    {
        // List.AddRange throws ArgumentNullException when local_FileItems is null, so the array
        // must be assigned before this relay runs. An empty array still gives an empty loop list.
        List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
        objectList.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_283 = objectList.ToArray();
        // This is the same rebinding pattern as for the other iterators, but it uses
        // uScript_ForLoopGameObject and the 181 handlers.
        if ( local_ResetIterator_UnityEngine_GameObject_previous != local_ResetIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_ResetIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_181;
                    component.Finally -= Instance_Finally_181;
                }
            }
            local_ResetIterator_UnityEngine_GameObject_previous = local_ResetIterator_UnityEngine_GameObject;
            if ( null != local_ResetIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = local_ResetIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = local_ResetIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_181;
                    component.Finally += Instance_Finally_181;
                }
            }
        }
        // The listener is assigned after rebinding, so the loop node is handed an object whose
        // component is already subscribed.
        logic_uScriptCon_ForLoopGameObject_eventListener_283 = local_ResetIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_283.In(logic_uScriptCon_ForLoopGameObject_objectList_283, logic_uScriptCon_ForLoopGameObject_reverseIteration_283, logic_uScriptCon_ForLoopGameObject_eventListener_283);
    }
    
    /// <summary>
    /// Sets InitializeCount from the node's own Value_286 field rather than from FileCount, then
    /// continues to node 139 on Out.
    /// </summary>
    private void Relay_In_286()
    {
        logic_uScriptAct_SetInt_uScriptAct_SetInt_286.In(logic_uScriptAct_SetInt_Value_286, out logic_uScriptAct_SetInt_Target_286);
        local_InitializeCount_System_Int32 = logic_uScriptAct_SetInt_Target_286;
        if (logic_uScriptAct_SetInt_uScriptAct_SetInt_286.Out)
        {
            Relay_In_139();
            return;
        }
    }
    
    /// <summary>
    /// Starts or advances the delay node, then marks DrivenDelay true so the driven-delay relay
    /// will poll it. Node 39 runs only if the delay already reports AfterDelay.
    /// </summary>
    private void Relay_In_288()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_288.In(logic_uScriptAct_Delay_Duration_288, out logic_uScriptAct_Delay_TimeRemaining_288, logic_uScriptAct_Delay_SingleFrame_288);
        logic_uScriptAct_Delay_DrivenDelay_288 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Stopping the delay still checks AfterDelay, so a stop that lands once the delay has elapsed
    /// also moves on to node 39.
    /// </summary>
    private void Relay_Stop_288()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_288.Stop(logic_uScriptAct_Delay_Duration_288, out logic_uScriptAct_Delay_TimeRemaining_288, logic_uScriptAct_Delay_SingleFrame_288);
        logic_uScriptAct_Delay_DrivenDelay_288 = true;
        if (logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay)
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Polls the running delay. The result of DrivenDelay is stored back, so a false return stops
    /// further polling until In or Stop sets the flag true again.
    /// </summary>
    private void Relay_DrivenDelay_288()
    {
        logic_uScriptAct_Delay_DrivenDelay_288 = logic_uScriptAct_Delay_uScriptAct_Delay_288.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_288);
        // Both conditions are needed. The delay must still be driven and must also have elapsed
        // before node 39 runs.
        if ( logic_uScriptAct_Delay_DrivenDelay_288 && logic_uScriptAct_Delay_uScriptAct_Delay_288.AfterDelay )
        {
            Relay_In_39();
            return;
        }
    }
    
    /// <summary>
    /// Reads the name stored under NameKey in the current file's persistent-data collection into
    /// local_Name, then continues to node 245.
    /// </summary>
    private void Relay_In_290()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_290 = local_NameKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_290 = local_File_System_String;
        // The file string is passed as the default value, so local_Name is given the file string
        // as a fallback when no stored name comes back.
        logic_uScriptAct_GetPersistentDataString_defaultValue_290 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290.In(logic_uScriptAct_GetPersistentDataString_keyName_290, logic_uScriptAct_GetPersistentDataString_collection_290, logic_uScriptAct_GetPersistentDataString_type_290, logic_uScriptAct_GetPersistentDataString_defaultValue_290, out logic_uScriptAct_GetPersistentDataString_valueData_290);
        local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_290;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_290.Out)
        {
            Relay_In_245();
            return;
        }
    }
    
    /// <summary>
    /// This is the same name lookup as in node 290, with the file string as default, but it
    /// continues to node 259 instead.
    /// </summary>
    private void Relay_In_296()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_296 = local_NameKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_296 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_defaultValue_296 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_296.In(logic_uScriptAct_GetPersistentDataString_keyName_296, logic_uScriptAct_GetPersistentDataString_collection_296, logic_uScriptAct_GetPersistentDataString_type_296, logic_uScriptAct_GetPersistentDataString_defaultValue_296, out logic_uScriptAct_GetPersistentDataString_valueData_296);
        local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_296;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_296.Out)
        {
            Relay_In_259();
            return;
        }
    }
    
    /// <summary>
    /// Decides whether the current item receives a display-name signal. Both branches end at signal
    /// node 11.
    /// </summary>
    private void Relay_In_302()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_302 = local_Name_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_302.In(logic_uScriptCon_StringNullOrEmpty_Target_302);
        // The True branch has no return, but a null-or-empty check cannot be both True and False
        // at once, so only one branch runs.
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_302.True)
        {
            Relay_SendSignal_11();
        }
        // A non-empty name goes through node 306 first, which signals the item and then reaches
        // node 11 itself.
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_302.False)
        {
            Relay_SendSignal_306();
            return;
        }
    }
    
    /// <summary>
    /// Sends the signal named by local_DisplayName to ItemToInit with local_Name as its string
    /// data, then continues to node 11.
    /// </summary>
    private void Relay_SendSignal_306()
    {
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalString_objectToSignal_306 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalString_signalName_306 = local_DisplayName_System_String;
        logic_uScriptAct_SendSignalString_signalData_306 = local_Name_System_String;
        logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.SendSignal(logic_uScriptAct_SendSignalString_objectToSignal_306, logic_uScriptAct_SendSignalString_signalName_306, logic_uScriptAct_SendSignalString_signalData_306);
        if (logic_uScriptAct_SendSignalString_uScriptAct_SendSignalString_306.Out)
        {
            Relay_SendSignal_11();
            return;
        }
    }
    
    /// <summary>
    /// This name lookup passes no file-string default. Whatever defaultValue_309 already holds is
    /// used instead, and then the preview lookup in node 315 runs.
    /// </summary>
    private void Relay_In_309()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_309 = local_NameKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_309 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_309.In(logic_uScriptAct_GetPersistentDataString_keyName_309, logic_uScriptAct_GetPersistentDataString_collection_309, logic_uScriptAct_GetPersistentDataString_type_309, logic_uScriptAct_GetPersistentDataString_defaultValue_309, out logic_uScriptAct_GetPersistentDataString_valueData_309);
        local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_309;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_309.Out)
        {
            Relay_In_315();
            return;
        }
    }
    
    /// <summary>
    /// Reads the string stored under PreviewKey for the same file into local_Path, then continues
    /// to signal node 215. It relies on local_File being unchanged since node 309.
    /// </summary>
    private void Relay_In_315()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_315 = local_PreviewKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_315 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_315.In(logic_uScriptAct_GetPersistentDataString_keyName_315, logic_uScriptAct_GetPersistentDataString_collection_315, logic_uScriptAct_GetPersistentDataString_type_315, logic_uScriptAct_GetPersistentDataString_defaultValue_315, out logic_uScriptAct_GetPersistentDataString_valueData_315);
        local_Path_System_String = logic_uScriptAct_GetPersistentDataString_valueData_315;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_315.Out)
        {
            Relay_SendSignal_215();
            return;
        }
    }
    
    /// <summary>
    /// This is the pair of 309 and 315 again, a name lookup followed by the preview lookup in node
    /// 324, which ends at signal node 218 instead of 215.
    /// </summary>
    private void Relay_In_321()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_321 = local_NameKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_321 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_321.In(logic_uScriptAct_GetPersistentDataString_keyName_321, logic_uScriptAct_GetPersistentDataString_collection_321, logic_uScriptAct_GetPersistentDataString_type_321, logic_uScriptAct_GetPersistentDataString_defaultValue_321, out logic_uScriptAct_GetPersistentDataString_valueData_321);
        local_Name_System_String = logic_uScriptAct_GetPersistentDataString_valueData_321;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_321.Out)
        {
            Relay_In_324();
            return;
        }
    }
    
    /// <summary>
    /// Stores the preview string in local_Path, overwriting any value from node 315, then goes on
    /// to node 218.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptAct_GetPersistentDataString_keyName_324 = local_PreviewKey_System_String;
        logic_uScriptAct_GetPersistentDataString_collection_324 = local_File_System_String;
        logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_324.In(logic_uScriptAct_GetPersistentDataString_keyName_324, logic_uScriptAct_GetPersistentDataString_collection_324, logic_uScriptAct_GetPersistentDataString_type_324, logic_uScriptAct_GetPersistentDataString_defaultValue_324, out logic_uScriptAct_GetPersistentDataString_valueData_324);
        local_Path_System_String = logic_uScriptAct_GetPersistentDataString_valueData_324;
        if (logic_uScriptAct_GetPersistentDataString_uScriptAct_GetPersistentDataString_324.Out)
        {
            Relay_SendSignal_218();
            return;
        }
    }
    
    /// <summary>
    /// Adds ItemInitialPositionOffset to local_LocalOffset and writes the sum back, so the offset
    /// builds up over repeated calls. For example, starting at (0,0,0) with an offset of (0,-30,0),
    /// the first call gives (0,-30,0) and the second gives (0,-60,0).
    /// </summary>
    private void Relay_In_325()
    {
        logic_uScriptAct_AddTwoVector3s_A_325 = local_LocalOffset_UnityEngine_Vector3;
        logic_uScriptAct_AddTwoVector3s_B_325 = ItemInitialPositionOffset;
        logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_325.In(logic_uScriptAct_AddTwoVector3s_A_325, logic_uScriptAct_AddTwoVector3s_B_325, out logic_uScriptAct_AddTwoVector3s_Result_325);
        local_LocalOffset_UnityEngine_Vector3 = logic_uScriptAct_AddTwoVector3s_Result_325;
        if (logic_uScriptAct_AddTwoVector3s_uScriptAct_AddTwoVector3s_325.Out)
        {
            Relay_In_88();
            return;
        }
    }
    
    /// <summary>
    /// Creates the PreInitIterator object named by local_328, with a uScript_ForLoop wired to the
    /// 355 handlers, then continues to node 101. The batch loop in node 347 reuses this object as
    /// its listener.
    /// </summary>
    private void Relay_In_330()
    {
        logic_uScriptAct_CreateGameObject_Name_330 = local_328_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_330.In(logic_uScriptAct_CreateGameObject_Name_330, logic_uScriptAct_CreateGameObject_Location_330, out logic_uScriptAct_CreateGameObject_newGameObject_330);
        local_PreInitIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_330;
        if ( local_PreInitIterator_UnityEngine_GameObject_previous != local_PreInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_PreInitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_355;
                    component.Finally -= Instance_Finally_355;
                }
            }
            local_PreInitIterator_UnityEngine_GameObject_previous = local_PreInitIterator_UnityEngine_GameObject;
            if ( null != local_PreInitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    component = local_PreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_355;
                    component.Finally += Instance_Finally_355;
                }
            }
        }
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_330.Out)
        {
            Relay_In_101();
            return;
        }
    }

    /// <summary>
    /// Runs every late update, so the count-versus-index check is repeated each frame.
    /// </summary>
    private void Relay_OnLateUpdate_332()
    {
        Relay_In_336();
    }

    /// <summary>
    /// Chooses the True input of node 776 while InitializeCount is greater than InitializeIndex,
    /// meaning items remain, and the False input otherwise. For example, count 25 with index 18
    /// goes True, while count 25 with index 25, or with index 30, goes False.
    /// </summary>
    private void Relay_In_336()
    {
        logic_uScriptCon_CompareInt_A_336 = local_InitializeCount_System_Int32;
        logic_uScriptCon_CompareInt_B_336 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.In(logic_uScriptCon_CompareInt_A_336, logic_uScriptCon_CompareInt_B_336);
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.GreaterThan)
        {
            Relay_True_776();
        }
        if (logic_uScriptCon_CompareInt_uScriptCon_CompareInt_336.LessThanOrEqualTo)
        {
            Relay_False_776();
            return;
        }
    }

    /// <summary>
    /// This is the last step of the batch arithmetic. FinalIndex holds the clamped batch size from
    /// node 345, and adding InitializeIndex turns it into an end index. For example, index 10 with
    /// a batch of 8 gives a FinalIndex of 18, which then goes to the loop in node 347.
    /// </summary>
    private void Relay_In_344()
    {
        logic_uScriptAct_AddTwoInts_A_344 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_B_344 = local_FinalIndex_System_Int32;
        logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_344.In(logic_uScriptAct_AddTwoInts_A_344, logic_uScriptAct_AddTwoInts_B_344, out logic_uScriptAct_AddTwoInts_IntResult_344);
        local_FinalIndex_System_Int32 = logic_uScriptAct_AddTwoInts_IntResult_344;
        if (logic_uScriptAct_AddTwoInts_uScriptAct_AddTwoInts_344.Out)
        {
            Relay_In_347();
            return;
        }
    }

    /// <summary>
    /// Clamps the remaining count to MaxInitializationsPerFrame by taking the minimum of the two.
    /// For example, with 15 remaining and a maximum of 8, the batch is 8, and with 3 remaining it
    /// is 3. The result goes into FinalIndex, which node 344 then offsets by the start index.
    /// </summary>
    private void Relay_In_345()
    {
        List<System.Int32> values = new List<System.Int32>();
        values.Add(local_348_System_Int32);
        values.Add(MaxInitializationsPerFrame);
        logic_uScriptAct_MinInt_Values_345 = values.ToArray();
        logic_uScriptAct_MinInt_uScriptAct_MinInt_345.In(logic_uScriptAct_MinInt_Values_345, out logic_uScriptAct_MinInt_Result_345);
        local_FinalIndex_System_Int32 = logic_uScriptAct_MinInt_Result_345;
        if (logic_uScriptAct_MinInt_uScriptAct_MinInt_345.Out)
        {
            Relay_In_344();
            return;
        }
    }

    /// <summary>
    /// Starts the batch arithmetic with remaining = InitializeCount minus InitializeIndex, for
    /// example 25 − 10 = 15. If the index has passed the count, the result is negative, MinInt
    /// keeps that negative value, and the end index ends up below the start index.
    /// </summary>
    private void Relay_In_346()
    {
        logic_uScriptAct_SubtractInt_A_346 = local_InitializeCount_System_Int32;
        logic_uScriptAct_SubtractInt_B_346 = local_InitializeIndex_System_Int32;
        logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_346.In(logic_uScriptAct_SubtractInt_A_346, logic_uScriptAct_SubtractInt_B_346, out logic_uScriptAct_SubtractInt_IntResult_346, out logic_uScriptAct_SubtractInt_FloatResult_346);
        local_348_System_Int32 = logic_uScriptAct_SubtractInt_IntResult_346;
        if (logic_uScriptAct_SubtractInt_uScriptAct_SubtractInt_346.Out)
        {
            Relay_In_345();
            return;
        }
    }
    
    private void Relay_Iterate_347()
    {
    }
    
    private void Relay_Finally_347()
    {
    }
    
    /// <summary>
    /// Runs a for-loop from InitializeIndex up to FinalIndex, with PreInitIterator as the event
    /// listener. The order 346, 345, 344 has to run first, so that FinalIndex already holds an end
    /// index and not a batch size.
    /// </summary>
    private void Relay_In_347()
    {
        logic_uScriptCon_ForLoop_startingValue_347 = local_InitializeIndex_System_Int32;
        logic_uScriptCon_ForLoop_endingValue_347 = local_FinalIndex_System_Int32;
        // The listener binding is rechecked here, in case PreInitIterator was replaced or events
        // were dropped since node 330 created it.
        if ( local_PreInitIterator_UnityEngine_GameObject_previous != local_PreInitIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_PreInitIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= Instance_Iterate_355;
                    component.Finally -= Instance_Finally_355;
                }
            }
            local_PreInitIterator_UnityEngine_GameObject_previous = local_PreInitIterator_UnityEngine_GameObject;
            if ( null != local_PreInitIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = local_PreInitIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    component = local_PreInitIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += Instance_Iterate_355;
                    component.Finally += Instance_Finally_355;
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_347 = local_PreInitIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_347.In(logic_uScriptCon_ForLoop_startingValue_347, logic_uScriptCon_ForLoop_endingValue_347, logic_uScriptCon_ForLoop_reverseIteration_347, logic_uScriptCon_ForLoop_eventListener_347);
    }

    /// <summary>
    /// Each access variant rebuilds a fresh array from local_FileItems, passes PreInitIndex as the
    /// index, stores the item it picks in ItemToInit and then forwards to the set-active node. The
    /// variants differ only in which node method chooses the item.
    /// </summary>
    private void Relay_First_354()
    {
        List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
        objectList.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_354 = objectList.ToArray();
        // The index is passed on every variant, even where the selection method may not use it.
        logic_uScriptAct_AccessListGameObject_Index_354 = local_PreInitIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.First(logic_uScriptAct_AccessListGameObject_GameObjectList_354, logic_uScriptAct_AccessListGameObject_Index_354, out logic_uScriptAct_AccessListGameObject_GameObj_354);
        local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_354;
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Out)
        {
            Relay_SetActive_357();
            return;
        }
    }
    
    /// <summary>
    /// This variant uses the node's Last method in place of First, and everything else is the same.
    /// </summary>
    private void Relay_Last_354()
    {
        List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
        objectList.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_354 = objectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_354 = local_PreInitIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Last(logic_uScriptAct_AccessListGameObject_GameObjectList_354, logic_uScriptAct_AccessListGameObject_Index_354, out logic_uScriptAct_AccessListGameObject_GameObj_354);
        local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_354;
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Out)
        {
            Relay_SetActive_357();
            return;
        }
    }
    
    /// <summary>
    /// This variant uses the node's Random method, so the item picked may vary from call to call.
    /// </summary>
    private void Relay_Random_354()
    {
        List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
        objectList.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_354 = objectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_354 = local_PreInitIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Random(logic_uScriptAct_AccessListGameObject_GameObjectList_354, logic_uScriptAct_AccessListGameObject_Index_354, out logic_uScriptAct_AccessListGameObject_GameObj_354);
        local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_354;
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Out)
        {
            Relay_SetActive_357();
            return;
        }
    }
    
    /// <summary>
    /// This is the variant the loop iteration uses. It picks the item at PreInitIndex, which
    /// Relay_Iterate_355 has just set from the iteration value.
    /// </summary>
    private void Relay_AtIndex_354()
    {
        List<UnityEngine.GameObject> objectList = new List<UnityEngine.GameObject>();
        objectList.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptAct_AccessListGameObject_GameObjectList_354 = objectList.ToArray();
        logic_uScriptAct_AccessListGameObject_Index_354 = local_PreInitIndex_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.AtIndex(logic_uScriptAct_AccessListGameObject_GameObjectList_354, logic_uScriptAct_AccessListGameObject_Index_354, out logic_uScriptAct_AccessListGameObject_GameObj_354);
        local_ItemToInit_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_354;
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        if (logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_354.Out)
        {
            Relay_SetActive_357();
            return;
        }
    }
    
    /// <summary>
    /// The current iteration number from the 355 loop event becomes PreInitIndex, and it must be
    /// stored before AtIndex reads it.
    /// </summary>
    private void Relay_Iterate_355()
    {
        local_PreInitIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_355;
        Relay_AtIndex_354();
    }
    
    /// <summary>
    /// On Finally, only the last iteration value is stored, and no item is fetched or activated.
    /// </summary>
    private void Relay_Finally_355()
    {
        local_PreInitIndex_System_Int32 = event_UnityEngine_GameObject_Iteration_355;
    }
    
    /// <summary>
    /// Hands ItemToInit, the item chosen by the 354 relays, to the set-active node. This is the
    /// last step of each batch iteration.
    /// </summary>
    private void Relay_SetActive_357()
    {
        if ( local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_357 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_357.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_357);
    }
}
