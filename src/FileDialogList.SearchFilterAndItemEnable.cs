/*
 * Runs the search-filter and item-enable steps of a file dialog's node graph. A received signal
 * whose name matches local_FilterList_System_String sets local_IsFiltered_System_Boolean from
 * whether its payload is empty, and later checks of that flag either walk the user-file or
 * game-file string arrays with a ForLoop component or skip straight to the next step. Each loop
 * pass copies the current index into local_Index_System_Int32 and reads that entry into
 * local_File_System_String, and the contains-checks remove entries from the arrays. A
 * ForLoopGameObject over local_FileItems activates each item. All relays share the class's local_*
 * fields, so the order in which they run decides what each one reads.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class FileDialogList : uScriptLogic
{
    #region Event Relays Targets

    /// <summary>
    /// Iterate handler for the item-enable loop started by Relay_In_203. It runs once per element
    /// of the copied local_FileItems array, stores the element as the item to enable, and activates
    /// it at once through Relay_SetActive_204.
    /// </summary>
    void Relay_Iterate_202()
    {
        // event_UnityEngine_GameObject_CurrentObject_202 is the loop's current element, so it has
        // to be copied here before Relay_SetActive_204 reads local_ItemToEnable.
        local_ItemToEnable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_202;
        // A GameObject variable has no events to rewire, so this block only records the value as
        // previous. That keeps the previous/current pair in step for the same check in
        // Relay_SetActive_204.
        if (local_ItemToEnable_UnityEngine_GameObject_previous != local_ItemToEnable_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToEnable_UnityEngine_GameObject_previous = local_ItemToEnable_UnityEngine_GameObject;
        }
        
        // Activation happens per element, so after the loop every item in local_FileItems has been
        // passed to SetActive in array order.
        Relay_SetActive_204();
    }




    /// <summary>
    /// Runs when the item-enable loop finishes. It refreshes local_ItemToEnable from the event
    /// field but, unlike the Iterate handler, calls no SetActive and goes nowhere further, so the
    /// item-enable chain ends here.
    /// </summary>
    void Relay_Finally_202()
    {
        local_ItemToEnable_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_202;
        if (local_ItemToEnable_UnityEngine_GameObject_previous != local_ItemToEnable_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToEnable_UnityEngine_GameObject_previous = local_ItemToEnable_UnityEngine_GameObject;
        }
    }




    void Relay_Finally_203()
    {
    }



    /// <summary>
    /// Starts the item-enable loop. It snapshots local_FileItems, makes sure local_EnableIterator
    /// carries a uScript_ForLoopGameObject wired to the 202 handlers, and passes the snapshot, the
    /// reverse flag and the listener object to the loop node.
    /// </summary>
    void Relay_In_203()
    {
        // List.AddRange followed by ToArray gives the loop node its own array, so later writes to
        // local_FileItems do not change the list being walked. If local_FileItems is null,
        // AddRange throws ArgumentNullException and no loop starts.
        var newArray = new System.Collections.Generic.List<GameObject>();
        newArray.AddRange(local_FileItems_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_203 = newArray.ToArray();

        // The handlers are rewired when the iterator object has changed, or when the graph is not
        // yet registered for events. In the second case previous may equal current, and the -=
        // before += then leaves exactly one subscription instead of two.
        if (local_EnableIterator_UnityEngine_GameObject_previous != local_EnableIterator_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            // Detaching from the old iterator's component stops its Iterate and Finally events
            // from still reaching Relay_Iterate_202 and Relay_Finally_202 after the iterator has
            // been replaced.
            if(null != local_EnableIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoopGameObject instance = local_EnableIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if(null != instance)
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_202 );
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_202 );
                }
            }
            
            // previous must be updated before subscribing, so the next call sees the two as equal
            // and skips rewiring when nothing has changed.
            local_EnableIterator_UnityEngine_GameObject_previous = local_EnableIterator_UnityEngine_GameObject;
            
            if(null != local_EnableIterator_UnityEngine_GameObject)
            {
                uScript_ForLoopGameObject instance = local_EnableIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                
                // Adds the loop component on first use, so any plain GameObject can serve as the
                // iterator. The instance null-check below then only guards the subscription.
                if(null == instance)
                {
                    instance = local_EnableIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                
                if(null != instance)
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_202 );
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_202 );
                }
            }
            
        }
        
        // The listener object passed to In is the same one whose component was just wired, which
        // is what ties the node's iterations to Instance_Iterate_202 and Instance_Finally_202.
        logic_uScriptCon_ForLoopGameObject_eventListener_203 = local_EnableIterator_UnityEngine_GameObject;
        
        //Call In
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_203.In(
            logic_uScriptCon_ForLoopGameObject_objectList_203, 
            logic_uScriptCon_ForLoopGameObject_reverseIteration_203, 
            logic_uScriptCon_ForLoopGameObject_eventListener_203
        );
    }




    /// <summary>
    /// Activates local_ItemToEnable through the SetGameObjectActive node. Relay_Iterate_202 is the
    /// caller shown here, so the object comes from the current loop element.
    /// </summary>
    void Relay_SetActive_204()
    {
        if (local_ItemToEnable_UnityEngine_GameObject_previous != local_ItemToEnable_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToEnable_UnityEngine_GameObject_previous = local_ItemToEnable_UnityEngine_GameObject;
        }
        
        // The node receives the field's current value at call time. Whatever was stored last into
        // local_ItemToEnable is the object affected.
        logic_uScriptAct_SetGameObjectActive_gameObj_204 = local_ItemToEnable_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_204);
    }


    /// <summary>
    /// Counterpart of Relay_SetActive_204 that calls the node's SetInActive entry on the same
    /// local_ItemToEnable. It shares node instance 204 and its gameObj field with the SetActive
    /// path.
    /// </summary>
    void Relay_SetInActive_204()
    {
        if (local_ItemToEnable_UnityEngine_GameObject_previous != local_ItemToEnable_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToEnable_UnityEngine_GameObject_previous = local_ItemToEnable_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SetGameObjectActive_gameObj_204 = local_ItemToEnable_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_204.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_204);
    }


    /// <summary>
    /// Builds the new item's name. local_207_System_String is the format input, and a one-element
    /// token array holding local_Index_System_Int32 supplies the replacements, so the format can
    /// refer to one value only: the current index.
    /// </summary>
    void Relay_In_206()
    {
        // The index is boxed into a List<object> because the node takes an object array of
        // replacements. The list is rebuilt on every call, so no earlier index leaks into the
        // array.
        var newArray = new System.Collections.Generic.List<object>();
        newArray.Add(local_Index_System_Int32);
        logic_uScriptAct_StringFormat_input_206 = local_207_System_String;
        logic_uScriptAct_StringFormat_tokenReplacements_206 = newArray.ToArray();
        // The formatted result is written through the out argument, then copied into
        // local_Name_System_String. Relay_In_210, Relay_In_245 and Relay_In_259 read the name from
        // there.
        logic_uScriptAct_StringFormat_uScriptAct_StringFormat_206.In(logic_uScriptAct_StringFormat_input_206, logic_uScriptAct_StringFormat_tokenReplacements_206, out logic_uScriptAct_StringFormat_output_206);
        local_Name_System_String = logic_uScriptAct_StringFormat_output_206;
        // The chain continues to Relay_In_210 only when the node reports Out true. Otherwise
        // local_Name has still been updated, but no object gets renamed.
        bool logic_uScriptAct_StringFormat_uScriptAct_listItems_206 = logic_uScriptAct_StringFormat_uScriptAct_StringFormat_206.Out;
        if (logic_uScriptAct_StringFormat_uScriptAct_listItems_206 == true)
        {
            Relay_In_210();
        }
    }


    /// <summary>
    /// Renames local_NewItem_UnityEngine_GameObject to the name built in Relay_In_206. That relay
    /// has to run first, or the object receives whatever local_Name last held.
    /// </summary>
    void Relay_In_210()
    {
        if (local_NewItem_UnityEngine_GameObject_previous != local_NewItem_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_NewItem_UnityEngine_GameObject_previous = local_NewItem_UnityEngine_GameObject;
        }
        
        // Target and name go through the node's own fields before the call, which matches how
        // every relay here stages its inputs.
        logic_uScriptAct_SetGameObjectName_Target_210 = local_NewItem_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_210 = local_Name_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_210.In(logic_uScriptAct_SetGameObjectName_Target_210, logic_uScriptAct_SetGameObjectName_Name_210);
        bool logic_uScriptAct_SetGameObjectName_Out_210 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_210.Out;
        if (logic_uScriptAct_SetGameObjectName_Out_210 == true)
        {
            // After a successful rename the chain continues at Relay_In_79.
            Relay_In_79();
        }
    }




    /// <summary>
    /// Sends a signal to local_ItemToInit whose name is the value of local_UserFile_System_String,
    /// with the data held in signalData_215. When the node reports Out, it continues to
    /// Relay_SendSignal_12.
    /// </summary>
    void Relay_SendSignal_215()
    {
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        
        // The signal name is taken from the current file string rather than a fixed name, so each
        // item is signalled under a name that depends on local_UserFile at call time.
        logic_uScriptAct_SendSignalBool_objectToSignal_215 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_215 = local_UserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_215.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_215, logic_uScriptAct_SendSignalBool_signalName_215, logic_uScriptAct_SendSignalBool_signalData_215);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_listItems_215 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_215.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_listItems_215 == true)
        {
            Relay_SendSignal_12();
        }
    }


    /// <summary>
    /// Same steps as Relay_SendSignal_215, but through node instance 218 and its own
    /// signalData_218. The two relays can therefore send different payloads to the same
    /// local_ItemToInit and local_UserFile, and both continue to Relay_SendSignal_12.
    /// </summary>
    void Relay_SendSignal_218()
    {
        if (local_ItemToInit_UnityEngine_GameObject_previous != local_ItemToInit_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            local_ItemToInit_UnityEngine_GameObject_previous = local_ItemToInit_UnityEngine_GameObject;
        }
        
        logic_uScriptAct_SendSignalBool_objectToSignal_218 = local_ItemToInit_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_218 = local_UserFile_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_218, logic_uScriptAct_SendSignalBool_signalName_218, logic_uScriptAct_SendSignalBool_signalData_218);
        bool logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_listItems_218 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_218.Out;
        if (logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_listItems_218 == true)
        {
            Relay_SendSignal_12();
        }
    }


    /// <summary>
    /// Reached from Relay_In_249 when the filter payload is not empty. It stores the SetBool node's
    /// True output in local_IsFiltered_System_Boolean and continues to Relay_In_191.
    /// </summary>
    void Relay_True_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.True(out logic_uScriptAct_SetBool_Target_220);
        // The flag is written before Relay_In_191 runs, so Relay_In_222 and Relay_In_225 see the
        // new value whenever they run later in the chain.
        local_IsFiltered_System_Boolean = logic_uScriptAct_SetBool_Target_220;
        bool logic_uScriptAct_SetBool_Out_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
        if (logic_uScriptAct_SetBool_Out_220 == true)
        {
            Relay_In_191();
        }
    }


    /// <summary>
    /// Reached from Relay_In_249 when the filter payload is null or empty. It stores the node's
    /// False output in local_IsFiltered and takes the same onward path to Relay_In_191, so setting
    /// and clearing the filter differ only in the flag value.
    /// </summary>
    void Relay_False_220()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_220.False(out logic_uScriptAct_SetBool_Target_220);
        local_IsFiltered_System_Boolean = logic_uScriptAct_SetBool_Target_220;
        bool logic_uScriptAct_SetBool_Out_220 = logic_uScriptAct_SetBool_uScriptAct_SetBool_220.Out;
        if (logic_uScriptAct_SetBool_Out_220 == true)
        {
            Relay_In_191();
        }
    }


    /// <summary>
    /// Branches on local_IsFiltered for the game-file list. True starts the game-file loop in
    /// Relay_In_252, whose Finally handler later reaches Relay_In_374. False goes to Relay_In_374
    /// directly, so both paths end at the same step.
    /// </summary>
    void Relay_In_222()
    {
        logic_uScriptCon_CompareBool_Bool_222 = local_IsFiltered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.In(logic_uScriptCon_CompareBool_Bool_222);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_222 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_222 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_222.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_222 == true)
        {
            Relay_In_252();
        }

        // The True and False outputs are read separately and tested in turn. A node reporting both
        // would run the loop and then also call Relay_In_374 directly.
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_222 == true)
        {
            Relay_In_374();
        }
    }


    /// <summary>
    /// Same branch as Relay_In_222 for the user-file list. True starts the loop in Relay_In_233,
    /// whose Finally handler reaches Relay_In_162, and False calls Relay_In_162 at once.
    /// </summary>
    void Relay_In_225()
    {
        logic_uScriptCon_CompareBool_Bool_225 = local_IsFiltered_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.In(logic_uScriptCon_CompareBool_Bool_225);
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_225 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.True;
        bool logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_225 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_225.False;
        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_True_225 == true)
        {
            Relay_In_233();
        }

        if (logic_uScriptCon_CompareBool_uScriptCon_CompareBool_False_225 == true)
        {
            Relay_In_162();
        }
    }




    /// <summary>
    /// Event entry for a received signal. It copies the signal name and event data into locals
    /// before branching, because Relay_In_230, Relay_In_249 and the contains-checks read only the
    /// locals.
    /// </summary>
    void Relay_OnReceiveSignal_226()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_226;
        local_SignalString_System_String = event_UnityEngine_GameObject_EventData_226;
        Relay_In_230();
    }


    /// <summary>
    /// Compares the received signal name with local_FilterList_System_String. Only a match goes on
    /// to Relay_In_249; any other signal stops here, leaving local_Signal and local_SignalString
    /// updated but the filter flag unchanged.
    /// </summary>
    void Relay_In_230()
    {
        logic_uScriptCon_CompareString_A_230 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_230 = local_FilterList_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_230.In(logic_uScriptCon_CompareString_A_230, logic_uScriptCon_CompareString_B_230);
        bool logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_230 = logic_uScriptCon_CompareString_uScriptCon_CompareString_230.Same;
        if (logic_uScriptCon_CompareString_uScriptCon_CompareString_Same_230 == true)
        {
            Relay_In_249();
        }
    }




    void Relay_Iterate_233()
    {
    }



    void Relay_Finally_233()
    {
    }



    /// <summary>
    /// Starts the user-file loop. Its ending value is the current local_UserFileCount; the start
    /// value and reverse flag come from node fields not set in this code. Iterate events go to
    /// Relay_Iterate_236 and Finally events to Relay_Finally_236.
    /// </summary>
    void Relay_In_233()
    {
        // The count is read once when the loop starts. Changes to local_UserFileCount made by
        // Relay_RemoveFromList_240 during the loop do not change this value.
        logic_uScriptCon_ForLoop_endingValue_233 = local_UserFileCount_System_Int32;

        // Same rewiring as in Relay_In_203, but for a uScript_ForLoop on local_UserFileIterator.
        // When Relay_In_269 has already wired the same object and events are registered, this
        // block is skipped.
        if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            if(null != local_UserFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop instance = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != instance)
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_236 );
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_236 );
                }
            }
            
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            
            if(null != local_UserFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                
                if(null == instance)
                {
                    instance = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                
                if(null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_236 );
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_236 );
                }
            }
            
        }
        
        // The iterator object passed as listener is the one whose ForLoop component now carries
        // the 236 handlers.
        logic_uScriptCon_ForLoop_eventListener_233 = local_UserFileIterator_UnityEngine_GameObject;
        
        //Call In
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_233.In(
            logic_uScriptCon_ForLoop_startingValue_233, 
            logic_uScriptCon_ForLoop_endingValue_233, 
            logic_uScriptCon_ForLoop_reverseIteration_233, 
            logic_uScriptCon_ForLoop_eventListener_233
        );
    }




    /// <summary>
    /// Per-pass handler of the user-file loop. The iteration value becomes
    /// local_Index_System_Int32, which Relay_AtIndex_239, Relay_In_206 and the list-modify relays
    /// all read. It is then used at once to read the matching user-file entry.
    /// </summary>
    void Relay_Iterate_236()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_236;
        Relay_AtIndex_239();
    }




    /// <summary>
    /// Runs when the user-file loop ends. It stores the final iteration value in local_Index, then
    /// continues at Relay_In_162, the same step Relay_In_225 reaches directly when the list is not
    /// filtered.
    /// </summary>
    void Relay_Finally_236()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_236;
        Relay_In_162();
    }




    /// <summary>
    /// Reads an entry of local_UserFiles through the node's First entry, with local_Index passed
    /// along, and stores it in local_File_System_String. Last, Random and AtIndex below differ only
    /// in the node entry called, and all four continue to Relay_In_290 on Out.
    /// </summary>
    void Relay_First_239()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_239 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_239 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.First(logic_uScriptAct_AccessListString_StringList_239, logic_uScriptAct_AccessListString_Index_239, out logic_uScriptAct_AccessListString_Value_239);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_239;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_239 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_239 == true)
        {
            Relay_In_290();
        }
    }


    void Relay_Last_239()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_239 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_239 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Last(logic_uScriptAct_AccessListString_StringList_239, logic_uScriptAct_AccessListString_Index_239, out logic_uScriptAct_AccessListString_Value_239);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_239;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_239 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_239 == true)
        {
            Relay_In_290();
        }
    }


    void Relay_Random_239()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_239 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_239 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Random(logic_uScriptAct_AccessListString_StringList_239, logic_uScriptAct_AccessListString_Index_239, out logic_uScriptAct_AccessListString_Value_239);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_239;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_239 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_239 == true)
        {
            Relay_In_290();
        }
    }


    /// <summary>
    /// The variant reached from Relay_Iterate_236. It pairs the loop index with the user-file
    /// array, so each pass loads one entry into local_File before Relay_In_290 runs. A null
    /// local_UserFiles makes AddRange throw before the node is called.
    /// </summary>
    void Relay_AtIndex_239()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_239 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_239 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.AtIndex(logic_uScriptAct_AccessListString_StringList_239, logic_uScriptAct_AccessListString_Index_239, out logic_uScriptAct_AccessListString_Value_239);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_239;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_239 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_239.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_239 == true)
        {
            Relay_In_290();
        }
    }


    /// <summary>
    /// Inserts Target_240 into a copy of local_UserFiles at local_Index and writes the resulting
    /// array and count back. The node works on its own copy until then, so the field changes only
    /// after the call returns.
    /// </summary>
    void Relay_InsertIntoList_240()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_240 = newArray.ToArray();
        logic_uScriptAct_ModifyListByIndexString_Index_240 = local_Index_System_Int32;
        // The list is passed by ref because the node may return a different array. The out count
        // is stored in local_UserFileCount so the two fields stay in step for the next loop start.
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_240.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_240, logic_uScriptAct_ModifyListByIndexString_Index_240, logic_uScriptAct_ModifyListByIndexString_Target_240, out logic_uScriptAct_ModifyListByIndexString_ListCount_240);
        local_UserFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_240;
        local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_240;
    }


    /// <summary>
    /// Removal counterpart of Relay_InsertIntoList_240, using the same index and Target_240 fields.
    /// Afterwards local_UserFiles and local_UserFileCount both describe the shortened array.
    /// </summary>
    void Relay_RemoveFromList_240()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_UserFiles_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_240 = newArray.ToArray();
        logic_uScriptAct_ModifyListByIndexString_Index_240 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_240.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_240, logic_uScriptAct_ModifyListByIndexString_Index_240, logic_uScriptAct_ModifyListByIndexString_Target_240, out logic_uScriptAct_ModifyListByIndexString_ListCount_240);
        local_UserFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_240;
        local_UserFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_240;
    }


    /// <summary>
    /// Filter test for the user-file list. It asks whether local_Name contains the received signal
    /// payload, ignoring case, and only the False branch acts. For example, with name "Level_02"
    /// and payload "level", the check is true and nothing is removed; with payload "boss" the entry
    /// at local_Index is removed.
    /// </summary>
    void Relay_In_245()
    {
        logic_uScriptCon_StringContainsIgnoreCase_Target_245 = local_Name_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_Value_245 = local_SignalString_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_245.In(logic_uScriptCon_StringContainsIgnoreCase_Target_245, logic_uScriptCon_StringContainsIgnoreCase_Value_245);
        bool logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_False_245 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_245.False;
        // A match needs no action, so the True output is never read here.
        if (logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_False_245 == true)
        {
            Relay_RemoveFromList_240();
        }
    }


    /// <summary>
    /// Decides the filter flag from the signal payload. Null or empty clears local_IsFiltered
    /// through Relay_False_220, and any other text sets it through Relay_True_220. The payload
    /// itself stays in local_SignalString for the later contains-checks.
    /// </summary>
    void Relay_In_249()
    {
        logic_uScriptCon_StringNullOrEmpty_Target_249 = local_SignalString_System_String;
        logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_249.In(logic_uScriptCon_StringNullOrEmpty_Target_249);
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_True_249 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_249.True;
        bool logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_False_249 = logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_249.False;
        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_True_249 == true)
        {
            Relay_False_220();
        }

        if (logic_uScriptCon_StringNullOrEmpty_uScriptCon_StringNullOrEmpty_False_249 == true)
        {
            Relay_True_220();
        }
    }




    void Relay_Iterate_252()
    {
    }



    void Relay_Finally_252()
    {
    }



    /// <summary>
    /// Starts the game-file loop. It mirrors Relay_In_233 but counts to local_GameFileCount and
    /// uses local_GameFileIterator, whose uScript_ForLoop is wired to Relay_Iterate_257 and
    /// Relay_Finally_257.
    /// </summary>
    void Relay_In_252()
    {
        // As with the user list, the end value is read once here, so removals made while the loop
        // runs do not change it.
        logic_uScriptCon_ForLoop_endingValue_252 = local_GameFileCount_System_Int32;

        if (local_GameFileIterator_UnityEngine_GameObject_previous != local_GameFileIterator_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            if(null != local_GameFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != instance)
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_257 );
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_257 );
                }
            }
            
            local_GameFileIterator_UnityEngine_GameObject_previous = local_GameFileIterator_UnityEngine_GameObject;
            
            if(null != local_GameFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_GameFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                
                if(null == instance)
                {
                    instance = local_GameFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                
                if(null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_257 );
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_257 );
                }
            }
            
        }
        
        logic_uScriptCon_ForLoop_eventListener_252 = local_GameFileIterator_UnityEngine_GameObject;
        
        //Call In
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_252.In(
            logic_uScriptCon_ForLoop_startingValue_252, 
            logic_uScriptCon_ForLoop_endingValue_252, 
            logic_uScriptCon_ForLoop_reverseIteration_252, 
            logic_uScriptCon_ForLoop_eventListener_252
        );
    }


    /// <summary>
    /// Game-file version of Relay_InsertIntoList_240. It inserts Target_254 at local_Index into a
    /// copy of local_GameFiles and writes back the array and local_GameFileCount.
    /// </summary>
    void Relay_InsertIntoList_254()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_254 = newArray.ToArray();
        logic_uScriptAct_ModifyListByIndexString_Index_254 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_254.InsertIntoList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_254, logic_uScriptAct_ModifyListByIndexString_Index_254, logic_uScriptAct_ModifyListByIndexString_Target_254, out logic_uScriptAct_ModifyListByIndexString_ListCount_254);
        local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_254;
        local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_254;
    }


    /// <summary>
    /// Removes from a copy of local_GameFiles at local_Index using Target_254, then stores the
    /// returned array and count. Relay_In_259 triggers this when an entry fails the filter.
    /// </summary>
    void Relay_RemoveFromList_254()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_ModifyListByIndexString_VariableList_254 = newArray.ToArray();
        logic_uScriptAct_ModifyListByIndexString_Index_254 = local_Index_System_Int32;
        logic_uScriptAct_ModifyListByIndexString_uScriptAct_ModifyListByIndexString_254.RemoveFromList(ref logic_uScriptAct_ModifyListByIndexString_VariableList_254, logic_uScriptAct_ModifyListByIndexString_Index_254, logic_uScriptAct_ModifyListByIndexString_Target_254, out logic_uScriptAct_ModifyListByIndexString_ListCount_254);
        local_GameFiles_System_StringArray = logic_uScriptAct_ModifyListByIndexString_VariableList_254;
        local_GameFileCount_System_Int32 = logic_uScriptAct_ModifyListByIndexString_ListCount_254;
    }




    /// <summary>
    /// Per-pass handler of the game-file loop. It sets local_Index from the iteration value and
    /// reads that game-file entry through Relay_AtIndex_262.
    /// </summary>
    void Relay_Iterate_257()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_257;
        Relay_AtIndex_262();
    }




    /// <summary>
    /// End of the game-file loop. It stores the last iteration value, then continues at
    /// Relay_In_374, the same step the unfiltered branch of Relay_In_222 reaches directly.
    /// </summary>
    void Relay_Finally_257()
    {
        local_Index_System_Int32 = event_UnityEngine_GameObject_Iteration_257;
        Relay_In_374();
    }




    /// <summary>
    /// Game-file counterpart of Relay_In_245. If local_Name does not contain local_SignalString,
    /// ignoring case, the entry at local_Index is removed from local_GameFiles through
    /// Relay_RemoveFromList_254.
    /// </summary>
    void Relay_In_259()
    {
        logic_uScriptCon_StringContainsIgnoreCase_Target_259 = local_Name_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_Value_259 = local_SignalString_System_String;
        logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_259.In(logic_uScriptCon_StringContainsIgnoreCase_Target_259, logic_uScriptCon_StringContainsIgnoreCase_Value_259);
        bool logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_False_259 = logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_259.False;
        if (logic_uScriptCon_StringContainsIgnoreCase_uScriptCon_StringContainsIgnoreCase_False_259 == true)
        {
            Relay_RemoveFromList_254();
        }
    }




    /// <summary>
    /// Reads a game-file entry through the node's First entry into local_File_System_String. Last,
    /// Random and AtIndex below differ only in the node entry called, and all four continue to
    /// Relay_In_296 when Out is true.
    /// </summary>
    void Relay_First_262()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_262 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_262 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.First(logic_uScriptAct_AccessListString_StringList_262, logic_uScriptAct_AccessListString_Index_262, out logic_uScriptAct_AccessListString_Value_262);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_262;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_262 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_262 == true)
        {
            Relay_In_296();
        }
    }


    void Relay_Last_262()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_262 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_262 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Last(logic_uScriptAct_AccessListString_StringList_262, logic_uScriptAct_AccessListString_Index_262, out logic_uScriptAct_AccessListString_Value_262);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_262;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_262 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_262 == true)
        {
            Relay_In_296();
        }
    }


    void Relay_Random_262()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_262 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_262 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Random(logic_uScriptAct_AccessListString_StringList_262, logic_uScriptAct_AccessListString_Index_262, out logic_uScriptAct_AccessListString_Value_262);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_262;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_262 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_262 == true)
        {
            Relay_In_296();
        }
    }


    /// <summary>
    /// The variant reached from Relay_Iterate_257. It uses the loop index to load one game-file
    /// entry per pass before Relay_In_296 runs.
    /// </summary>
    void Relay_AtIndex_262()
    {
        var newArray = new System.Collections.Generic.List<string>();
        newArray.AddRange(local_GameFiles_System_StringArray);
        logic_uScriptAct_AccessListString_StringList_262 = newArray.ToArray();
        logic_uScriptAct_AccessListString_Index_262 = local_Index_System_Int32;
        logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.AtIndex(logic_uScriptAct_AccessListString_StringList_262, logic_uScriptAct_AccessListString_Index_262, out logic_uScriptAct_AccessListString_Value_262);
        local_File_System_String = logic_uScriptAct_AccessListString_Value_262;
        bool logic_uScriptAct_AccessListString_uScriptAct_listItems_262 = logic_uScriptAct_AccessListString_uScriptAct_AccessListString_262.Out;
        if (logic_uScriptAct_AccessListString_uScriptAct_listItems_262 == true)
        {
            Relay_In_296();
        }
    }




    /// <summary>
    /// Creates a new GameObject named with local_271_System_String at the node's location field,
    /// and uses it as the user-file iterator. A loop started after this by Relay_In_233 therefore
    /// already finds its ForLoop component and handlers in place.
    /// </summary>
    void Relay_In_269()
    {
        logic_uScriptAct_CreateGameObject_Name_269 = local_271_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.In(logic_uScriptAct_CreateGameObject_Name_269, logic_uScriptAct_CreateGameObject_Location_269, out logic_uScriptAct_CreateGameObject_newGameObject_269);
        // The created object replaces local_UserFileIterator before the rewiring check, so any
        // earlier iterator object loses the 236 handlers and the new one gains them.
        local_UserFileIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_269;
        
        // Because this block sets previous to the new object, a later Relay_In_233 sees previous
        // equal to current and skips rewiring, unless events are not yet registered.
        if (local_UserFileIterator_UnityEngine_GameObject_previous != local_UserFileIterator_UnityEngine_GameObject
               || !m_RegisteredForEvents)
        {
            if(null != local_UserFileIterator_UnityEngine_GameObject_previous)
            {
                uScript_ForLoop instance = local_UserFileIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if(null != instance)
                {
                    instance.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_236 );
                    instance.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_236 );
                }
            }
            
            local_UserFileIterator_UnityEngine_GameObject_previous = local_UserFileIterator_UnityEngine_GameObject;
            
            if(null != local_UserFileIterator_UnityEngine_GameObject)
            {
                uScript_ForLoop instance = local_UserFileIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                
                if(null == instance)
                {
                    instance = local_UserFileIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                
                if(null != instance)
                {
                    instance.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_236 );
                    instance.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_236 );
                }
            }
            
        }
        
        // Out is read only after the handlers are wired, so Relay_In_270 runs with the new
        // iterator fully set up.
        bool logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_269 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_269.Out;
        if (logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_Out_269 == true)
        {
            Relay_In_270();
        }
    }

    #endregion
}
