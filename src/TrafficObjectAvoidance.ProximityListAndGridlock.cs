/*
 * Runs lane-change flags, a list of nearby objects and a gridlock branch as chained relay steps.
 * Each step copies shared fields into a logic node's inputs, runs the node, copies its outputs
 * back, and calls the next step only when the node raises the matching output. Incoming signals
 * are matched by name: a lane-change signal sets the changing-lanes flag from its bool data, and a
 * proximity signal adds its GameObject data to the close-objects array unless that object is
 * already there. A created iterator object is wired so that each Iterate event sends the proximity
 * signal, with Visuals as data, to that event's current object. Disabling clears the four
 * lane-change flags and empties the array, and the gridlock step picks a continuation from
 * ReduceSpeedOnGridlock and the left and right close objects.
 */
using System.Collections.Generic;
using System.Linq;

using UnityEngine.EventSystems;
using UnityEngine;
using UnityEngine.UI;

public partial class TrafficObjectAvoidance : uScriptLogic
{
    /// <summary>
    /// Integer-divides LaneCount by the node's configured divisor B and keeps only IntResult in
    /// HalfLaneCount, discarding FloatResult. For example, if B held 2, a LaneCount of 5 would give
    /// 2, because the fractional part is dropped.
    /// </summary>
    private void Relay_In_281()
    {
        logic_uScriptAct_DivideInt_A_281 = local_LaneCount_System_Int32;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.In(logic_uScriptAct_DivideInt_A_281, logic_uScriptAct_DivideInt_B_281, out logic_uScriptAct_DivideInt_IntResult_281, out logic_uScriptAct_DivideInt_FloatResult_281);
        local_HalfLaneCount_System_Int32 = logic_uScriptAct_DivideInt_IntResult_281;
        bool test_0 = logic_uScriptAct_DivideInt_uScriptAct_DivideInt_281.Out;
        if (test_0 == true)
        {
            // HalfLaneCount is written whether or not Out is raised, but Relay_In_277 runs only
            // when it is.
            Relay_In_277();
        }
    }
    
    /// <summary>
    /// Copies NewLane into LaneIndex through a set-int node. No step follows, so the new index
    /// matters only to later relays that read LaneIndex.
    /// </summary>
    private void Relay_In_284()
    {
        logic_uScriptAct_SetInt_Value_284 = local_NewLane_System_Int32;
        logic_uScriptAct_SetInt_uScriptAct_SetInt_284.In(logic_uScriptAct_SetInt_Value_284, out logic_uScriptAct_SetInt_Target_284);
        local_LaneIndex_System_Int32 = logic_uScriptAct_SetInt_Target_284;
    }
    
