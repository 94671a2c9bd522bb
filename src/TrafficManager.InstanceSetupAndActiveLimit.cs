/*
 * Builds, names, parents and places pooled instances, keeps a time-based limit on how many are
 * active, and reacts to signals and custom events, all through chains of private relay methods.
 * Each relay loads one node's inputs from the shared local_ fields, calls that node, copies its
 * outputs back into the fields, and calls the next relay only when the node's Out, Same, LessThan,
 * GreaterThan or AfterDelay flag is true. The relays therefore never return values; they pass
 * results through fields such as local_Instance_UnityEngine_GameObject,
 * local_InstanceName_System_String, local_Index_System_Int32 and local_SessionTime_System_Single,
 * and those fields must be set by earlier relays before a chain starts. Each _previous field
 * records the object last seen for a local; for PoolRoot and InstanceConfigIterator a change also
 * moves the event handlers from the old object to the new one.
 */
using System;
using System.Collections.Generic;
using UnityEngine;

public partial class TrafficManager : uScriptLogic
{
    /// <summary>
    /// Starts the rename chain 29, 32, 35, 40, 39 and then AddToEnd_292, which acts on whatever
    /// object local_Instance_UnityEngine_GameObject holds when it is called.
    /// </summary>
    private void Relay_In_29()
    {
        // The tracked value is updated when the object changed or when events are not registered
        // yet. For Instance no handler is attached, so only the _previous field moves.
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_GetGameObjectName_gameObject_29 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.In(logic_uScriptAct_GetGameObjectName_gameObject_29, out logic_uScriptAct_GetGameObjectName_name_29);
        // The read name is kept in local_InstanceName_System_String, and Relay_In_32 then
        // overwrites that field with the name plus the index.
        local_InstanceName_System_String = logic_uScriptAct_GetGameObjectName_name_29;
        bool test_0 = logic_uScriptAct_GetGameObjectName_uScriptAct_GetGameObjectName_29.Out;
        if ( test_0 == true )
        {
            Relay_In_32();
        }
    }
    
    /// <summary>
    /// Builds the instance's new name by joining its current name and local_Index_System_Int32 with
    /// Separator_32, each wrapped in a one-element object array because the node takes arrays.
    /// </summary>
    private void Relay_In_32()
    {
        {
            List<System.Object> uScriptArrayTemp = new List<System.Object>();
            uScriptArrayTemp.Add(local_InstanceName_System_String);
            logic_uScriptAct_Concatenate_A_32 = uScriptArrayTemp.ToArray();
        }
        {
            List<System.Object> uScriptArrayTemp = new List<System.Object>();
            uScriptArrayTemp.Add(local_Index_System_Int32);
            logic_uScriptAct_Concatenate_B_32 = uScriptArrayTemp.ToArray();
        }
        logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.In(logic_uScriptAct_Concatenate_A_32, logic_uScriptAct_Concatenate_B_32, logic_uScriptAct_Concatenate_Separator_32, out logic_uScriptAct_Concatenate_Result_32);
        // The combined string replaces the name field in place, so calling this relay twice
        // appends the index twice.
        local_InstanceName_System_String = logic_uScriptAct_Concatenate_Result_32;
        bool test_0 = logic_uScriptAct_Concatenate_uScriptAct_Concatenate_32.Out;
        if ( test_0 == true )
        {
            Relay_In_35();
        }
    }
    
