/*
 * Relay methods for one part of the traffic spawner's uScript graph: each copies shared graph
 * variables into the inputs of a uScript action or condition block, runs it, stores the outputs
 * back and, when the block reports the matching output flag, calls the next relay. Custom events
 * and signals enter through the event relays and are matched by name: a RecallAll event runs a
 * loop over the active objects, and a SegmentDistance signal continues to further steps. Other
 * chains pick a random spawn offset and send the resulting distance, configure a new instance
 * (owner, lane offset, active flag, name), create helper iterator objects and run the pool
 * allocation loop. Every relay that touches a GameObject variable first compares it with its
 * *_previous copy and with m_RegisteredForEvents. Where loop or signal components hang off that
 * object, the relay moves its event handlers from the old object to the new one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;


using Object = UnityEngine.Object;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Takes the item the loop delivered as the current Instance, so later relays that read
    /// Instance act on it, and then continues the graph through Relay_True_9. No handlers are
    /// attached to Instance here, so the previous-value check only keeps the cached copy in step.
    /// </summary>
    private void Relay_Finally_19()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_19;
        // This check appears in every relay below: it is true when the variable now points at a
        // different object, or when events are not yet registered, which forces a resync even if
        // the object is unchanged.
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_True_9();
    }
    
    /// <summary>
    /// Entry point for a received signal: the signal name and its float payload are kept in shared
    /// fields, so the relays reached after the name comparison can still read the payload.
    /// </summary>
    private void Relay_OnReceiveSignal_23()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_23;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_23;
        Relay_In_29();
    }
    
    /// <summary>
    /// Passes Value_25 through the SetGameObject action into ObjToActivate and ends without
    /// chaining further, so its only effect is to set the object that Relay_In_72 and
    /// Relay_SendSignal_40 later read.
    /// </summary>
    private void Relay_In_25()
    {
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_25.In(logic_uScriptAct_SetGameObject_Value_25, out logic_uScriptAct_SetGameObject_TargetGameObject_25);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_25;
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Only a signal whose name equals the SegmentDistance string moves on to Relay_In_124. For any
    /// other name the chain stops here, and only the stored name and payload remain changed.
    /// </summary>
    private void Relay_In_29()
    {
        logic_uScriptCon_CompareString_A_29 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_29 = local_SegmentDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_29.In(logic_uScriptCon_CompareString_A_29, logic_uScriptCon_CompareString_B_29);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_29.Same == true )
        {
            Relay_In_124();
        }
    }
    
    /// <summary>
    /// First step of the spawn-distance chain: draws a random float between SpawnOffsetMin and
    /// SpawnOffsetMax into local_36, which Relay_In_50 then adds to the current distance.
    /// </summary>
    private void Relay_In_30()
    {
        logic_uScriptAct_SetRandomFloat_Min_30 = SpawnOffsetMin;
        logic_uScriptAct_SetRandomFloat_Max_30 = SpawnOffsetMax;
        logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.In(logic_uScriptAct_SetRandomFloat_Min_30, logic_uScriptAct_SetRandomFloat_Max_30, out logic_uScriptAct_SetRandomFloat_TargetFloat_30);
        local_36_System_Single = logic_uScriptAct_SetRandomFloat_TargetFloat_30;
        // The chain continues only when the action reports Out, so a block that does not fire
        // leaves SpawnDist and the SetDistance signal untouched.
        if ( logic_uScriptAct_SetRandomFloat_uScriptAct_SetRandomFloat_30.Out == true )
        {
            Relay_In_50();
        }
    }
    
    /// <summary>
    /// Appends SignalObj to the instance list, stores both the new array and the count the action
    /// reports, and then continues to Relay_RemoveFromList_243. For example, a list of three
    /// instances comes back with four entries and InstanceCount 4.
    /// </summary>
    private void Relay_AddToEnd_31()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_31 = local_SignalObj_UnityEngine_GameObject;
        {
            // The action receives a fresh array built from the current list. local_InstanceList is
            // replaced only by the assignment after the call, so the stored list and InstanceCount
            // are updated together.
            List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31 = new List<GameObject>();
            logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_31 = logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31.ToArray();
        }
        // GameObjectList is passed by ref, so the action hands back the grown array through the
        // same field that was filled just above.
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31.AddToEnd(logic_uScriptAct_AddToListGameObject_Target_31, logic_uScriptAct_AddToListGameObject_Index_31, ref logic_uScriptAct_AddToListGameObject_GameObjectList_31, out logic_uScriptAct_AddToListGameObject_ListCount_31);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_31;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_31;
        if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31.Out == true )
        {
            // The removal step runs right after each successful add, on the list that now holds
            // the new object.
            Relay_RemoveFromList_243();
        }
    }
    
    /// <summary>
    /// Same as Relay_AddToEnd_31, but inserts SignalObj at Index_31. Both relays share the same
    /// action instance and fields, so each one overwrites the list and count that the other last
    /// wrote.
    /// </summary>
    private void Relay_AddAtIndex_31()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_AddToListGameObject_Target_31 = local_SignalObj_UnityEngine_GameObject;
        {
            List<GameObject> logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31 = new List<GameObject>();
            logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AddToListGameObject_GameObjectList_31 = logic_uScriptAct_AddToListGameObject_GameObjectList_temp_31.ToArray();
        }
        logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31.AddAtIndex(logic_uScriptAct_AddToListGameObject_Target_31, logic_uScriptAct_AddToListGameObject_Index_31, ref logic_uScriptAct_AddToListGameObject_GameObjectList_31, out logic_uScriptAct_AddToListGameObject_ListCount_31);
        local_InstanceList_UnityEngine_GameObjectArray = logic_uScriptAct_AddToListGameObject_GameObjectList_31;
        local_InstanceCount_System_Int32 = logic_uScriptAct_AddToListGameObject_ListCount_31;
        if ( logic_uScriptAct_AddToListGameObject_uScriptAct_AddToListGameObject_31.Out == true )
        {
            Relay_RemoveFromList_243();
        }
    }
    
    /// <summary>
    /// Stores the custom event name in the shared Event field, where Relay_In_61 also reads it, and
    /// then tests it in Relay_In_45.
    /// </summary>
    private void Relay_OnCustomEvent_32()
    {
        local_Event_System_String = event_UnityEngine_GameObject_EventName_32;
        Relay_In_45();
    }
    
    /// <summary>
    /// Runs when the deactivate loop reports Finally: it clears UpdateSpawning through
    /// Relay_False_83 first and only then continues to Relay_In_230, so that step runs after the
    /// spawning flag has been cleared.
    /// </summary>
    private void Relay_Finally_34()
    {
        Relay_False_83();
        Relay_In_230();
    }
    
    /// <summary>
    /// Starts a loop over the active objects, using DeactivateIterator as the object whose loop
    /// component raises the per-item and Finally callbacks.
    /// </summary>
    private void Relay_In_34()
    {
        {
            // The loop gets a snapshot copy of ActiveList, so the loop input is a separate array
            // from the one stored in local_ActiveList.
            List<GameObject> logic_uScriptCon_ForLoopGameObject_objectList_temp_34 = new List<GameObject>();
            logic_uScriptCon_ForLoopGameObject_objectList_temp_34.AddRange(local_ActiveList_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_34 = logic_uScriptCon_ForLoopGameObject_objectList_temp_34.ToArray();
        }
        // When the iterator object changes, or events are not yet registered, the handlers are
        // taken off the old object's loop component and put on the new one. When the previous and
        // current objects are the same, the removal and re-add leave a single subscription instead
        // of stacking duplicates.
        if ( local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            if ( null != local_DeactivateIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    // Unsubscribing from the old component stops it from still calling
                    // Instance_Iterate_8 and Instance_Finally_8 after the iterator has been
                    // replaced.
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_8 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_8 );
                }
            }
            local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
            if ( null != local_DeactivateIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    // A loop component is added when the iterator object has none, so the handlers
                    // have something to attach to.
                    component = (uScript_ForLoopGameObject) local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_8 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_8 );
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_34 = local_DeactivateIterator_UnityEngine_GameObject;
        // reverseIteration_34 decides the direction of the walk; the listener is the same object
        // whose component was just wired.
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_34.In(logic_uScriptCon_ForLoopGameObject_objectList_34, logic_uScriptCon_ForLoopGameObject_reverseIteration_34, logic_uScriptCon_ForLoopGameObject_eventListener_34);
    }
    
    /// <summary>
    /// Sends the SetDistance signal to ObjToActivate with SpawnDist as its float payload, then
    /// moves on to Relay_SendSignal_14.
    /// </summary>
    private void Relay_SendSignal_40()
    {
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalFloat_objectToSignal_40 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalFloat_signalName_40 = local_SetDistance_System_String;
        logic_uScriptAct_SendSignalFloat_signalData_40 = local_SpawnDist_System_Single;
        logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_40.SendSignal(logic_uScriptAct_SendSignalFloat_objectToSignal_40, logic_uScriptAct_SendSignalFloat_signalName_40, logic_uScriptAct_SendSignalFloat_signalData_40);
        if ( logic_uScriptAct_SendSignalFloat_uScriptAct_SendSignalFloat_40.Out == true )
        {
            Relay_SendSignal_14();
        }
    }
    
    /// <summary>
    /// Sends the SetActive bool signal to the current Instance with the value held in
    /// signalData_41, then calls Relay_SetInActive_1.
    /// </summary>
    private void Relay_SendSignal_41()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_41 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_41 = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_41.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_41, logic_uScriptAct_SendSignalBool_signalName_41, logic_uScriptAct_SendSignalBool_signalData_41);
        if ( logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_41.Out == true )
        {
            Relay_SetInActive_1();
        }
    }
    
    /// <summary>
    /// Only an event whose name equals local_160 continues to Relay_In_248.
    /// </summary>
    private void Relay_In_45()
    {
        logic_uScriptCon_CompareString_A_45 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_45 = local_160_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_45.In(logic_uScriptCon_CompareString_A_45, logic_uScriptCon_CompareString_B_45);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_45.Same == true )
        {
            Relay_In_248();
        }
    }
    
    /// <summary>
    /// Tells the current Instance which object owns it by sending the SetOwner signal with
    /// ObjectPoolRoot as the GameObject payload, then continues to Relay_SendSignal_127.
    /// </summary>
    private void Relay_SendSignal_49()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_49 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_49 = local_SetOwner_System_String;
        // Before sending, the OnReceiveSignal handler is moved to the current ObjectPoolRoot. The
        // root's receiver component is created when it is missing, so signals that reach the root
        // call Instance_OnReceiveSignal_17.
        if ( ObjectPoolRoot_previous != ObjectPoolRoot || ( m_RegisteredForEvents == false ) )
        {
            if ( null != ObjectPoolRoot_previous )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != component )
                {
                    // Detaching from the old root stops a replaced pool root from still delivering
                    // signals to this graph.
                    component.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_17 );
                }
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if ( null != ObjectPoolRoot )
            {
                uScript_ReceiveSignalGameObject component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == component )
                {
                    component = (uScript_ReceiveSignalGameObject) ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != component )
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler( Instance_OnReceiveSignal_17 );
                }
            }
        }
        // The payload is read after the rewiring, so the instance receives the same root that now
        // carries the handler.
        logic_uScriptAct_SendSignalGameObject_signalData_49 = ObjectPoolRoot;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_49, logic_uScriptAct_SendSignalGameObject_signalName_49, logic_uScriptAct_SendSignalGameObject_signalData_49);
        if ( logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_49.Out == true )
        {
            Relay_SendSignal_127();
        }
    }
    
    /// <summary>
    /// Adds the random offset to the current Distance to get SpawnDist. For example, a distance of
    /// 20 and a drawn offset of 3.5 give 23.5, which Relay_SendSignal_40 then sends.
    /// </summary>
    private void Relay_In_50()
    {
        logic_uScriptAct_AddTwoFloats_A_50 = local_36_System_Single;
        logic_uScriptAct_AddTwoFloats_B_50 = local_Distance_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_50.In(logic_uScriptAct_AddTwoFloats_A_50, logic_uScriptAct_AddTwoFloats_B_50, out logic_uScriptAct_AddTwoFloats_FloatResult_50);
        local_SpawnDist_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_50;
        if ( logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_50.Out == true )
        {
            Relay_SendSignal_40();
        }
    }
    
    /// <summary>
    /// Activates SignalObj; the SetInActive variant below uses the same action and fields to
    /// deactivate it.
    /// </summary>
    private void Relay_SetActive_55()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_55 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_55);
    }
    
    /// <summary>
    /// Deactivates SignalObj through the shared SetGameObjectActive action; like its counterpart,
    /// it ends the chain here.
    /// </summary>
    private void Relay_SetInActive_55()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_55 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_55.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_55);
    }
    
    /// <summary>
    /// Per-update gate: nothing downstream of Relay_In_15 runs until local_Initialized is true.
    /// </summary>
    private void Relay_In_56()
    {
        logic_uScriptCon_CompareBool_Bool_56 = local_Initialized_System_Boolean;
        logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.In(logic_uScriptCon_CompareBool_Bool_56);
        if ( logic_uScriptCon_CompareBool_uScriptCon_CompareBool_56.True == true )
        {
            Relay_In_15();
        }
    }
    
    /// <summary>
    /// Splits on whether debug display is on. When it is on, Relay_In_77 reads the instance name
    /// first, which leads on to Relay_In_150; when it is off, the chain goes straight to
    /// Relay_In_149.
    /// </summary>
    private void Relay_In_58()
    {
        logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_58.In();
        bool debugEnabled = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_58.True;
        // Both flags are read from the block before branching, and each one is tested on its own.
        bool debugDisabled = logic_uScriptCon_IsDebugDisplayEnabled_uScriptCon_IsDebugDisplayEnabled_58.False;
        if ( debugEnabled == true )
        {
            Relay_In_77();
        }
        if ( debugDisabled == true )
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// A RecallAll event starts the deactivate loop in Relay_In_34; any other event name stops
    /// here.
    /// </summary>
    private void Relay_In_61()
    {
        logic_uScriptCon_CompareString_A_61 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_61 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_61.In(logic_uScriptCon_CompareString_A_61, logic_uScriptCon_CompareString_B_61);
        if ( logic_uScriptCon_CompareString_uScriptCon_CompareString_61.Same == true )
        {
            Relay_In_34();
        }
    }
    
    /// <summary>
    /// Renames the current Instance to local_InstanceName, then continues to Relay_In_149.
    /// </summary>
    private void Relay_In_63()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_63 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_63 = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_63.In(logic_uScriptAct_SetGameObjectName_Target_63, logic_uScriptAct_SetGameObjectName_Name_63);
        if ( logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_63.Out == true )
        {
            Relay_In_149();
        }
    }
    
    /// <summary>
    /// Creates a new GameObject named by local_161 at Location_65 and makes it the instance-config
    /// iterator. Relay_In_66 then creates the activate iterator, so both helper objects exist
    /// before Relay_In_11 runs.
    /// </summary>
    private void Relay_In_65()
    {
        logic_uScriptAct_CreateGameObject_Name_65 = local_161_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.In(logic_uScriptAct_CreateGameObject_Name_65, logic_uScriptAct_CreateGameObject_Location_65, out logic_uScriptAct_CreateGameObject_newGameObject_65);
        // The new object replaces the iterator, so the rewiring below moves Instance_Iterate_19
        // and Instance_Finally_19 onto its loop component and detaches them from any earlier
        // iterator.
        local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_65;
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_19 );
                    component.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_19 );
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == component )
                {
                    component = (uScript_ForLoopGameObject) local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Iterate_19 );
                    component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler( Instance_Finally_19 );
                }
            }
        }
        // The second helper object is created only when the first creation reports Out.
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_65.Out == true )
        {
            Relay_In_66();
        }
    }
    
    /// <summary>
    /// Creates the activate iterator object named by local_76. No handlers are attached to it here,
    /// only its previous copy is updated, and then the graph moves on to Relay_In_11.
    /// </summary>
    private void Relay_In_66()
    {
        logic_uScriptAct_CreateGameObject_Name_66 = local_76_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_66.In(logic_uScriptAct_CreateGameObject_Name_66, logic_uScriptAct_CreateGameObject_Location_66, out logic_uScriptAct_CreateGameObject_newGameObject_66);
        local_ActivateIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_66;
        if ( local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
        }
        if ( logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_66.Out == true )
        {
            Relay_In_11();
        }
    }
    
    /// <summary>
    /// Copies SignalObj into Surface through the SetGameObject action; the chain ends here.
    /// </summary>
    private void Relay_In_70()
    {
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObject_Value_70 = local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObject_uScriptAct_SetGameObject_70.In(logic_uScriptAct_SetGameObject_Value_70, out logic_uScriptAct_SetGameObject_TargetGameObject_70);
        local_Surface_UnityEngine_GameObject = logic_uScriptAct_SetGameObject_TargetGameObject_70;
        if ( local_Surface_UnityEngine_GameObject_previous != local_Surface_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Surface_UnityEngine_GameObject_previous = local_Surface_UnityEngine_GameObject;
        }
    }
    
    /// <summary>
    /// Compares ObjToActivate with B_72 using the tag, name and null-report options set in the
    /// block's fields. Only a Different result continues to Relay_In_187; a match ends the chain.
    /// </summary>
    private void Relay_In_72()
    {
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptCon_CompareGameObjects_A_72 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.In(logic_uScriptCon_CompareGameObjects_A_72, logic_uScriptCon_CompareGameObjects_B_72, logic_uScriptCon_CompareGameObjects_CompareByTag_72, logic_uScriptCon_CompareGameObjects_CompareByName_72, logic_uScriptCon_CompareGameObjects_ReportNull_72);
        if ( logic_uScriptCon_CompareGameObjects_uScriptCon_CompareGameObjects_72.Different == true )
        {
            Relay_In_187();
        }
    }
    
    /// <summary>
    /// Reads the current Instance's name into local_InstanceName, then continues to Relay_In_150.
    /// </summary>
    private void Relay_In_77()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_77 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_77.In(logic_uScriptAct_GetGameObjectName_gameObject_77, out logic_uScriptAct_GetGameObjectName_name_77);
        local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_77;
        if ( logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_77.Out == true )
        {
            Relay_In_150();
        }
    }
    
    /// <summary>
    /// Divides LaneCount by B_78 and keeps only the integer result, in LaneOffsetVal; the float
    /// result is discarded. The chain then draws a random lane in Relay_In_93.
    /// </summary>
    private void Relay_In_78()
    {
        logic_uScriptAct_DivideInt_A_78 = LaneCount;
        logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.In(logic_uScriptAct_DivideInt_A_78, logic_uScriptAct_DivideInt_B_78, out logic_uScriptAct_DivideInt_IntResult_78, out logic_uScriptAct_DivideInt_FloatResult_78);
        local_LaneOffsetVal_System_Int32 = logic_uScriptAct_DivideInt_IntResult_78;
        if ( logic_uScriptAct_DivideInt_uScriptAct_DivideInt_78.Out == true )
        {
            Relay_In_93();
        }
    }
    
    /// <summary>
    /// Sets UpdateSpawning to true. The next relay follows the action's own SetTrue and SetFalse
    /// outputs rather than the stored value: SetTrue leads to Relay_In_196 and SetFalse to
    /// Relay_Stop_178.
    /// </summary>
    private void Relay_True_83()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.True(out logic_uScriptAct_SetBool_Target_83);
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_83;
        bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
        bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetFalse;
        if ( wasSetTrue == true )
        {
            Relay_In_196();
        }
        if ( wasSetFalse == true )
        {
            Relay_Stop_178();
        }
    }
    
    /// <summary>
    /// Clears UpdateSpawning through the same action instance as Relay_True_83, with the same
    /// branching on SetTrue and SetFalse. Relay_Finally_34 calls it after a recall.
    /// </summary>
    private void Relay_False_83()
    {
        logic_uScriptAct_SetBool_uScriptAct_SetBool_83.False(out logic_uScriptAct_SetBool_Target_83);
        local_UpdateSpawning_System_Boolean = logic_uScriptAct_SetBool_Target_83;
        bool wasSetTrue = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetTrue;
        bool wasSetFalse = logic_uScriptAct_SetBool_uScriptAct_SetBool_83.SetFalse;
        if ( wasSetTrue == true )
        {
            Relay_In_196();
        }
        if ( wasSetFalse == true )
        {
            Relay_Stop_178();
        }
    }
    
    /// <summary>
    /// Sends the SetOffset signal with the LaneOffset vector to the current Instance, then
    /// continues to Relay_SendSignal_41, so the offset signal is sent before the active-state
    /// signal.
    /// </summary>
    private void Relay_SendSignal_87()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalVector3_objectToSignal_87 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalVector3_signalName_87 = local_SetOffset_System_String;
        logic_uScriptAct_SendSignalVector3_signalData_87 = LaneOffset;
        logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_87.SendSignal(logic_uScriptAct_SendSignalVector3_objectToSignal_87, logic_uScriptAct_SendSignalVector3_signalName_87, logic_uScriptAct_SendSignalVector3_signalData_87);
        if ( logic_uScriptAct_SendSignalVector3_uScriptAct_SendSignalVector3_87.Out == true )
        {
            Relay_SendSignal_41();
        }
    }
    
    /// <summary>
    /// Each update tick enters through the initialization gate in Relay_In_56.
    /// </summary>
    private void Relay_OnUpdate_91()
    {
        Relay_In_56();
    }
    
    /// <summary>
    /// Records the sender as Manager and the event name as Event before matching the name against
    /// RecallAll in Relay_In_61.
    /// </summary>
    private void Relay_OnCustomEventBool_92()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_92;
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_92;
        Relay_In_61();
    }
    
    /// <summary>
    /// Draws a random int between Min_93 and Max_93 into local_38, then continues to Relay_In_133.
    /// </summary>
    private void Relay_In_93()
    {
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.In(logic_uScriptAct_SetRandomInt_Min_93, logic_uScriptAct_SetRandomInt_Max_93, out logic_uScriptAct_SetRandomInt_TargetInt_93);
        local_38_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_93;
        if ( logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_93.Out == true )
        {
            Relay_In_133();
        }
    }
    
    private void Relay_Iterate_99()
    {
        
    }
    
    private void Relay_Finally_99()
    {
        
    }
    
    /// <summary>
    /// Runs the pool allocation loop from startingValue_99 up to ObjectPoolSize.
    /// AllocateInstanceIterator's loop component raises Instance_Iterate_115 for each step and
    /// Instance_Finally_115 at the end.
    /// </summary>
    private void Relay_In_99()
    {
        // The end value is read from ObjectPoolSize each time this relay runs, so a changed pool
        // size takes effect on the next call.
        logic_uScriptCon_ForLoop_endingValue_99 = ObjectPoolSize;
        if ( local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || ( m_RegisteredForEvents == false ) )
        {
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                if ( null != component )
                {
                    component.Iterate -= new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_115 );
                    component.Finally -= new uScript_ForLoop.uScriptEventHandler( Instance_Finally_115 );
                }
            }
            local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
            if ( null != local_AllocateInstanceIterator_UnityEngine_GameObject )
            {
                uScript_ForLoop component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                if ( null == component )
                {
                    component = (uScript_ForLoop) local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                }
                if ( null != component )
                {
                    component.Iterate += new uScript_ForLoop.uScriptEventHandler( Instance_Iterate_115 );
                    component.Finally += new uScript_ForLoop.uScriptEventHandler( Instance_Finally_115 );
                }
            }
        }
        logic_uScriptCon_ForLoop_eventListener_99 = local_AllocateInstanceIterator_UnityEngine_GameObject;
        // The handlers are rewired before the loop starts, so callbacks from this run go to the
        // current iterator's component.
        logic_uScriptCon_ForLoop_uScriptCon_ForLoop_99.In(logic_uScriptCon_ForLoop_startingValue_99, logic_uScriptCon_ForLoop_endingValue_99, logic_uScriptCon_ForLoop_reverseIteration_99, logic_uScriptCon_ForLoop_eventListener_99);
    }
}