    /// <summary>
    /// Sets ChangingLanes to true. Relay_In_292 reaches this when a lane-change signal carries true
    /// as its data.
    /// </summary>
    private void Relay_True_288()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.True(out logic_uScriptAct_SetBool_Target_288);
        local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_288;
    }
    
    /// <summary>
    /// Clears ChangingLanes when the lane-change signal carries false. While the flag is false,
    /// Relay_In_343 lets control pass on to Relay_In_125.
    /// </summary>
    private void Relay_False_288()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_288.False(out logic_uScriptAct_SetBool_Target_288);
        local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_288;
    }
    
    /// <summary>
    /// Acts as a name filter: the bool data is applied only when Signal equals the LaneChange
    /// string, and any other name stops here without changing state.
    /// </summary>
    private void Relay_In_289()
    {
        logic_uScriptCon_CompareString_A_289 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_289 = local_LaneChange_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_289.In(logic_uScriptCon_CompareString_A_289, logic_uScriptCon_CompareString_B_289);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_289.Same;
        if (test_0 == true)
        {
            Relay_In_292();
        }
    }
    
    /// <summary>
    /// Branches on the bool data that Relay_OnReceiveSignal_293 stored. Each raised output goes to
    /// the matching setter, so ChangingLanes ends up mirroring the signal's data.
    /// </summary>
    private void Relay_In_292()
    {
        logic_uScriptCon_CompareBool_Bool_292 = local_SignalBool_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.In(logic_uScriptCon_CompareBool_Bool_292);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_292.False;
        if (test_0 == true)
        {
            Relay_True_288();
        }
        
        if (test_1 == true)
        {
            Relay_False_288();
        }
        
    }
    
    /// <summary>
    /// Handles signals that carry bool data by storing the name and data in shared fields before
    /// the name check runs. Relay_OnReceiveSignal_318 also writes Signal, so each handler stores
    /// its own name right before comparing it.
    /// </summary>
    private void Relay_OnReceiveSignal_293()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_293;
        local_SignalBool_System_Boolean = event_UnityEngine_GameObject_EventData_293;
        Relay_In_289();
    }
    
    /// <summary>
    /// Writes one node result, true here, into all four lane-change flags at once. It then empties
    /// the close-objects array if the node reports Out.
    /// </summary>
    private void Relay_True_298()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.True(out logic_uScriptAct_SetBool_Target_298);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_302();
        }
        
    }
    
    /// <summary>
    /// Clears AttemptLaneChange, LaneChangeFailed, ChangingLanes and Obstructed together, then
    /// empties the close-objects array if the node reports Out. Relay_uScriptDisable_303 calls
    /// this, so a disabled component starts with no lane change pending and no stored neighbours.
    /// </summary>
    private void Relay_False_298()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_298.False(out logic_uScriptAct_SetBool_Target_298);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_LaneChangeFailed_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_ChangingLanes_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        local_Obstructed_System_Boolean = logic_uScriptAct_SetBool_Target_298;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_298.Out;
        if (test_0 == true)
        {
            Relay_EmptyList_302();
        }
        
    }
    
    /// <summary>
    /// Adds the configured Target_302 to the close-objects array. The array is first copied into a
    /// fresh List and back to a new array, and that array goes to the node by ref; CloseObjects
    /// receives the node's result only after the call returns. CloseObjects must not be null here,
    /// because List.AddRange throws on a null collection.
    /// </summary>
    private void Relay_AddToList_302()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_302 = temp_0.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_302.AddToList(logic_uScriptAct_ModifyListGameObject_Target_302, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_302, out logic_uScriptAct_ModifyListGameObject_ListCount_302);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_302;
    }
    
    /// <summary>
    /// Removes the configured Target_302 through the same copy-and-write-back path. The node's
    /// ListCount stays in its own field and is not copied to CloseCount.
    /// </summary>
    private void Relay_RemoveFromList_302()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_302 = temp_0.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_302.RemoveFromList(logic_uScriptAct_ModifyListGameObject_Target_302, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_302, out logic_uScriptAct_ModifyListGameObject_ListCount_302);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_302;
    }
    
    /// <summary>
    /// Empties the close-objects array through the same copy-and-write-back path. Only the two add
    /// relays write CloseCount, so it keeps its previous value here.
    /// </summary>
    private void Relay_EmptyList_302()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_ModifyListGameObject_GameObjectList_302 = temp_0.ToArray();
        logic_uScriptAct_ModifyListGameObject_uScriptAct_ModifyListGameObject_302.EmptyList(logic_uScriptAct_ModifyListGameObject_Target_302, ref logic_uScriptAct_ModifyListGameObject_GameObjectList_302, out logic_uScriptAct_ModifyListGameObject_ListCount_302);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_ModifyListGameObject_GameObjectList_302;
    }
    
    /// <summary>
    /// Enabling and destroying take no action; only disabling changes state.
    /// </summary>
    private void Relay_uScriptEnable_303()
    {
    }
    
    /// <summary>
    /// Disabling resets every lane-change flag and the neighbour array by going through
    /// Relay_False_298.
    /// </summary>
    private void Relay_uScriptDisable_303()
    {
        Relay_False_298();
    }
    
    private void Relay_uScriptDestroy_303()
    {
    }
    
    /// <summary>
    /// Creates a GameObject named by local_305 at Location_304 and stores it in NotifyIterator as
    /// the loop's event listener. The block below moves the Iterate and Finally subscriptions from
    /// the previously stored listener to this one, then continues to Relay_In_15 if the create node
    /// reports Out.
    /// </summary>
    private void Relay_In_304()
    {
        logic_uScriptAct_CreateGameObject_Name_304 = local_305_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304.In(logic_uScriptAct_CreateGameObject_Name_304, logic_uScriptAct_CreateGameObject_Location_304, out logic_uScriptAct_CreateGameObject_newGameObject_304);
        local_NotifyIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_304;
        {
            // Rewires when the listener object has changed or events are not registered yet. In
            // the second case with an unchanged object, the handlers are removed and then added
            // again, which leaves one subscription instead of stacking duplicates.
            if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
                {
                    // Unsubscribes from the old object first, so its loop events no longer reach
                    // this class after the switch.
                    uScript_ForLoopGameObject eventSource = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= Instance_Iterate_309;
                        eventSource.Finally -= Instance_Finally_309;
                    }
                }
                
                // Records the new object before subscribing, so the next call finds it unchanged
                // and skips rewiring while events stay registered.
                local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
                if (null != local_NotifyIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventListener = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventListener)
                    {
                        // Adds the loop component when it is missing, so a freshly created object
                        // still has events to subscribe to.
                        eventListener = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if (null != eventListener)
                    {
                        eventListener.Iterate += Instance_Iterate_309;
                        eventListener.Finally += Instance_Finally_309;
                    }
                    
                }
                
            }
            
        }
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_304.Out;
        if (test_0 == true)
        {
            Relay_In_15();
        }
        
    }
    
    /// <summary>
    /// Handles one iteration: the event's current object becomes CloseObj and is signalled straight
    /// away, so each Iterate event sends exactly one proximity signal.
    /// </summary>
    private void Relay_Iterate_309()
    {
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_309;
        {
            if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
            }
            
        }
        Relay_SendSignal_314();
    }
    
    /// <summary>
    /// Handles the end of the loop by only recording the event's current object in CloseObj. It
    /// sends nothing.
    /// </summary>
    private void Relay_Finally_309()
    {
        local_CloseObj_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_309;
        {
            if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
            }
            
        }
    }
    
    private void Relay_Finally_310()
    {
    }
    
    /// <summary>
    /// Starts a loop over a copy of CloseObjects. Relay_AddToEnd_328 replaces CloseObjects with a
    /// new array, so adds made during the loop do not change the array being iterated.
    /// </summary>
    private void Relay_In_310()
    {
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptCon_ForLoopGameObject_objectList_310 = temp_0.ToArray();
        {
            // Repeats the rewiring from Relay_In_304, so the loop's events reach
            // Instance_Iterate_309 and Instance_Finally_309 even if NotifyIterator changed after
            // it was created.
            if (local_NotifyIterator_UnityEngine_GameObject_previous != local_NotifyIterator_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                if (null != local_NotifyIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject eventSource = local_NotifyIterator_UnityEngine_GameObject_previous.GetComponent(typeof(uScript_ForLoopGameObject)) as uScript_ForLoopGameObject;
                    if (null != eventSource)
                    {
                        eventSource.Iterate -= Instance_Iterate_309;
                        eventSource.Finally -= Instance_Finally_309;
                    }
                }
                
                local_NotifyIterator_UnityEngine_GameObject_previous = local_NotifyIterator_UnityEngine_GameObject;
                if (null != local_NotifyIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject eventListener = local_NotifyIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == eventListener)
                    {
                        eventListener = local_NotifyIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    
                    if (null != eventListener)
                    {
                        eventListener.Iterate += Instance_Iterate_309;
                        eventListener.Finally += Instance_Finally_309;
                    }
                    
                }
                
            }
            
        }
        // Passes the iterator object as the loop's event listener; its Iterate and Finally events
        // are the ones subscribed just above.
        logic_uScriptCon_ForLoopGameObject_eventListener_310 = local_NotifyIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_310.In(logic_uScriptCon_ForLoopGameObject_objectList_310, logic_uScriptCon_ForLoopGameObject_reverseIteration_310, logic_uScriptCon_ForLoopGameObject_eventListener_310);
    }
    
    /// <summary>
    /// Sends the InProximity signal to CloseObj with Visuals as data. Relay_In_324 accepts the same
    /// name, so an object that handles the signal through this path adds the sent Visuals object to
    /// its own close list.
    /// </summary>
    private void Relay_SendSignal_314()
    {
        {
            if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_314 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_314 = local_InProximity_System_String;
        {
            if (Visuals_previous != Visuals || false == m_RegisteredForEvents)
            {
                Visuals_previous = Visuals;
            }
            
        }
        logic_uScriptAct_SendSignalGameObject_signalData_314 = Visuals;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_314.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_314, logic_uScriptAct_SendSignalGameObject_signalName_314, logic_uScriptAct_SendSignalGameObject_signalData_314);
    }
    
    /// <summary>
    /// Handles signals that carry GameObject data by storing the name in the shared Signal field
    /// and the data in SignalObject, then checking the name.
    /// </summary>
    private void Relay_OnReceiveSignal_318()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_318;
        local_SignalObject_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_318;
        {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            
        }
        Relay_In_324();
    }
    
    /// <summary>
    /// Looks up SignalObject in a copy of CloseObjects and appends it only when the lookup raises
    /// NotInList, so repeated signals from one object add it once. Example: with [A, B], a signal
    /// carrying B changes nothing, while one carrying C gives [A, B, C] and a CloseCount of 3.
    /// </summary>
    private void Relay_In_323()
    {
        {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptAct_GetIndexInListGameObject_Target_323 = local_SignalObject_UnityEngine_GameObject;
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_GetIndexInListGameObject_GameObjectList_323 = temp_0.ToArray();
        logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_323.In(logic_uScriptAct_GetIndexInListGameObject_Target_323, ref logic_uScriptAct_GetIndexInListGameObject_GameObjectList_323, out logic_uScriptAct_GetIndexInListGameObject_Index_323);
        // The lookup takes the array by ref, so its result is written back even though only the
        // index result matters here.
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_GetIndexInListGameObject_GameObjectList_323;
        bool test_0 = logic_uScriptAct_GetIndexInListGameObject_uScriptAct_GetIndexInListGameObject_323.NotInList;
        if (test_0 == true)
        {
            Relay_AddToEnd_328();
        }
        
    }
    
    /// <summary>
    /// Acts as a name filter for GameObject signals: only the InProximity name reaches the
    /// membership check.
    /// </summary>
    private void Relay_In_324()
    {
        logic_uScriptCon_CompareString_A_324 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_324 = local_InProximity_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_324.In(logic_uScriptCon_CompareString_A_324, logic_uScriptCon_CompareString_B_324);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_324.Same;
        if (test_0 == true)
        {
            Relay_In_323();
        }
        
    }
    
    /// <summary>
    /// Appends SignalObject to a copy of the array, then writes back both the new array and its
    /// length, which becomes CloseCount.
    /// </summary>
    private void Relay_AddToEnd_328()
    {
        {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptAct_AddToListGameObject_Target_328 = local_SignalObject_UnityEngine_GameObject;
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_AddToListGameObject_GameObjectList_328 = temp_0.ToArray();
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_328.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_328, logic_uScriptAct_AddToListGameObject_Index_328, ref logic_uScriptAct_AddToListGameObject_GameObjectList_328, out logic_uScriptAct_AddToListGameObject_ListCount_328);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_328;
        local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_328;
    }
    
    /// <summary>
    /// Inserts SignalObject at the configured Index_328 instead of appending, with the same
    /// write-back of the array and CloseCount.
    /// </summary>
    private void Relay_AddAtIndex_328()
    {
        {
            if (local_SignalObject_UnityEngine_GameObject_previous != local_SignalObject_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_SignalObject_UnityEngine_GameObject_previous = local_SignalObject_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptAct_AddToListGameObject_Target_328 = local_SignalObject_UnityEngine_GameObject;
        System.Collections.Generic.List<GameObject> temp_0 = new System.Collections.Generic.List<GameObject>();
        temp_0.AddRange(local_CloseObjects_UnityEngine_GameObjectArray);
        logic_uScriptAct_AddToListGameObject_GameObjectList_328 = temp_0.ToArray();
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_328.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_328, logic_uScriptAct_AddToListGameObject_Index_328, ref logic_uScriptAct_AddToListGameObject_GameObjectList_328, out logic_uScriptAct_AddToListGameObject_ListCount_328);
        local_CloseObjects_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_328;
        local_CloseCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_328;
    }
    
    /// <summary>
    /// Uses up a pending attempt: when AttemptLaneChange is true, Relay_False_336 clears it, so
    /// later passes stop here until something sets the flag again. When it is false, nothing
    /// happens.
    /// </summary>
    private void Relay_In_333()
    {
        logic_uScriptCon_CompareBool_Bool_333 = local_AttemptLaneChange_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.In(logic_uScriptCon_CompareBool_Bool_333);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_333.True;
        if (test_0 == true)
        {
            Relay_False_336();
        }
        
    }
    
    /// <summary>
    /// Sets AttemptLaneChange to true or false through plain setters with no next step.
    /// </summary>
    private void Relay_True_335()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.True(out logic_uScriptAct_SetBool_Target_335);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_335;
    }
    
    private void Relay_False_335()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_335.False(out logic_uScriptAct_SetBool_Target_335);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_335;
    }
    
    /// <summary>
    /// Both setters of node 336 continue to Relay_In_183 only when the node raises SetFalse, not
    /// Out.
    /// </summary>
    private void Relay_True_336()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_336.True(out logic_uScriptAct_SetBool_Target_336);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_336;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.SetFalse;
        if (test_0 == true)
        {
            Relay_In_183();
        }
        
    }
    
    private void Relay_False_336()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_336.False(out logic_uScriptAct_SetBool_Target_336);
        local_AttemptLaneChange_System_Boolean = logic_uScriptAct_SetBool_Target_336;
        bool test_0 = logic_uScriptAct_SetBool_uScriptAct_SetBool_336.SetFalse;
        if (test_0 == true)
        {
            Relay_In_183();
        }
        
    }
    
    /// <summary>
    /// Starts the chain at Relay_In_37 on each LateUpdate event.
    /// </summary>
    private void Relay_OnLateUpdate_338()
    {
        Relay_In_37();
    }
    
    /// <summary>
    /// Sets FollowDist to ClosestDistFront minus ColliderExt; for example, 12.0 − 2.5 gives 9.5.
    /// Nothing here clamps the result, so it goes negative when the extent is larger than the
    /// distance. Relay_In_116 then runs if the node reports Out.
    /// </summary>
    private void Relay_In_341()
    {
        logic_uScriptAct_SubtractFloat_A_341 = local_ClosestDistFront_System_Single;
        logic_uScriptAct_SubtractFloat_B_341 = local_ColliderExt_System_Single;
        logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341.In(logic_uScriptAct_SubtractFloat_A_341, logic_uScriptAct_SubtractFloat_B_341, out logic_uScriptAct_SubtractFloat_FloatResult_341, out logic_uScriptAct_SubtractFloat_IntResult_341);
        local_FollowDist_System_Single = logic_uScriptAct_SubtractFloat_FloatResult_341;
        bool test_0 = logic_uScriptAct_SubtractFloat_uScriptAct_SubtractFloat_341.Out;
        if (test_0 == true)
        {
            Relay_In_116();
        }
        
    }
    
    /// <summary>
    /// Continues to Relay_In_125 only while ChangingLanes is false, so that branch is skipped for
    /// the whole of a lane change.
    /// </summary>
    private void Relay_In_343()
    {
        logic_uScriptCon_CompareBool_Bool_343 = local_ChangingLanes_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.In(logic_uScriptCon_CompareBool_Bool_343);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_343.False;
        if (test_0 == true)
        {
            Relay_In_125();
        }
        
    }
    
    /// <summary>
    /// Sends the pending notice only when SignalOnPendingLaneChange differs from the configured
    /// B_345 object under the node's tag, name and null settings. When they compare Same, nothing
    /// is sent.
    /// </summary>
    private void Relay_In_345()
    {
        {
            if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || false == m_RegisteredForEvents)
            {
                SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
            }
            
        }
        logic_uScriptCon_CompareGameObjects_A_345 = SignalOnPendingLaneChange;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.In(logic_uScriptCon_CompareGameObjects_A_345, logic_uScriptCon_CompareGameObjects_B_345, logic_uScriptCon_CompareGameObjects_CompareByTag_345, logic_uScriptCon_CompareGameObjects_CompareByName_345, logic_uScriptCon_CompareGameObjects_ReportNull_345);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_345.Different;
        if (test_0 == true)
        {
            Relay_SendSignal_347();
        }
        
    }
    
    /// <summary>
    /// Sends LaneChangePending to SignalOnPendingLaneChange with the current Obstructed flag as its
    /// bool data.
    /// </summary>
    private void Relay_SendSignal_347()
    {
        {
            if (SignalOnPendingLaneChange_previous != SignalOnPendingLaneChange || false == m_RegisteredForEvents)
            {
                SignalOnPendingLaneChange_previous = SignalOnPendingLaneChange;
            }
            
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_347 = SignalOnPendingLaneChange;
        logic_uScriptAct_SendSignalBool_signalName_347 = local_LaneChangePending_System_String;
        logic_uScriptAct_SendSignalBool_signalData_347 = local_Obstructed_System_Boolean;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_347.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_347, logic_uScriptAct_SendSignalBool_signalName_347, logic_uScriptAct_SendSignalBool_signalData_347);
    }
    
    /// <summary>
    /// Keeps only the Z component of the scaled size in CloseObjExt, then continues to
    /// Relay_In_382.
    /// </summary>
    private void Relay_In_351()
    {
        logic_uScriptAct_GetComponentsVector3_InputVector3_351 = local_352_UnityEngine_Vector3;
        logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_351.In(logic_uScriptAct_GetComponentsVector3_InputVector3_351, out logic_uScriptAct_GetComponentsVector3_X_351, out logic_uScriptAct_GetComponentsVector3_Y_351, out logic_uScriptAct_GetComponentsVector3_Z_351);
        local_CloseObjExt_System_Single = logic_uScriptAct_GetComponentsVector3_Z_351;
        bool test_0 = logic_uScriptAct_GetComponentsVector3_uScriptAct_GetComponentsVector3_351.Out;
        if (test_0 == true)
        {
            Relay_In_382();
        }
        
    }
    
    /// <summary>
    /// Starts a three-step measurement of CloseObj. Its box collider size, scaled as set by
    /// scaleValues_354, goes to local_353; Relay_In_355 multiplies that by targetFloat_355 into
    /// local_352; and Relay_In_351 takes its Z. For example, a size of (2, 1.5, 4) with a factor of
    /// 0.5 would give 2.
    /// </summary>
    private void Relay_In_354()
    {
        {
            if (local_CloseObj_UnityEngine_GameObject_previous != local_CloseObj_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseObj_UnityEngine_GameObject_previous = local_CloseObj_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptAct_GetBoxColliderDimensions_colliderObject_354 = local_CloseObj_UnityEngine_GameObject;
        logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_354.In(logic_uScriptAct_GetBoxColliderDimensions_colliderObject_354, out logic_uScriptAct_GetBoxColliderDimensions_center_354, out logic_uScriptAct_GetBoxColliderDimensions_size_354, logic_uScriptAct_GetBoxColliderDimensions_scaleValues_354);
        local_353_UnityEngine_Vector3 = logic_uScriptAct_GetBoxColliderDimensions_size_354;
        bool test_0 = logic_uScriptAct_GetBoxColliderDimensions_uScriptAct_GetBoxColliderDimensions_354.Out;
        if (test_0 == true)
        {
            Relay_In_355();
        }
        
    }
    
    /// <summary>
    /// Multiplies the measured size by the node's configured float. Each step of the chain runs
    /// only when the previous node reports Out.
    /// </summary>
    private void Relay_In_355()
    {
        logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_355 = local_353_UnityEngine_Vector3;
        logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_355.In(logic_uScriptAct_MultiplyVector3WithFloat_targetVector3_355, logic_uScriptAct_MultiplyVector3WithFloat_targetFloat_355, out logic_uScriptAct_MultiplyVector3WithFloat_Result_355);
        local_352_UnityEngine_Vector3 = logic_uScriptAct_MultiplyVector3WithFloat_Result_355;
        bool test_0 = logic_uScriptAct_MultiplyVector3WithFloat_uScriptAct_MultiplyVector3WithFloat_355.Out;
        if (test_0 == true)
        {
            Relay_In_351();
        }
        
    }
    
    /// <summary>
    /// Sets CheckSquared to ProximityCheckRadius times itself; for example, 4 gives 16. The sign is
    /// lost, so −4 also gives 16. Relay_In_375 then runs if the node reports Out.
    /// </summary>
    private void Relay_In_361()
    {
        logic_uScriptAct_MultiplyTwoFloats_A_361 = ProximityCheckRadius;
        logic_uScriptAct_MultiplyTwoFloats_B_361 = ProximityCheckRadius;
        logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.In(logic_uScriptAct_MultiplyTwoFloats_A_361, logic_uScriptAct_MultiplyTwoFloats_B_361, out logic_uScriptAct_MultiplyTwoFloats_FloatResult_361);
        local_CheckSquared_System_Single = logic_uScriptAct_MultiplyTwoFloats_FloatResult_361;
        bool test_0 = logic_uScriptAct_MultiplyTwoFloats_uScriptAct_MultiplyTwoFloats_361.Out;
        if (test_0 == true)
        {
            Relay_In_375();
        }
        
    }
    
    /// <summary>
    /// Last test of the gridlock step: if CloseRight compares Same to B_363, control goes to
    /// Relay_In_122, and if Different, to Relay_In_371.
    /// </summary>
    private void Relay_In_363()
    {
        {
            if (local_CloseRight_UnityEngine_GameObject_previous != local_CloseRight_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseRight_UnityEngine_GameObject_previous = local_CloseRight_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptCon_CompareGameObjects_A_363 = local_CloseRight_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.In(logic_uScriptCon_CompareGameObjects_A_363, logic_uScriptCon_CompareGameObjects_B_363, logic_uScriptCon_CompareGameObjects_CompareByTag_363, logic_uScriptCon_CompareGameObjects_CompareByName_363, logic_uScriptCon_CompareGameObjects_ReportNull_363);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_363.Different;
        if (test_0 == true)
        {
            Relay_In_122();
        }
        
        if (test_1 == true)
        {
            Relay_In_371();
        }
        
    }
    
    /// <summary>
    /// Compares CloseLeft with the configured B_366: Same goes to Relay_In_122, and Different moves
    /// on to the CloseRight test.
    /// </summary>
    private void Relay_In_366()
    {
        {
            if (local_CloseLeft_UnityEngine_GameObject_previous != local_CloseLeft_UnityEngine_GameObject || false == m_RegisteredForEvents)
            {
                local_CloseLeft_UnityEngine_GameObject_previous = local_CloseLeft_UnityEngine_GameObject;
            }
            
        }
        logic_uScriptCon_CompareGameObjects_A_366 = local_CloseLeft_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.In(logic_uScriptCon_CompareGameObjects_A_366, logic_uScriptCon_CompareGameObjects_B_366, logic_uScriptCon_CompareGameObjects_CompareByTag_366, logic_uScriptCon_CompareGameObjects_CompareByName_366, logic_uScriptCon_CompareGameObjects_ReportNull_366);
        bool test_0 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.Same;
        bool test_1 = logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_366.Different;
        if (test_0 == true)
        {
            Relay_In_122();
        }
        
        if (test_1 == true)
        {
            Relay_In_363();
        }
        
    }
    
    /// <summary>
    /// Top of the gridlock check. When ReduceSpeedOnGridlock is true, it goes straight to
    /// Relay_In_122. Otherwise it tests the left and then the right close object, and Relay_In_371
    /// runs only when both differ from their comparison objects.
    /// </summary>
    private void Relay_In_368()
    {
        logic_uScriptCon_CompareBool_Bool_368 = ReduceSpeedOnGridlock;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.In(logic_uScriptCon_CompareBool_Bool_368);
        bool test_0 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.True;
        bool test_1 = logic_uScriptCon_CompareBool_uScriptCon_CompareBool_368.False;
        if (test_0 == true)
        {
            Relay_In_122();
        }
        
        if (test_1 == true)
        {
            Relay_In_366();
        }
        
    }
    
    /// <summary>
    /// Sets NewSpeedScale to the configured Value_369, then continues to Relay_In_126 if the node
    /// reports Out.
    /// </summary>
    private void Relay_In_369()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369.In(logic_uScriptAct_SetFloat_Value_369, out logic_uScriptAct_SetFloat_Target_369);
        local_NewSpeedScale_System_Single = logic_uScriptAct_SetFloat_Target_369;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_369.Out;
        if (test_0 == true)
        {
            Relay_In_126();
        }
        
    }
}