    /// <summary>
    /// Applies the combined name to the instance, then parents it through Relay_In_40.
    /// </summary>
    private void Relay_In_35()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectName_Target_35 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectName_Name_35 = local_InstanceName_System_String;
        logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.In(logic_uScriptAct_SetGameObjectName_Target_35, logic_uScriptAct_SetGameObjectName_Name_35);
        bool test_0 = logic_uScriptAct_SetGameObjectName_uScriptAct_SetGameObjectName_35.Out;
        if ( test_0 == true )
        {
            Relay_In_40();
        }
    }
    
    /// <summary>
    /// Turns the current instance on. Unlike most relays it ends here and starts no further chain.
    /// </summary>
    private void Relay_SetActive_38()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_38 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
    }
    
    /// <summary>
    /// Turns the current instance off, the counterpart of Relay_SetActive_38, with no follow-up
    /// relay.
    /// </summary>
    private void Relay_SetInActive_38()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SetGameObjectActive_gameObj_38 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SetGameObjectActive_uScriptAct_SetGameObjectActive_38.SetInActive(logic_uScriptAct_SetGameObjectActive_gameObj_38);
    }
    
    /// <summary>
    /// Sets the instance's position from Position_39, AsOffset_39 and AsLocal_39, then adds it to
    /// the end of the list through Relay_AddToEnd_292.
    /// </summary>
    private void Relay_In_39()
    {
        {
            List<UnityEngine.GameObject> uScriptArrayTemp = new List<UnityEngine.GameObject>();
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            uScriptArrayTemp.Add(local_Instance_UnityEngine_GameObject);
            logic_uScriptAct_SetGameObjectPosition_Target_39 = uScriptArrayTemp.ToArray();
        }
        logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.In(logic_uScriptAct_SetGameObjectPosition_Target_39, logic_uScriptAct_SetGameObjectPosition_Position_39, logic_uScriptAct_SetGameObjectPosition_AsOffset_39, logic_uScriptAct_SetGameObjectPosition_AsLocal_39);
        bool test_0 = logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_39.Out;
        if ( test_0 == true )
        {
            Relay_AddToEnd_292();
        }
    }
    
    /// <summary>
    /// Parents the instance under PoolRoot before Relay_In_39 positions it, so a local position is
    /// taken relative to PoolRoot when AsLocal_39 is set.
    /// </summary>
    private void Relay_In_40()
    {
        {
            List<UnityEngine.GameObject> uScriptArrayTemp = new List<UnityEngine.GameObject>();
            if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            uScriptArrayTemp.Add(local_Instance_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_40 = uScriptArrayTemp.ToArray();
        }
        // If PoolRoot has changed, the signal handler is taken off the old root and put on the new
        // one, so signals reach this graph only from the current root.
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != instance )
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ( null != local_PoolRoot_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                // A root without a receiver component gets one added, so the handler can always be
                // attached to a non-null root.
                if ( null == instance )
                {
                    instance = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != instance )
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
        }
        // With a null PoolRoot no handler is attached, and the SetParent node gets null as the
        // parent.
        logic_uScriptAct_SetParent_Parent_40 = local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SetParent_uScriptAct_SetParent_40.In(logic_uScriptAct_SetParent_Target_40, logic_uScriptAct_SetParent_Parent_40);
        bool test_0 = logic_uScriptAct_SetParent_uScriptAct_SetParent_40.Out;
        if ( test_0 == true )
        {
            Relay_In_39();
        }
    }
    
    /// <summary>
    /// Creates a new GameObject named local_48_System_String at Location_46 and makes it the
    /// listener object for the instance loop in Relay_In_51.
    /// </summary>
    private void Relay_In_46()
    {
        logic_uScriptAct_CreateGameObject_Name_46 = local_48_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_46.In(logic_uScriptAct_CreateGameObject_Name_46, logic_uScriptAct_CreateGameObject_Location_46, out logic_uScriptAct_CreateGameObject_newGameObject_46);
        local_InstanceConfigIterator_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_46;
        // Moves the Iterate and Finally handlers onto the new iterator object and adds a loop
        // component if it lacks one, so loop events from it call back into this graph.
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != instance )
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == instance )
                {
                    instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        // Setup goes on with Relay_In_116 only after the iterator is created and wired.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_46.Out;
        if ( test_0 == true )
        {
            Relay_In_116();
        }
    }
    
    /// <summary>
    /// Has an empty body, so a Finally on this loop node leads nowhere. Loop completion is handled
    /// through Relay_Finally_52 instead.
    /// </summary>
    private void Relay_Finally_51()
    {
    }
    
    /// <summary>
    /// Runs the loop node over a copy of the instance list, using reverseIteration_51 and the
    /// iterator object as the event listener. Per-object work happens in Relay_Iterate_52 and
    /// Relay_Finally_52.
    /// </summary>
    private void Relay_In_51()
    {
        {
            // Copying into a new array gives the loop a snapshot, so later replacement or edits of
            // the instance array do not change this pass. AddRange throws if the array is null.
            List<UnityEngine.GameObject> uScriptArrayTemp = new List<UnityEngine.GameObject>();
            uScriptArrayTemp.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptCon_ForLoopGameObject_objectList_51 = uScriptArrayTemp.ToArray();
        }
        // The wiring is checked again here because the iterator may have changed since
        // Relay_In_46, and the loop reports to that object.
        if ( local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject_previous )
            {
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                if ( null != instance )
                {
                    instance.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    instance.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
            local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
            if ( null != local_InstanceConfigIterator_UnityEngine_GameObject )
            {
                uScript_ForLoopGameObject instance = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                if ( null == instance )
                {
                    instance = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                }
                if ( null != instance )
                {
                    instance.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_52);
                    instance.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_52);
                }
            }
        }
        logic_uScriptCon_ForLoopGameObject_eventListener_51 = local_InstanceConfigIterator_UnityEngine_GameObject;
        logic_uScriptCon_ForLoopGameObject_uScriptCon_ForLoopGameObject_51.In(logic_uScriptCon_ForLoopGameObject_objectList_51, logic_uScriptCon_ForLoopGameObject_reverseIteration_51, logic_uScriptCon_ForLoopGameObject_eventListener_51);
    }
    
    /// <summary>
    /// Runs for each loop step. It copies the current object into the shared Instance field before
    /// sending it the owner signal.
    /// </summary>
    private void Relay_Iterate_52()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_SendSignal_55();
    }
    
    /// <summary>
    /// Runs when the loop ends. It also copies CurrentObject_52 into Instance, then counts the list
    /// in Relay_In_99.
    /// </summary>
    private void Relay_Finally_52()
    {
        local_Instance_UnityEngine_GameObject = event_UnityEngine_GameObject_CurrentObject_52;
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        Relay_In_99();
    }
    
    /// <summary>
    /// Sends the signal named local_SetOwner_System_String to the current instance with PoolRoot as
    /// its data, then goes on to Relay_SendSignal_203.
    /// </summary>
    private void Relay_SendSignal_55()
    {
        if ( local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_objectToSignal_55 = local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_signalName_55 = local_SetOwner_System_String;
        // Here the pool root is checked again so that the handler sits on the same root that is
        // sent as the signal data.
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != instance )
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ( null != local_PoolRoot_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == instance )
                {
                    instance = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != instance )
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
        }
        logic_uScriptAct_SendSignalGameObject_signalData_55 = local_PoolRoot_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_55, logic_uScriptAct_SendSignalGameObject_signalName_55, logic_uScriptAct_SendSignalGameObject_signalData_55);
        bool test_0 = logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_55.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_203();
        }
    }
    
    /// <summary>
    /// Handler path for signals that reach PoolRoot, which is where Instance_OnReceiveSignal_58 is
    /// attached. It stores the signal name and its GameObject data, then goes to Relay_In_281.
    /// </summary>
    private void Relay_OnReceiveSignal_58()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_58;
        local_SignalObj_UnityEngine_GameObject = event_UnityEngine_GameObject_EventData_58;
        if ( local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        Relay_In_281();
    }
    
    /// <summary>
    /// Handles a signal that carries float data. Its name is stored in the same
    /// local_Signal_System_String field as the GameObject signals, and the float in
    /// local_SignalFloat_System_Single.
    /// </summary>
    private void Relay_OnReceiveSignal_59()
    {
        local_Signal_System_String = event_UnityEngine_GameObject_Signal_59;
        local_SignalFloat_System_Single = event_UnityEngine_GameObject_EventData_59;
        Relay_In_64();
    }
    
    /// <summary>
    /// Goes on only when the received signal name equals local_SegmentDistance_System_String. Any
    /// other name ends the chain silently.
    /// </summary>
    private void Relay_In_64()
    {
        logic_uScriptCon_CompareString_A_64 = local_Signal_System_String;
        logic_uScriptCon_CompareString_B_64 = local_SegmentDistance_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_64.In(logic_uScriptCon_CompareString_A_64, logic_uScriptCon_CompareString_B_64);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_64.Same;
        if ( test_0 == true )
        {
            Relay_In_228();
        }
    }
    
    /// <summary>
    /// Runs each update and hands control to Relay_In_155.
    /// </summary>
    private void Relay_OnUpdate_67()
    {
        Relay_In_155();
    }
    
    /// <summary>
    /// Reads the allowed active count for the current session time from the ActiveObjectsOverTime
    /// curve. The float result goes to Relay_In_86 for rounding.
    /// </summary>
    private void Relay_In_69()
    {
        logic_uScriptAct_SampleAnimationCurve_animCurve_69 = ActiveObjectsOverTime;
        logic_uScriptAct_SampleAnimationCurve_time_69 = local_SessionTime_System_Single;
        logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_69.In(logic_uScriptAct_SampleAnimationCurve_animCurve_69, logic_uScriptAct_SampleAnimationCurve_time_69, out logic_uScriptAct_SampleAnimationCurve_value_69);
        local_79_System_Single = logic_uScriptAct_SampleAnimationCurve_value_69;
        bool test_0 = logic_uScriptAct_SampleAnimationCurve_uScriptAct_SampleAnimationCurve_69.Out;
        if ( test_0 == true )
        {
            Relay_In_86();
        }
    }
    
    /// <summary>
    /// Goes to Relay_False_246 only when the custom event name equals
    /// local_RecallAll_System_String.
    /// </summary>
    private void Relay_In_71()
    {
        logic_uScriptCon_CompareString_A_71 = local_Event_System_String;
        logic_uScriptCon_CompareString_B_71 = local_RecallAll_System_String;
        logic_uScriptCon_CompareString_uScriptCon_CompareString_71.In(logic_uScriptCon_CompareString_A_71, logic_uScriptCon_CompareString_B_71);
        bool test_0 = logic_uScriptCon_CompareString_uScriptCon_CompareString_71.Same;
        if ( test_0 == true )
        {
            Relay_False_246();
        }
    }
    
    /// <summary>
    /// Records the sender as local_Manager_UnityEngine_GameObject and the event name, then checks
    /// that name for the recall-all event.
    /// </summary>
    private void Relay_OnCustomEventBool_72()
    {
        local_Manager_UnityEngine_GameObject = event_UnityEngine_GameObject_Sender_72;
        if ( local_Manager_UnityEngine_GameObject_previous != local_Manager_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_Manager_UnityEngine_GameObject_previous = local_Manager_UnityEngine_GameObject;
        }
        local_Event_System_String = event_UnityEngine_GameObject_EventName_72;
        Relay_In_71();
    }
    
    /// <summary>
    /// Writes one value into both Distance and SessionTime, so the two restart together; with
    /// Value_81 at 0 both read 0 and the curve is then sampled from its start.
    /// </summary>
    private void Relay_In_81()
    {
        logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81.In(logic_uScriptAct_SetFloat_Value_81, out logic_uScriptAct_SetFloat_Target_81);
        local_Distance_System_Single = logic_uScriptAct_SetFloat_Target_81;
        local_SessionTime_System_Single = logic_uScriptAct_SetFloat_Target_81;
        bool test_0 = logic_uScriptAct_SetFloat_uScriptAct_SetFloat_81.Out;
        if ( test_0 == true )
        {
            Relay_In_243();
        }
    }
    
    /// <summary>
    /// Reads the frame's delta time. The smooth and fixed values are fetched but not used here.
    /// </summary>
    private void Relay_In_82()
    {
        logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_82.In(out logic_uScriptAct_GetDeltaTime_DeltaTime_82, out logic_uScriptAct_GetDeltaTime_SmoothDeltaTime_82, out logic_uScriptAct_GetDeltaTime_FixedDeltaTime_82);
        local_83_System_Single = logic_uScriptAct_GetDeltaTime_DeltaTime_82;
        bool test_0 = logic_uScriptAct_GetDeltaTime_uScriptAct_GetDeltaTime_82.Out;
        if ( test_0 == true )
        {
            Relay_In_84();
        }
    }
    
    /// <summary>
    /// Advances the session clock by one frame; for example, a SessionTime of 2.0 plus a delta of
    /// 0.016 gives 2.016, at which point the curve is sampled.
    /// </summary>
    private void Relay_In_84()
    {
        logic_uScriptAct_AddTwoFloats_A_84 = local_83_System_Single;
        logic_uScriptAct_AddTwoFloats_B_84 = local_SessionTime_System_Single;
        logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.In(logic_uScriptAct_AddTwoFloats_A_84, logic_uScriptAct_AddTwoFloats_B_84, out logic_uScriptAct_AddTwoFloats_FloatResult_84);
        local_SessionTime_System_Single = logic_uScriptAct_AddTwoFloats_FloatResult_84;
        bool test_0 = logic_uScriptAct_AddTwoFloats_uScriptAct_AddTwoFloats_84.Out;
        if ( test_0 == true )
        {
            Relay_In_69();
        }
    }
    
    /// <summary>
    /// Turns the sampled curve value into the integer limit local_MaxActive_System_Int32 using the
    /// node's IntResult.
    /// </summary>
    private void Relay_In_86()
    {
        logic_uScriptAct_RoundFloat_Target_86 = local_79_System_Single;
        logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_86.In(logic_uScriptAct_RoundFloat_Target_86, out logic_uScriptAct_RoundFloat_FloatResult_86, out logic_uScriptAct_RoundFloat_IntResult_86);
        local_MaxActive_System_Int32 = logic_uScriptAct_RoundFloat_IntResult_86;
        bool test_0 = logic_uScriptAct_RoundFloat_uScriptAct_RoundFloat_86.Out;
        if ( test_0 == true )
        {
            Relay_In_88();
        }
    }
    
    /// <summary>
    /// Starts a new pick only while CurrentActive is below MaxActive. With 3 active and a limit of
    /// 5 it goes on; with 5 and 5 nothing happens on this pass.
    /// </summary>
    private void Relay_In_88()
    {
        logic_uScriptCon_CompareInt_A_88 = local_CurrentActive_System_Int32;
        logic_uScriptCon_CompareInt_B_88 = local_MaxActive_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.In(logic_uScriptCon_CompareInt_A_88, logic_uScriptCon_CompareInt_B_88);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_88.LessThan;
        if ( test_0 == true )
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Sends the bool signal named local_SetActive_System_String, with SignalData_93, to the picked
    /// object, then goes to Relay_SendSignal_330.
    /// </summary>
    private void Relay_SendSignal_93()
    {
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_93 = local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_93 = local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_93, logic_uScriptAct_SendSignalBool_signalName_93, logic_uScriptAct_SendSignalBool_signalData_93);
        bool test_0 = logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_93.Out;
        if ( test_0 == true )
        {
            Relay_SendSignal_330();
        }
    }
    
    /// <summary>
    /// Creates the pool root named local_95_System_String at Location_94. The signal handler is
    /// moved onto it right away so that signals sent to the new root are received.
    /// </summary>
    private void Relay_In_94()
    {
        logic_uScriptAct_CreateGameObject_Name_94 = local_95_System_String;
        logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_94.In(logic_uScriptAct_CreateGameObject_Name_94, logic_uScriptAct_CreateGameObject_Location_94, out logic_uScriptAct_CreateGameObject_newGameObject_94);
        local_PoolRoot_UnityEngine_GameObject = logic_uScriptAct_CreateGameObject_newGameObject_94;
        if ( local_PoolRoot_UnityEngine_GameObject_previous != local_PoolRoot_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            if ( null != local_PoolRoot_UnityEngine_GameObject_previous )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null != instance )
                {
                    instance.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
            local_PoolRoot_UnityEngine_GameObject_previous = local_PoolRoot_UnityEngine_GameObject;
            if ( null != local_PoolRoot_UnityEngine_GameObject )
            {
                uScript_ReceiveSignalGameObject instance = local_PoolRoot_UnityEngine_GameObject.GetComponent<uScript_ReceiveSignalGameObject>();
                if ( null == instance )
                {
                    instance = local_PoolRoot_UnityEngine_GameObject.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if ( null != instance )
                {
                    instance.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_58);
                }
            }
        }
        // Relay_In_7 runs only after the root exists and its handler is attached.
        bool test_0 = logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_94.Out;
        if ( test_0 == true )
        {
            Relay_In_7();
        }
    }
    
    /// <summary>
    /// Starts or updates the delay node. When AfterDelay is true the instance loop in Relay_In_51
    /// starts.
    /// </summary>
    private void Relay_In_98()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_98.In(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
        // Setting DrivenDelay to true lets Relay_DrivenDelay_98 keep polling the timer until the
        // delay ends.
        logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Stops the delay node. If it still reports AfterDelay, the loop in Relay_In_51 starts anyway.
    /// </summary>
    private void Relay_Stop_98()
    {
        logic_uScriptAct_Delay_uScriptAct_Delay_98.Stop(logic_uScriptAct_Delay_Duration_98, out logic_uScriptAct_Delay_TimeRemaining_98, logic_uScriptAct_Delay_SingleFrame_98);
        logic_uScriptAct_Delay_DrivenDelay_98 = true;
        bool test_0 = logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay;
        if ( test_0 == true )
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Polls the running delay. The node's return value turns polling off when it is false, and the
    /// loop starts only when polling is on and the delay has elapsed.
    /// </summary>
    private void Relay_DrivenDelay_98()
    {
        logic_uScriptAct_Delay_DrivenDelay_98 = logic_uScriptAct_Delay_uScriptAct_Delay_98.DrivenDelay(out logic_uScriptAct_Delay_TimeRemaining_98);
        if (logic_uScriptAct_Delay_DrivenDelay_98 && logic_uScriptAct_Delay_uScriptAct_Delay_98.AfterDelay)
        {
            Relay_In_51();
        }
    }
    
    /// <summary>
    /// Stores the instance list size in local_InstanceCount_System_Int32 after a copy of the list
    /// is taken, then continues with Relay_True_152.
    /// </summary>
    private void Relay_In_99()
    {
        {
            List<UnityEngine.GameObject> uScriptArrayTemp = new List<UnityEngine.GameObject>();
            uScriptArrayTemp.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_GetListSizeGameObject_List_99 = uScriptArrayTemp.ToArray();
        }
        logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_99.In(logic_uScriptAct_GetListSizeGameObject_List_99, out logic_uScriptAct_GetListSizeGameObject_ListSize_99);
        local_InstanceCount_System_Int32 = logic_uScriptAct_GetListSizeGameObject_ListSize_99;
        bool test_0 = logic_uScriptAct_GetListSizeGameObject_uScriptAct_GetListSizeGameObject_99.Out;
        if ( test_0 == true )
        {
            Relay_True_152();
        }
    }
    
    /// <summary>
    /// Compares InstanceCount with B_103, which this method does not set. The random pick runs only
    /// when the count is greater.
    /// </summary>
    private void Relay_In_103()
    {
        logic_uScriptCon_CompareInt_A_103 = local_InstanceCount_System_Int32;
        logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.In(logic_uScriptCon_CompareInt_A_103, logic_uScriptCon_CompareInt_B_103);
        bool test_0 = logic_uScriptCon_CompareInt_uScriptCon_CompareInt_103.GreaterThan;
        if ( test_0 == true )
        {
            Relay_In_104();
        }
    }
    
    /// <summary>
    /// Draws a random index between Min_104 and the instance count into local_Index_System_Int32;
    /// for example, with 4 instances the upper bound passed is 4.
    /// </summary>
    private void Relay_In_104()
    {
        logic_uScriptAct_SetRandomInt_Max_104 = local_InstanceCount_System_Int32;
        logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_104.In(logic_uScriptAct_SetRandomInt_Min_104, logic_uScriptAct_SetRandomInt_Max_104, out logic_uScriptAct_SetRandomInt_TargetInt_104);
        local_Index_System_Int32 = logic_uScriptAct_SetRandomInt_TargetInt_104;
        bool test_0 = logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_104.Out;
        if ( test_0 == true )
        {
            Relay_In_156();
        }
    }
    
    /// <summary>
    /// Looks up an object in a copy of the instance list using local_Index_System_Int32 and the
    /// node's First entry, and stores it as the object to activate.
    /// </summary>
    private void Relay_First_107()
    {
        {
            List<UnityEngine.GameObject> uScriptArrayTemp = new List<UnityEngine.GameObject>();
            uScriptArrayTemp.AddRange(local_InstanceList_UnityEngine_GameObjectArray);
            logic_uScriptAct_AccessListGameObject_GameObjectList_107 = uScriptArrayTemp.ToArray();
        }
        logic_uScriptAct_AccessListGameObject_Index_107 = local_Index_System_Int32;
        logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.First(logic_uScriptAct_AccessListGameObject_GameObjectList_107, logic_uScriptAct_AccessListGameObject_Index_107, out logic_uScriptAct_AccessListGameObject_GameObj_107);
        local_ObjToActivate_UnityEngine_GameObject = logic_uScriptAct_AccessListGameObject_GameObj_107;
        if ( local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || !m_RegisteredForEvents )
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        // When the lookup reports Out, Relay_RemoveAtIndex_252 runs next, so the picked object is
        // looked up before any removal.
        bool test_0 = logic_uScriptAct_AccessListGameObject_uScriptAct_AccessListGameObject_107.Out;
        if ( test_0 == true )
        {
            Relay_RemoveAtIndex_252();
        }
    }
}
