/*
 * These relays chain the spawner's graph nodes: each copies shared fields into one node's inputs,
 * calls the node, reads its result flag and, only when that flag is set, calls the next relay, so
 * control runs down fixed paths. The paths here create the allocation iterator object at start-up,
 * choose a signed random lane offset from LaneCount and send it as a lane index, gather the four
 * iterator objects under one parent and position them, and park an instance under ObjectPoolRoot.
 * All state is shared through the class's local_* fields and the *_previous caches. Before an
 * object is used, its *_previous cache and m_RegisteredForEvents decide whether loop and
 * receive-signal event handlers must move from the old object to the current one. Order matters:
 * local_SignVal_System_Int32 and local_OffsetInt_System_Int32 must be written before Relay_In_158
 * multiplies them.
 */
using UnityEngine;
using System.Collections.Generic;

public partial class TrafficObjectSpawner : uScriptLogic
{
    /// <summary>
    /// Sends the bool signal named by local_SetActive_System_String to
    /// local_SignalObj_UnityEngine_GameObject, carrying
    /// logic_uScriptAct_SendSignalBool_signalData_100. It then goes on to the active check in
    /// Relay_In_129 only when the send node reports Out.
    /// </summary>
    private void Relay_SendSignal_100()
    {
        // Updates the cache when the target object has changed, or on every call while
        // m_RegisteredForEvents is false. No event handlers hang on this object, so only the cache
        // changes.
        if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
        }
        // The explicit casts assign the fields unchanged; they only restate the field types.
        logic_uScriptAct_SendSignalBool_objectToSignal_100 = (GameObject)local_SignalObj_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalBool_signalName_100 = (string)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_100, logic_uScriptAct_SendSignalBool_signalName_100, logic_uScriptAct_SendSignalBool_signalData_100);
        // A false Out ends this path here, and nothing further runs for this signal.
        bool bResult = (bool)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_100.Out;
        if (bResult == true)
        {
            Relay_In_129();
        }
    }
    
    /// <summary>
    /// Start-up step, reached from Relay_uScriptStart_151. It creates a new GameObject named
    /// local_126_System_String at logic_uScriptAct_CreateGameObject_Location_103 and stores it as
    /// the allocation iterator. It then moves the counting-loop handlers onto that object before
    /// continuing to Relay_In_65.
    /// </summary>
    private void Relay_In_103()
    {
        {
            // Only the name is set here; the location keeps whatever value the field already
            // holds.
            logic_uScriptAct_CreateGameObject_Name_103 = local_126_System_String;
            logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_103.In(logic_uScriptAct_CreateGameObject_Name_103, logic_uScriptAct_CreateGameObject_Location_103, out logic_uScriptAct_CreateGameObject_newGameObject_103);
            local_AllocateInstanceIterator_UnityEngine_GameObject = (GameObject)logic_uScriptAct_CreateGameObject_newGameObject_103;
            // A freshly created object always differs from the cached one, so on this path the
            // handler move runs each time the node yields a new object.
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                // The old object's uScript_ForLoop must lose Instance_Iterate_115 and
                // Instance_Finally_115, or it would keep firing into this graph after the iterator
                // has been replaced.
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop previousComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != previousComponent)
                    {
                        // Delegates built from the same instance method on the same target compare
                        // equal, so -= removes the earlier subscription even though a new delegate
                        // object is built here.
                        previousComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        previousComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
                // The cache is updated before the new object is wired, so the next call compares
                // against the object that now holds the handlers.
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    // AddComponent is the fallback when the object has no loop yet, so a plain
                    // created GameObject gets one on first use.
                    if (null == component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
            }
            // The created-object result is read only after the handlers are in place, so
            // Relay_In_65 runs with the loop already wired.
            bool bResult = (bool)logic_uScriptAct_CreateGameObject_uScriptAct_CreateGameObject_103.Out;
            if (bResult == true)
            {
                Relay_In_65();
            }
        }
    }
    
    /// <summary>
    /// Equal-remainder branch of the lane choice. It draws a random int between
    /// logic_uScriptAct_SetRandomInt_Min_106 and local_LaneOffsetVal_System_Int32 into
    /// local_OffsetInt_System_Int32, then applies the sign in Relay_In_158.
    /// </summary>
    private void Relay_In_106()
    {
        {
            // The upper bound is read from local_LaneOffsetVal_System_Int32 on every call, so a
            // change to that field takes effect on the next draw.
            logic_uScriptAct_SetRandomInt_Max_106 = local_LaneOffsetVal_System_Int32;
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.In(logic_uScriptAct_SetRandomInt_Min_106, logic_uScriptAct_SetRandomInt_Max_106, out logic_uScriptAct_SetRandomInt_TargetInt_106);
            // This unsigned draw overwrites any earlier offset; Relay_In_158 then multiplies it in
            // place.
            local_OffsetInt_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_106;
            bool bResult = (bool)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_106.Out;
            if (bResult == true)
            {
                Relay_In_158();
            }
        }
    }
    
    /// <summary>
    /// Branches on whether local_71_System_Int32, the remainder left by Relay_In_156, equals
    /// logic_uScriptCon_CompareIntEquality_B_112. Equal goes to Relay_In_106 and not equal goes to
    /// Relay_In_142.
    /// </summary>
    private void Relay_In_112()
    {
        {
            logic_uScriptCon_CompareIntEquality_A_112 = local_71_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_112.In(logic_uScriptCon_CompareIntEquality_A_112, logic_uScriptCon_CompareIntEquality_B_112);
            // Both flags are read after the same comparison; EqualTo and NotEqualTo are tested
            // independently rather than as an else.
            bool bResult = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_112.EqualTo;
            bool bResult2 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_112.NotEqualTo;
            if (bResult == true)
            {
                Relay_In_106();
            }
            // Relay_In_142 differs from Relay_In_106 only in which node instance it uses and which
            // Min field it passes. Both bound the draw by local_LaneOffsetVal_System_Int32, and
            // both feed Relay_In_158.
            if (bResult2 == true)
            {
                Relay_In_142();
            }
        }
    }
    
    /// <summary>
    /// Not-equal branch of Relay_In_133. It sets local_SignVal_System_Int32 from
    /// logic_uScriptAct_SetInt_Value_113, then starts the lane-offset path at Relay_In_156.
    /// </summary>
    private void Relay_In_113()
    {
        {
            logic_uScriptAct_SetInt_uScriptAct_SetInt_113.In(logic_uScriptAct_SetInt_Value_113, out logic_uScriptAct_SetInt_Target_113);
            // The sign must be stored here before the path reaches Relay_In_158, which multiplies
            // the random offset by this value.
            local_SignVal_System_Int32 = (int)logic_uScriptAct_SetInt_Target_113;
            bool bResult = (bool)logic_uScriptAct_SetInt_uScriptAct_SetInt_113.Out;
            if (bResult == true)
            {
                Relay_In_156();
            }
        }
    }
    
    /// <summary>
    /// Runs on each step of the allocation iterator's loop. It copies the iteration count into
    /// local_Index_System_Int32 before Relay_In_0, so later nodes, such as the name concatenation
    /// in Relay_In_150, see the current index.
    /// </summary>
    private void Relay_Iterate_115()
    {
        {
            // The value comes from event_UnityEngine_GameObject_Iteration_115, which the loop
            // event handler is expected to have filled before this relay runs.
            local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_115;
            Relay_In_0();
        }
    }
    
    /// <summary>
    /// Runs when the allocation loop finishes. It stores the final iteration value in
    /// local_Index_System_Int32 and hands off to Relay_In_177.
    /// </summary>
    private void Relay_Finally_115()
    {
        {
            local_Index_System_Int32 = (int)event_UnityEngine_GameObject_Iteration_115;
            Relay_In_177();
        }
    }
    
    /// <summary>
    /// Copies local_SignalFloat_System_Single into local_Distance_System_Single through the
    /// set-float node. Nothing is chained after it, so the path ends with the stored distance.
    /// </summary>
    private void Relay_In_117()
    {
        {
            // Gathers the deactivate, activate, instance-config and allocation iterator objects
            // into one array, in that fixed order, and parents them all under
            // owner_Connection_265. It then goes on to position them in Relay_In_140. Each object
            // is first checked against its cache, so loop handlers follow any replaced object.
            List<GameObject> list = new List<GameObject>();
            // The deactivate and instance-config iterators use uScript_ForLoopGameObject, while
            // the allocation iterator uses uScript_ForLoop, so each is rewired with its own
            // component type and handler pair.
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject previousComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
            }
            list.Add((GameObject)local_DeactivateIterator_UnityEngine_GameObject);
            // The activate iterator carries no loop handlers in this method, so only its cache is
            // refreshed.
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
            list.Add((GameObject)local_ActivateIterator_UnityEngine_GameObject);
            // Instance-config handlers are Instance_Iterate_19 and Instance_Finally_19. Moving
            // them here keeps them attached only to the current object.
            if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject previousComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
            }
            list.Add((GameObject)local_InstanceConfigIterator_UnityEngine_GameObject);
            // Same allocation-iterator rewiring as in Relay_In_103. Repeating it is harmless when
            // nothing changed, because the check skips it once registered, and before that it
            // removes then re-adds, leaving a single subscription.
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop previousComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        previousComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
            }
            // The list always holds four entries, even if one of the iterator fields is null.
            list.Add((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject);
            // All four objects receive the same parent in a single node call.
            logic_uScriptAct_SetParent_Target_117 = list.ToArray();
            // The parent is owner_Connection_265, not ObjectPoolRoot; pooled instances are
            // parented separately in Relay_In_149.
            logic_uScriptAct_SetParent_Parent_117 = (GameObject)owner_Connection_265;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_117.In(logic_uScriptAct_SetParent_Target_117, logic_uScriptAct_SetParent_Parent_117);
            bool bResult = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_117.Out;
            if (bResult == true)
            {
                Relay_In_140();
            }
        }
    }
    
    /// <summary>
    /// Sends a GameObject signal named by local_NotVisible_System_String to ObjectPoolRoot, with
    /// local_Instance_UnityEngine_GameObject as its data. No relay follows, so this path ends with
    /// the send.
    /// </summary>
    private void Relay_SendSignal_118()
    {
        // The receiver rewiring runs before the send, so Instance_OnReceiveSignal_17 is attached
        // to the current ObjectPoolRoot, and detached from a replaced one, by the time the signal
        // is issued.
        if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
        {
            if (null != ObjectPoolRoot_previous)
            {
                uScript_ReceiveSignalGameObject previousComponent = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null != previousComponent)
                {
                    previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
            ObjectPoolRoot_previous = ObjectPoolRoot;
            if (null != ObjectPoolRoot)
            {
                uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                if (null == component)
                {
                    component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                }
                if (null != component)
                {
                    component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                }
            }
        }
        // The target is read after the rewiring, so a changed ObjectPoolRoot is both rewired and
        // signalled in the same call.
        logic_uScriptAct_SendSignalGameObject_objectToSignal_118 = (GameObject)ObjectPoolRoot;
        logic_uScriptAct_SendSignalGameObject_signalName_118 = (string)local_NotVisible_System_String;
        // The instance only needs its cache refreshed, since no events are hooked on it here.
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalGameObject_signalData_118 = (GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalGameObject_uScriptAct_SendSignalGameObject_118.SendSignal(logic_uScriptAct_SendSignalGameObject_objectToSignal_118, logic_uScriptAct_SendSignalGameObject_signalName_118, logic_uScriptAct_SendSignalGameObject_signalData_118);
    }
    
    /// <summary>
    /// Sets local_Distance_System_Single to the value received as local_SignalFloat_System_Single.
    /// This path ends here without chaining further.
    /// </summary>
    private void Relay_In_124()
    {
        {
            logic_uScriptAct_SetFloat_Value_124 = local_SignalFloat_System_Single;
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_124.In(logic_uScriptAct_SetFloat_Value_124, out logic_uScriptAct_SetFloat_Target_124);
            local_Distance_System_Single = (float)logic_uScriptAct_SetFloat_Target_124;
        }
    }
    
    /// <summary>
    /// Sets local_Distance_System_Single from the node's own logic_uScriptAct_SetFloat_Value_125
    /// instead of a received value. Like Relay_In_124, it does not chain further.
    /// </summary>
    private void Relay_In_125()
    {
        {
            logic_uScriptAct_SetFloat_uScriptAct_SetFloat_125.In(logic_uScriptAct_SetFloat_Value_125, out logic_uScriptAct_SetFloat_Target_125);
            local_Distance_System_Single = (float)logic_uScriptAct_SetFloat_Target_125;
        }
    }
    
    /// <summary>
    /// Sends the int signal named by local_SetLaneCount_System_String to
    /// local_Instance_UnityEngine_GameObject, carrying the current LaneCount. It then continues to
    /// Relay_SendSignal_87.
    /// </summary>
    private void Relay_SendSignal_127()
    {
        if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_127 = (GameObject)local_Instance_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_127 = (string)local_SetLaneCount_System_String;
        // LaneCount is read at send time, so the instance receives whatever count the spawner
        // holds at that moment.
        logic_uScriptAct_SendSignalInt_signalData_127 = (int)LaneCount;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_127, logic_uScriptAct_SendSignalInt_signalName_127, logic_uScriptAct_SendSignalInt_signalData_127);
        bool bResult = (bool)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_127.Out;
        if (bResult == true)
        {
            Relay_SendSignal_87();
        }
    }
    
    /// <summary>
    /// Checks whether local_SignalObj_UnityEngine_GameObject is active after the set-active signal.
    /// Only an active object continues to Relay_In_296.
    /// </summary>
    private void Relay_In_129()
    {
        {
            if (local_SignalObj_UnityEngine_GameObject_previous != local_SignalObj_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_SignalObj_UnityEngine_GameObject_previous = local_SignalObj_UnityEngine_GameObject;
            }
            logic_uScriptAct_IsActive_Target_129 = (GameObject)local_SignalObj_UnityEngine_GameObject;
            logic_uScriptAct_IsActive_uScriptAct_IsActive_129.In(logic_uScriptAct_IsActive_Target_129);
            // Only the Active output is read; an inactive object ends the path silently.
            bool bResult = (bool)logic_uScriptAct_IsActive_uScriptAct_IsActive_129.Active;
            if (bResult == true)
            {
                Relay_In_296();
            }
        }
    }
    
    /// <summary>
    /// Branches on whether local_38_System_Int32 equals logic_uScriptCon_CompareIntEquality_B_133.
    /// Equal goes to Relay_In_13; not equal sets the sign in Relay_In_113 and runs the lane-offset
    /// path.
    /// </summary>
    private void Relay_In_133()
    {
        {
            logic_uScriptCon_CompareIntEquality_A_133 = local_38_System_Int32;
            logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_133.In(logic_uScriptCon_CompareIntEquality_A_133, logic_uScriptCon_CompareIntEquality_B_133);
            // Both outputs are tested in turn after one comparison; only one can be true for a
            // given pair of ints.
            bool bResult = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_133.EqualTo;
            bool bResult2 = (bool)logic_uScriptCon_CompareIntEquality_uScriptCon_CompareIntEquality_133.NotEqualTo;
            if (bResult == true)
            {
                Relay_In_13();
            }
            if (bResult2 == true)
            {
                Relay_In_113();
            }
        }
    }
    
    /// <summary>
    /// Repositions the same four iterator objects, in the same order as Relay_In_117, using the
    /// node's position, offset and local-space fields, then continues to Relay_In_214. Because it
    /// follows Relay_In_117, the objects are already parented under owner_Connection_265, which
    /// matters when AsLocal is set.
    /// </summary>
    private void Relay_In_140()
    {
        {
            // The array is rebuilt from the fields rather than reused from Relay_In_117, so an
            // iterator replaced in between is picked up here and its handlers are moved.
            List<GameObject> list = new List<GameObject>();
            if (local_DeactivateIterator_UnityEngine_GameObject_previous != local_DeactivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_DeactivateIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject previousComponent = local_DeactivateIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
                local_DeactivateIterator_UnityEngine_GameObject_previous = local_DeactivateIterator_UnityEngine_GameObject;
                if (null != local_DeactivateIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_DeactivateIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_DeactivateIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_8);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_8);
                    }
                }
            }
            list.Add((GameObject)local_DeactivateIterator_UnityEngine_GameObject);
            if (local_ActivateIterator_UnityEngine_GameObject_previous != local_ActivateIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_ActivateIterator_UnityEngine_GameObject_previous = local_ActivateIterator_UnityEngine_GameObject;
            }
            list.Add((GameObject)local_ActivateIterator_UnityEngine_GameObject);
            if (local_InstanceConfigIterator_UnityEngine_GameObject_previous != local_InstanceConfigIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoopGameObject previousComponent = local_InstanceConfigIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoopGameObject>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        previousComponent.Finally -= new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
                local_InstanceConfigIterator_UnityEngine_GameObject_previous = local_InstanceConfigIterator_UnityEngine_GameObject;
                if (null != local_InstanceConfigIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoopGameObject component = local_InstanceConfigIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoopGameObject>();
                    if (null == component)
                    {
                        component = local_InstanceConfigIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoopGameObject>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Iterate_19);
                        component.Finally += new uScript_ForLoopGameObject.uScriptEventHandler(Instance_Finally_19);
                    }
                }
            }
            list.Add((GameObject)local_InstanceConfigIterator_UnityEngine_GameObject);
            if (local_AllocateInstanceIterator_UnityEngine_GameObject_previous != local_AllocateInstanceIterator_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject_previous)
                {
                    uScript_ForLoop previousComponent = local_AllocateInstanceIterator_UnityEngine_GameObject_previous.GetComponent<uScript_ForLoop>();
                    if (null != previousComponent)
                    {
                        previousComponent.Iterate -= new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        previousComponent.Finally -= new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
                local_AllocateInstanceIterator_UnityEngine_GameObject_previous = local_AllocateInstanceIterator_UnityEngine_GameObject;
                if (null != local_AllocateInstanceIterator_UnityEngine_GameObject)
                {
                    uScript_ForLoop component = local_AllocateInstanceIterator_UnityEngine_GameObject.GetComponent<uScript_ForLoop>();
                    if (null == component)
                    {
                        component = local_AllocateInstanceIterator_UnityEngine_GameObject.AddComponent<uScript_ForLoop>();
                    }
                    if (null != component)
                    {
                        component.Iterate += new uScript_ForLoop.uScriptEventHandler(Instance_Iterate_115);
                        component.Finally += new uScript_ForLoop.uScriptEventHandler(Instance_Finally_115);
                    }
                }
            }
            list.Add((GameObject)local_AllocateInstanceIterator_UnityEngine_GameObject);
            // Position, AsOffset and AsLocal come from node fields not set in this method, so
            // every call applies the same stored values.
            logic_uScriptAct_SetGameObjectPosition_Target_140 = list.ToArray();
            // All four objects get the same position arguments, so they end up together unless
            // AsOffset shifts each from its own place.
            logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_140.In(logic_uScriptAct_SetGameObjectPosition_Target_140, logic_uScriptAct_SetGameObjectPosition_Position_140, logic_uScriptAct_SetGameObjectPosition_AsOffset_140, logic_uScriptAct_SetGameObjectPosition_AsLocal_140);
            bool bResult = (bool)logic_uScriptAct_SetGameObjectPosition_uScriptAct_SetGameObjectPosition_140.Out;
            if (bResult == true)
            {
                Relay_In_214();
            }
        }
    }
    
    /// <summary>
    /// Sends the final lane offset to local_ObjToActivate_UnityEngine_GameObject as an int signal
    /// named by local_SetLaneIndex_System_String, then continues to Relay_In_30.
    /// </summary>
    private void Relay_SendSignal_141()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalInt_objectToSignal_141 = (GameObject)local_ObjToActivate_UnityEngine_GameObject;
        logic_uScriptAct_SendSignalInt_signalName_141 = (string)local_SetLaneIndex_System_String;
        // The value sent is the signed offset left by Relay_In_158. For example, a draw of 2 with
        // a sign of -1 is sent as -2.
        logic_uScriptAct_SendSignalInt_signalData_141 = (int)local_OffsetInt_System_Int32;
        logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_141.SendSignal(logic_uScriptAct_SendSignalInt_objectToSignal_141, logic_uScriptAct_SendSignalInt_signalName_141, logic_uScriptAct_SendSignalInt_signalData_141);
        bool bResult = (bool)logic_uScriptAct_SendSignalInt_uScriptAct_SendSignalInt_141.Out;
        if (bResult == true)
        {
            Relay_In_30();
        }
    }
    
    /// <summary>
    /// Not-equal-remainder counterpart of Relay_In_106. It draws between
    /// logic_uScriptAct_SetRandomInt_Min_142 and local_LaneOffsetVal_System_Int32 into
    /// local_OffsetInt_System_Int32, then continues to Relay_In_158.
    /// </summary>
    private void Relay_In_142()
    {
        {
            // The upper bound is shared with Relay_In_106, so both branches are limited by the
            // same lane offset value.
            logic_uScriptAct_SetRandomInt_Max_142 = local_LaneOffsetVal_System_Int32;
            logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_142.In(logic_uScriptAct_SetRandomInt_Min_142, logic_uScriptAct_SetRandomInt_Max_142, out logic_uScriptAct_SetRandomInt_TargetInt_142);
            local_OffsetInt_System_Int32 = (int)logic_uScriptAct_SetRandomInt_TargetInt_142;
            bool bResult = (bool)logic_uScriptAct_SetRandomInt_uScriptAct_SetRandomInt_142.Out;
            if (bResult == true)
            {
                Relay_In_158();
            }
        }
    }
    
    /// <summary>
    /// Sends the bool signal named by local_SetActive_System_String to
    /// local_ObjToActivate_UnityEngine_GameObject, carrying
    /// logic_uScriptAct_SendSignalBool_signalData_148, then continues to Relay_In_299.
    /// </summary>
    private void Relay_SendSignal_148()
    {
        if (local_ObjToActivate_UnityEngine_GameObject_previous != local_ObjToActivate_UnityEngine_GameObject || m_RegisteredForEvents == false)
        {
            local_ObjToActivate_UnityEngine_GameObject_previous = local_ObjToActivate_UnityEngine_GameObject;
        }
        logic_uScriptAct_SendSignalBool_objectToSignal_148 = (GameObject)local_ObjToActivate_UnityEngine_GameObject;
        // The signal name is shared with Relay_SendSignal_100; the two differ only in target
        // object, data field and follow-up relay.
        logic_uScriptAct_SendSignalBool_signalName_148 = (string)local_SetActive_System_String;
        logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.SendSignal(logic_uScriptAct_SendSignalBool_objectToSignal_148, logic_uScriptAct_SendSignalBool_signalName_148, logic_uScriptAct_SendSignalBool_signalData_148);
        bool bResult = (bool)logic_uScriptAct_SendSignalBool_uScriptAct_SendSignalBool_148.Out;
        if (bResult == true)
        {
            Relay_In_299();
        }
    }
    
    /// <summary>
    /// Parents local_Instance_UnityEngine_GameObject under ObjectPoolRoot, then continues to
    /// Relay_In_168.
    /// </summary>
    private void Relay_In_149()
    {
        {
            List<GameObject> list = new List<GameObject>();
            if (local_Instance_UnityEngine_GameObject_previous != local_Instance_UnityEngine_GameObject || m_RegisteredForEvents == false)
            {
                local_Instance_UnityEngine_GameObject_previous = local_Instance_UnityEngine_GameObject;
            }
            list.Add((GameObject)local_Instance_UnityEngine_GameObject);
            logic_uScriptAct_SetParent_Target_149 = list.ToArray();
            // ObjectPoolRoot is rewired before it is used as the parent, so its receive-signal
            // handler follows a replaced root even on this path.
            if (ObjectPoolRoot_previous != ObjectPoolRoot || m_RegisteredForEvents == false)
            {
                if (null != ObjectPoolRoot_previous)
                {
                    uScript_ReceiveSignalGameObject previousComponent = ObjectPoolRoot_previous.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null != previousComponent)
                    {
                        previousComponent.OnReceiveSignal -= new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                    }
                }
                ObjectPoolRoot_previous = ObjectPoolRoot;
                if (null != ObjectPoolRoot)
                {
                    uScript_ReceiveSignalGameObject component = ObjectPoolRoot.GetComponent<uScript_ReceiveSignalGameObject>();
                    if (null == component)
                    {
                        component = ObjectPoolRoot.AddComponent<uScript_ReceiveSignalGameObject>();
                    }
                    if (null != component)
                    {
                        component.OnReceiveSignal += new uScript_ReceiveSignalGameObject.uScriptEventHandler(Instance_OnReceiveSignal_17);
                    }
                }
            }
            // The parent is read after the rewiring, so the instance goes under the current root.
            logic_uScriptAct_SetParent_Parent_149 = (GameObject)ObjectPoolRoot;
            logic_uScriptAct_SetParent_uScriptAct_SetParent_149.In(logic_uScriptAct_SetParent_Target_149, logic_uScriptAct_SetParent_Parent_149);
            bool bResult = (bool)logic_uScriptAct_SetParent_uScriptAct_SetParent_149.Out;
            if (bResult == true)
            {
                Relay_In_168();
            }
        }
    }
    
    /// <summary>
    /// Joins local_InstanceName_System_String and local_Index_System_Int32 with
    /// logic_uScriptAct_Concatenate_Separator_150, writes the result back into the name, then
    /// continues to Relay_In_63.
    /// </summary>
    private void Relay_In_150()
    {
        {
            List<object> list = new List<object>();
            list.Add((object)local_InstanceName_System_String);
            logic_uScriptAct_Concatenate_A_150 = list.ToArray();
            List<object> list2 = new List<object>();
            // The index is boxed as an object, because the concatenate node takes object arrays
            // for both inputs.
            list2.Add((object)local_Index_System_Int32);
            logic_uScriptAct_Concatenate_B_150 = list2.ToArray();
            logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.In(logic_uScriptAct_Concatenate_A_150, logic_uScriptAct_Concatenate_B_150, logic_uScriptAct_Concatenate_Separator_150, out logic_uScriptAct_Concatenate_Result_150);
            // The result replaces the name it was built from, so a second pass starts from the
            // joined name and appends another index to it.
            local_InstanceName_System_String = (string)logic_uScriptAct_Concatenate_Result_150;
            bool bResult = (bool)logic_uScriptAct_Concatenate_uScriptAct_Concatenate_150.Out;
            if (bResult == true)
            {
                Relay_In_63();
            }
        }
    }
    
    /// <summary>
    /// Entry point at graph start. Allocation begins here by creating the iterator object in
    /// Relay_In_103.
    /// </summary>
    private void Relay_uScriptStart_151()
    {
        {
            Relay_In_103();
        }
    }
    
    /// <summary>
    /// Nothing is attached to late start, so this relay has no effect.
    /// </summary>
    private void Relay_uScriptLateStart_151()
    {
    }
    
    /// <summary>
    /// Computes LaneCount modulo logic_uScriptAct_ModulusInt_B_156 into local_71_System_Int32, then
    /// continues to the comparison in Relay_In_112.
    /// </summary>
    private void Relay_In_156()
    {
        {
            logic_uScriptAct_ModulusInt_A_156 = LaneCount;
            logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_156.In(logic_uScriptAct_ModulusInt_A_156, logic_uScriptAct_ModulusInt_B_156, out logic_uScriptAct_ModulusInt_IntResult_156);
            // For example, if B held 2, a LaneCount of 5 would give 1 and a LaneCount of 4 would
            // give 0. Relay_In_112 compares this remainder to decide which random branch runs.
            local_71_System_Int32 = (int)logic_uScriptAct_ModulusInt_IntResult_156;
            bool bResult = (bool)logic_uScriptAct_ModulusInt_uScriptAct_ModulusInt_156.Out;
            if (bResult == true)
            {
                Relay_In_112();
            }
        }
    }
    
    /// <summary>
    /// Multiplies local_SignVal_System_Int32 by the drawn local_OffsetInt_System_Int32 and stores
    /// the product back in the offset, then sends it in Relay_SendSignal_141.
    /// </summary>
    private void Relay_In_158()
    {
        {
            logic_uScriptAct_MultiplyTwoInts_A_158 = local_SignVal_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_B_158 = local_OffsetInt_System_Int32;
            logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_158.In(logic_uScriptAct_MultiplyTwoInts_A_158, logic_uScriptAct_MultiplyTwoInts_B_158, out logic_uScriptAct_MultiplyTwoInts_IntResult_158);
            // The offset is overwritten in place. For example, a sign of -1 and a draw of 3 leave
            // -3, which Relay_SendSignal_141 sends as the lane index.
            local_OffsetInt_System_Int32 = (int)logic_uScriptAct_MultiplyTwoInts_IntResult_158;
            bool bResult = (bool)logic_uScriptAct_MultiplyTwoInts_uScriptAct_MultiplyTwoInts_158.Out;
            if (bResult == true)
            {
                Relay_SendSignal_141();
            }
        }
    }
}
